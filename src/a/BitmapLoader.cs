using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace a
{
	static class BitmapLoader
	{
		/// <summary>
		/// Seconds of arc in one radian, 180 × 3600 / π ≈ 206264.806; 1 radian × this gives
		/// 206264.806″.
		/// </summary>
		public const double variableCache = 206264.80624709636;

		[DllImport("DinamicLibrary.dll")]
		static extern SymbolAttribute TransversMercator_FromLatLong_c(double latC, double longC, double hstC, double phi, double lambda, double alpha, double height, DeviceSite fromSystem, string StrResource);

		[DllImport("DinamicLibrary.dll")]
		static extern SymbolAttribute TransversMercator_FromLatLongFE_c(double latC, double longC, double hstC, double phi, double lambda, double alpha, double height, DeviceSite fromSystem, string StrResource, SymbolAttribute FE);

		[DllImport("DinamicLibrary.dll")]
		static extern SymbolAttribute Mercator_FromLatLong_c(double latC, double longC, double hstC, double phi, double lambda, double alpha, double height, DeviceSite fromSystem, string StrResource);

		//Трансверсальная Меркатора (S = х, Z = у)
		[DllImport("DinamicLibrary.dll")]
		static extern SymbolAttribute TransversMercator_FromXYZ_c(double latC, double longC, double hstC, double S, double Z, double M, double usl_X, DeviceSite fromSystem, string StrResource);

		//Меркатора (S = х, Z = у)
		[DllImport("DinamicLibrary.dll", EntryPoint = "Mercator_FromXYZ_c")]
		public static extern SymbolAttribute AttachReference(double latC, double longC, double hstC, double S, double Z, double M, double usl_X, DeviceSite fromSystem, string StrResource);

		//Предварительное вычисление параметров преобразований Бурза - Вольфа
		[DllImport("DinamicLibrary.dll")]
		static extern SymbolAttribute getBursa_c(DeviceSite system_in, DeviceSite system_out, SymbolAttribute fe_in, string StrResource);

		//преобразование из одной системы в другую по формулам Бурза - Вольфа
		[DllImport("DinamicLibrary.dll")]
		static extern void SearchLLongFromLLong_c(ref double BB_out, ref double LL_out, double H_in, string StrResource);

		//преобразование из одной системы в другую при известных параметрах a и f
		[DllImport("DinamicLibrary.dll")]
		static extern void SearchLLong_c(ref double BB_in, ref double LL_in, double H_in, string StrResource);

		//преобразование из одной системы в другую при известных параметрах a и f
		[DllImport("DinamicLibrary.dll")]
		static extern SymbolAttribute getMolodensky_c(DeviceSite system_in, DeviceSite system_out, SymbolAttribute fe_in, string StrResource);

		/// <summary>
		/// Projects a geographic point with transverse Mercator about the given zone centre.
		/// </summary>
		public static SymbolEditor OpenStore(double latC, double longC, double hstC, double phi, double lambda, double alpha, double height, TextFileProvider fromSystem)
		{
			SymbolAttribute attribute = TransversMercator_FromLatLong_c(latC, longC, hstC, phi, lambda, alpha, height, fromSystem.OpenStore(), MenuStream.variableCache);
			SymbolEditor result = new SymbolEditor(attribute);
			return result;
		}

		/// <summary>
		/// The same projection, with fe passed to the native routine as the false easting.
		/// </summary>
		public static SymbolEditor OpenStore(double latC, double longC, double hstC, double phi, double lambda, double alpha, double height, TextFileProvider fromSystem, SymbolEditor fe)
		{
			SymbolAttribute attribute = TransversMercator_FromLatLongFE_c(latC, longC, hstC, phi, lambda, alpha, height, fromSystem.OpenStore(), MenuStream.variableCache, fe.OpenStore());
			SymbolEditor result = new SymbolEditor(attribute);
			return result;
		}

		/// <summary>
		/// Mercator projection. lambda is taken by ref but not written back.
		/// </summary>
		public static SymbolEditor OpenStore(double latC, double longC, double hstC, double phi, ref double lambda, double alpha, double height, TextFileProvider fromSystem)
		{
			SymbolAttribute attribute = Mercator_FromLatLong_c(latC, longC, hstC, phi, lambda, alpha, height, fromSystem.OpenStore(), MenuStream.variableCache);
			SymbolEditor result = new SymbolEditor(attribute);
			return result;
		}

		/// <summary>
		/// Inverse transverse Mercator from plane coordinates to geographic.
		/// </summary>
		public static ControlLoader ahd(double latC, double longC, double hstC, double S, ref double Z, double M, double usl_X, TextFileProvider fromSystem)
		{
			SymbolAttribute attribute = TransversMercator_FromXYZ_c(latC, longC, hstC, S, Z, M, usl_X, fromSystem.OpenStore(), MenuStream.variableCache);
			ControlLoader result = new ControlLoader(attribute);
			return result;
		}

		/// <summary>
		/// Inverse Mercator from plane coordinates to geographic.
		/// </summary>
		public static ControlLoader DetachImage(double latC, double longC, double hstC, double S, ref double Z, double M, double usl_X, TextFileProvider fromSystem)
		{
			SymbolAttribute attribute = AttachReference(latC, longC, hstC, S, Z, M, usl_X, fromSystem.OpenStore(), MenuStream.variableCache);
			ControlLoader result = new ControlLoader(attribute);
			return result;
		}

		/// <summary>
		/// Reports only whether MenuStream.aja accepts the text. The parsed value is discarded, and
		/// any exception produces the second flag.
		/// </summary>
		public static Boolean OpenStore(string text)
		{
			try
			{
				double value = MenuStream.aja(text);
				return ComponentSet.OpenStore(6240) != 0;
			}
			catch
			{
				return ComponentSet.OpenStore(6244) != 0;
			}
		}

		/// <summary>
		/// Shifts latitude and longitude in place using the Bursa–Wolf parameters the native
		/// library already holds.
		/// </summary>
		internal static void OpenStore(ref double latitude, ref double longitude, double height)
		{
			SearchLLongFromLLong_c(ref latitude, ref longitude, height, MenuStream.variableCache);
		}

		internal static void DetachImage(ref double latitude, ref double longitude, double height)
		{
			SearchLLong_c(ref latitude, ref longitude, height, MenuStream.variableCache);
		}

		/// <summary>
		/// Bursa–Wolf datum shift of point from systemIn to systemOut.
		/// </summary>
		public static ControlLoader OpenStore(TextFileProvider systemIn, TextFileProvider systemOut, ControlLoader point)
		{
			SymbolAttribute attribute = getBursa_c(systemIn.OpenStore(), systemOut.OpenStore(), point.OpenStore(), MenuStream.variableCache);
			ControlLoader result = new ControlLoader(attribute);
			// Carries adn over from the input point. The result is built only from what the native
			// call returns.
			result.adn = point.adn;
			return result;
		}

		/// <summary>
		/// Molodensky datum shift of point from systemIn to systemOut.
		/// </summary>
		public static ControlLoader DetachImage(TextFileProvider systemIn, TextFileProvider systemOut, ControlLoader point)
		{
			SymbolAttribute attribute = getMolodensky_c(systemIn.OpenStore(), systemOut.OpenStore(), point.OpenStore(), MenuStream.variableCache);
			ControlLoader result = new ControlLoader(attribute);
			result.adn = point.adn;
			return result;
		}

		/// <summary>
		/// Converts a plane point from one zone to another. It inverse-projects in the source zone,
		/// shifts sourceSystem to CommandStack.ua and then to targetSystem, and projects again in
		/// the target zone. Any exception is shown in a dialog, and an empty SymbolEditor is
		/// returned instead of being thrown.
		/// </summary>
		internal static SymbolEditor OpenStore(string xText, string yText, string heightText, CommandDictionary sourceZone, CommandDictionary targetZone, TextFileProvider sourceSystem, TextFileProvider targetSystem)
		{
			try
			{
				QueueList zoneData = (QueueList)sourceZone.ds;
				double centerLat = UpdateProject(zoneData.variableCache);
				double centerLong = UpdateProject(zoneData.pathMap);
				double zoneHeight = zoneData.namesList;
				double zoneParam = zoneData.urlHandle;
				double zoneExtra = zoneData.outputAvailable;
				double x = MenuStream.aja(xText);
				double y = MenuStream.aja(yText);
				//Перед этим - проверка на пустую строку
				double height = ComponentSet.age(6248);
				// Keeps the default height unless the height text parses.
				if (OpenStore(heightText))
				{

					height = MenuStream.aja(heightText);
				}
				ControlLoader projected = new ControlLoader();
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					// The parsed y goes in as M and x as usl_X. Swapping them transposes the
					// point. ahd passes Z to the native call by value, so zoneExtra is unchanged
					// afterwards.
					projected = ahd(centerLat, centerLong, zoneHeight, zoneParam, ref zoneExtra, y, x, sourceSystem);
				}
				else if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(15838)))
				{
					projected = DetachImage(centerLat, centerLong, zoneHeight, zoneParam, ref zoneExtra, y, x, sourceSystem);
				}
				projected.urlHandle = height;
				ControlLoader converted = projected;
				// A datum shift is applied only for this zone kind. For the other kind, projected
				// is passed on unchanged. The da.dw flag chooses Bursa–Wolf or Molodensky.
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					// The first leg always goes into CommandStack.ua. The second leg, below,
					// leaves it for targetSystem, so both systems are converted through that
					// common system.
					if (sourceSystem.da.dw == ComponentSet.OpenStore(6256))
					{
						converted = OpenStore(sourceSystem, CommandStack.ua, projected);
					}
					else
					{
						converted = DetachImage(sourceSystem, CommandStack.ua, projected);
					}
				}
				// From here centerLat and centerLong hold the shifted point, not the zone centre.
				centerLat = converted.variableCache;
				centerLong = converted.pathMap;
				// The target height is parsed again from the same text, so it replaces the height
				// the shift produced.
				double targetHeight = ComponentSet.age(6260);
				if (OpenStore(heightText))
				{
					targetHeight = MenuStream.aja(heightText);
				}
				ControlLoader geographic, targetGeographic;
				SymbolEditor result;
				ControlLoader point = new ControlLoader();
				point.variableCache = centerLat;
				point.pathMap = centerLong;
				point.urlHandle = targetHeight;
				geographic = point;
				zoneData = (QueueList)targetZone.ds;
				targetGeographic = geographic;
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					if (targetSystem.da.dw == ComponentSet.OpenStore(6268))
					{
						targetGeographic = OpenStore(CommandStack.ua, targetSystem, geographic);
					}
					else
					{
						targetGeographic = DetachImage(CommandStack.ua, targetSystem, geographic);
					}
				}
				// These reload the target zone's parameters. centerLat and centerLong were
				// overwritten above with the converted coordinates, so the values from the source
				// zone must not be reused.
				centerLat = UpdateProject(zoneData.variableCache);
				centerLong = UpdateProject(zoneData.pathMap);
				zoneHeight = zoneData.namesList;
				zoneParam = zoneData.urlHandle;
				zoneExtra = zoneData.outputAvailable;
				result = new SymbolEditor();
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					result = OpenStore(centerLat, centerLong, zoneHeight, zoneParam, zoneExtra, targetGeographic.variableCache, targetGeographic.pathMap, targetSystem);
				}
				else if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(15838)))
				{
					result = OpenStore(centerLat, centerLong, zoneHeight, zoneParam, ref zoneExtra, targetGeographic.variableCache, targetGeographic.pathMap, targetSystem);
				}
				// The height comes from the shifted geographic point, not from the projection
				// result.
				result.urlHandle = targetGeographic.urlHandle;
				return result;
			}
			catch (Exception ex)
			{
				DialogResult dialogResult = ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
				return new SymbolEditor();
			}
		}

		//Перевод из LLH и XYZ.Обратно в LLXY
		internal static SymbolEditor OpenStore(string latText, string longText, string heightText, CommandDictionary zone, TextFileProvider sourceSystem, TextFileProvider targetSystem)
		{
			// Converts geographic text to a plane point in zone. The latitude and longitude are
			// converted with UpdateProject first, then shifted only when the zone kind needs it.
			try
			{
				double latitude = MenuStream.aja(latText);
				latitude = UpdateProject(latitude);
				double longitude = MenuStream.aja(longText);
				longitude = UpdateProject(longitude);
				double height = ComponentSet.age(6272);
				if (OpenStore(heightText))
				{

					height = MenuStream.aja(heightText);
				}
				ControlLoader point;
				QueueList zoneData;
				ControlLoader converted;
				double zoneHeight, zoneParam, zoneExtra;
				SymbolEditor result;
				ControlLoader created = new ControlLoader();
				created.variableCache = latitude;
				created.pathMap = longitude;
				created.urlHandle = height;
				point = created;
				zoneData = (QueueList)zone.ds;
				converted = point;
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					if (targetSystem.da.dw == ComponentSet.OpenStore(6280))
					{
						converted = OpenStore(sourceSystem, targetSystem, point);
					}
					else
					{
						converted = DetachImage(sourceSystem, targetSystem, point);
					}
				}
				latitude = UpdateProject(zoneData.variableCache);
				longitude = UpdateProject(zoneData.pathMap);
				zoneHeight = zoneData.namesList;
				zoneParam = zoneData.urlHandle;
				zoneExtra = zoneData.outputAvailable;
				result = new SymbolEditor();
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					result = OpenStore(latitude, longitude, zoneHeight, zoneParam, zoneExtra, converted.variableCache, converted.pathMap, targetSystem);
				}
				else if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(15838)))
				{
					result = OpenStore(latitude, longitude, zoneHeight, zoneParam, ref zoneExtra, converted.variableCache, converted.pathMap, targetSystem);
				}
				result.urlHandle = converted.urlHandle;
				return result;
			}
			catch (Exception ex)
			{
				DialogResult dialogResult = ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
				return new SymbolEditor();
			}
		}

		//Перевод из из XYZ в LLH и LLXY 
		internal static ControlLoader ahg(string xText, string yText, string heightText, CommandDictionary zone, TextFileProvider sourceSystem, TextFileProvider targetSystem)
		{
			// Converts plane text in zone to a geographic point in targetSystem. Here the shift
			// goes directly from sourceSystem to targetSystem, with no common system in between.
			try
			{
				QueueList zoneData = (QueueList)zone.ds;
				double centerLat = UpdateProject(zoneData.variableCache);
				double centerLong = UpdateProject(zoneData.pathMap);
				double zoneHeight = zoneData.namesList;
				double zoneParam = zoneData.urlHandle;
				double zoneExtra = zoneData.outputAvailable;
				double x = MenuStream.aja(xText);
				double y = MenuStream.aja(yText);
				//Перед этим - проверка на пустую строку
				double height = ComponentSet.age(6284);
				if (OpenStore(heightText))
				{

					height = MenuStream.aja(heightText);
				}
				ControlLoader projected = new ControlLoader();
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					projected = ahd(centerLat, centerLong, zoneHeight, zoneParam, ref zoneExtra, y, x, sourceSystem);
				}
				else if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(15838)))
				{
					projected = DetachImage(centerLat, centerLong, zoneHeight, zoneParam, ref zoneExtra, y, x, sourceSystem);
				}
				projected.urlHandle = height;
				ControlLoader result = projected;
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					if (sourceSystem.da.dw == ComponentSet.OpenStore(6292))
					{
						result = OpenStore(sourceSystem, targetSystem, projected);
					}
					else
					{
						result = DetachImage(sourceSystem, targetSystem, projected);
					}
				}
				return result;
			}
			catch (Exception ex)
			{
				DialogResult dialogResult = ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
				return new ControlLoader();
			}
		}

		/// <summary>
		/// Converts a geographic point between systems. It always uses Bursa–Wolf and never checks
		/// a zone kind.
		/// </summary>
		internal static ControlLoader OpenStore(string latText, string longText, string heightText, TextFileProvider sourceSystem, TextFileProvider targetSystem)
		{
			try
			{
				double latitude = MenuStream.aja(latText);
				latitude = UpdateProject(latitude);
				double longitude = MenuStream.aja(longText);
				longitude = UpdateProject(longitude);
				double height = ComponentSet.age(6296);
				if (OpenStore(heightText))
				{

					height = MenuStream.aja(heightText);
				}
				ControlLoader point, result;
				ControlLoader created = new ControlLoader();
				created.variableCache = latitude;
				created.pathMap = longitude;
				created.urlHandle = height;
				point = created;
				result = OpenStore(sourceSystem, targetSystem, point);
				return result;
			}
			catch (Exception ex)
			{
				DialogResult dialogResult = ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
				return new ControlLoader();
			}
		}

		/// <summary>
		/// Parses degree–minute–second text. Text that is empty once the separator is removed
		/// returns a default. Otherwise it checks the part count, the hemisphere marker, that each
		/// numeric part parses, and the range. Invalid text shows a message and returns a fallback
		/// value.
		/// </summary>
		public static double OpenStore(Boolean isLatitude, String text)
		{
			if (TemplateStream.OpenStore(FormSet.OpenStore(text, StreamSite.OpenStore(217), ""), ""))
			{
				return ComponentSet.age(6304);
			}
			double value = ComponentSet.age(6312);
			String[] parts = NodeEditor.OpenStore(text, StreamSite.OpenStore(217).ToArray(), (StringSplitOptions)ComponentSet.OpenStore(6320));
			// When one of these markers is found, that part is rewritten first, so the checks
			// below see the rewritten part.
			if (TemplateStream.OpenStore(parts[ComponentSet.OpenStore(6324)], StreamSite.OpenStore(12647)) || TemplateStream.OpenStore(parts[ComponentSet.OpenStore(6328)], StreamSite.OpenStore(12650)) || TemplateStream.OpenStore(parts[ComponentSet.OpenStore(6332)], StreamSite.OpenStore(10186)) || TemplateStream.OpenStore(parts[ComponentSet.OpenStore(6336)], StreamSite.OpenStore(12650)))
			{
				parts[ComponentSet.OpenStore(6340)] = ViewAttribute.OpenStore(parts[ComponentSet.OpenStore(6344)]);
			}
			Boolean valid;
			if (isLatitude)
			{
				valid = parts.Length == ComponentSet.OpenStore(6348) && (!AssemblySite.OpenStore(parts[ComponentSet.OpenStore(6352)], StreamSite.OpenStore(15841)) || !AssemblySite.OpenStore(parts[ComponentSet.OpenStore(6356)], StreamSite.OpenStore(15844))) && OpenStore(parts[ComponentSet.OpenStore(6360)]) && OpenStore(parts[ComponentSet.OpenStore(6364)]) && OpenStore(parts[ComponentSet.OpenStore(6368)]);
				if (valid)
				{
					value = ahe(text);
					valid = !(value > ComponentSet.age(6372) || value < ComponentSet.age(6380));
				}
			}
			else
			{
				valid = parts.Length == ComponentSet.OpenStore(6388) && (!AssemblySite.OpenStore(parts[ComponentSet.OpenStore(6392)], StreamSite.OpenStore(15847)) || !AssemblySite.OpenStore(parts[ComponentSet.OpenStore(6396)], StreamSite.OpenStore(15850))) && OpenStore(parts[ComponentSet.OpenStore(6400)]) && OpenStore(parts[ComponentSet.OpenStore(6404)]) && OpenStore(parts[ComponentSet.OpenStore(6408)]);
				if (valid)
				{
					value = ahe(text);
					valid = !(value > ComponentSet.age(6412) || value < ComponentSet.age(6420));
				}
			}
			if (valid)
			{
				// The value is negated only when the checked part matches both the latitude marker
				// and the longitude marker tested above.
				if (AssemblySite.OpenStore(parts[ComponentSet.OpenStore(6428)], StreamSite.OpenStore(15841)) && AssemblySite.OpenStore(parts[ComponentSet.OpenStore(6432)], StreamSite.OpenStore(15847)))
				{
					return -value;
				}
				else
				{
					return value;
				}
			}
			if (isLatitude)
			{
				DialogResult latitudeResult = ComponentConverter.OpenStore(StreamSite.OpenStore(15853));
			}
			else
			{
				DialogResult longitudeResult = ComponentConverter.OpenStore(StreamSite.OpenStore(15902));
			}
			return ComponentSet.age(6436);
		}

		//Перевод D.MS в Decimal D
		public static double ahe(String text)
		{
			// Parts are read by position. Text with fewer parts than the highest index read throws
			// IndexOutOfRangeException.
			String[] parts = NodeEditor.OpenStore(text, StreamSite.OpenStore(217).ToArray(), (StringSplitOptions)ComponentSet.OpenStore(6444));
			return MenuStream.aja(parts[ComponentSet.OpenStore(6448)]) + MenuStream.aja(parts[ComponentSet.OpenStore(6452)]) / ComponentSet.age(6456) + MenuStream.aja(parts[ComponentSet.OpenStore(6464)]) / ComponentSet.age(6468);
		}

		//Перевод Decimal D в D.MS
		public static String DetachImage(Boolean isLatitude, double value, Boolean inDegrees = true)
		{
			// The hemisphere prefix is chosen from the sign of value before any scaling.
			String text = "";
			if (isLatitude)
			{
				if (value >= ComponentSet.age(6476))
				{
					text = StreamSite.OpenStore(15953);
				}
				else
				{
					text = StreamSite.OpenStore(15958);
				}
			}
			else if (value >= ComponentSet.age(6484))
			{
				text = StreamSite.OpenStore(15963);
			}
			else
			{
				text = StreamSite.OpenStore(15968);
			}
			double factor = ComponentSet.age(6492);
			// inDegrees switches the scale factor applied to value before it is split into fields.
			if (!inDegrees)
			{
				factor = ComponentSet.age(6500);
			}
			//получаем значение
			double total = ReferenceAttribute.OpenStore(value * factor);
			//преобразуем в градусы
			double degrees = NodeList.OpenStore(total / ComponentSet.age(6508));
			total -= degrees * ComponentSet.age(6516);
			//преобразуем в минуты
			double minutes = NodeList.OpenStore(total / ComponentSet.age(6524));
			// This handles the same kind of overflow one field higher, after truncation.
			if (minutes >= ComponentSet.age(6532))
			{
				minutes -= ComponentSet.age(6540);
				degrees += ComponentSet.age(6548);
			}
			total -= minutes * ComponentSet.age(6556);
			//преобразуем в секунды
			double seconds = PackageScope.OpenStore(total, ComponentSet.OpenStore(6564));
			// Rounding can push seconds to a full minute. The carry moves into minutes and then
			// into degrees, so neither field reaches its limit.
			if (seconds >= ComponentSet.age(6568))
			{
				seconds -= ComponentSet.age(6576);
				minutes += ComponentSet.age(6584);
				if (minutes >= ComponentSet.age(6592))
				{
					minutes -= ComponentSet.age(6600);
					degrees += ComponentSet.age(6608);
				}
			}
			String prefix = text;
			String[] parts = new String[ComponentSet.OpenStore(6616)];
			parts[ComponentSet.OpenStore(6620)] = prefix;
			parts[ComponentSet.OpenStore(6624)] = FunctionToken.OpenStore(ref degrees, StreamSite.OpenStore(15973));
			parts[ComponentSet.OpenStore(6628)] = StreamSite.OpenStore(217);
			parts[ComponentSet.OpenStore(6632)] = FunctionToken.OpenStore(ref minutes, StreamSite.OpenStore(15973));
			parts[ComponentSet.OpenStore(6636)] = StreamSite.OpenStore(217);
			parts[ComponentSet.OpenStore(6640)] = FunctionToken.OpenStore(ref seconds, StreamSite.OpenStore(15978));
			text = TextFileEventArgs.OpenStore(parts);
			return TextFileAttribute.OpenStore(text);
		}

		/// <summary>
		/// Splits text into fields at the separator character, but not while quoted is set. The
		/// toggling character switches quoted.
		/// </summary>
		public static String[] ahf(String text)
		{
			List<String> items = IconLayout.OpenStore();
			String current = "";
			Boolean quoted = ComponentSet.OpenStore(6644) != 0;
			Boolean complete = ComponentSet.OpenStore(6648) != 0;
			int index = ComponentSet.OpenStore(6652);
			while (index < DialogProvider.OpenStore(text))
			{
				char symbol = StubToken.OpenStore(text, index);
				// The last character also ends a field. It is appended first, because the loop
				// stops after it.
				if (symbol == ComponentSet.OpenStore(6656) && !quoted || index == DialogProvider.OpenStore(text) - ComponentSet.OpenStore(6660))
				{
					if (index == DialogProvider.OpenStore(text) - ComponentSet.OpenStore(6664))
					{
						current = DiskEditor.OpenStore(current, StubToken.OpenStore(text, index));
					}
					complete = ComponentSet.OpenStore(6668) != 0;
				}
				else if (symbol == ComponentSet.OpenStore(6672))
				{
					quoted = quoted == (ComponentSet.OpenStore(6676) != 0);
				}

				if (complete && !quoted)
				{
					DomainSettings.OpenStore(items, current);
					complete = complete == (ComponentSet.OpenStore(6680) != 0);
					current = "";
				}
				else if (symbol != ComponentSet.OpenStore(6684) && (!TemplateStream.OpenStore(current, "") || symbol != ComponentSet.OpenStore(6688)))
				{
					current = DiskEditor.OpenStore(current, symbol);
				}

				index += ComponentSet.OpenStore(6692);
			}
			return MenuList.OpenStore(items);
		}

		/// <summary>
		/// Every latitude, longitude and zone centre goes through this before it reaches the native
		/// routines.
		/// </summary>
		public static double UpdateProject(double value)
		{
			return value * ComponentSet.age(6696) / ComponentSet.age(6704);
		}

		public static double AttachReference(double value)
		{
			return SelectionInvoker.OpenStore((ComponentSet.age(6712) + value) / (ComponentSet.age(6720) - value)) / ComponentSet.age(6728);
		}

		public static double SortTemplate(double value)
		{
			return SelectionInvoker.OpenStore(value + FunctionLayout.OpenStore(value * value + ComponentSet.age(6736)));
		}

		public static double RegisterPage(double value)
		{
			return SelectionInvoker.OpenStore(value + FunctionLayout.OpenStore(value * value - ComponentSet.age(6744)));
		}

		//Перевод Decimal D в D.MSS
		public static String DetachImage(double value, Boolean inDegrees = true)
		{
			String text = "";
			//Если надо - преобразуем в секунды
			double factor = ComponentSet.age(6752);
			if (!inDegrees)
			{
				factor = ComponentSet.age(6760);
			}
			//получаем значение
			double total = ReferenceAttribute.OpenStore(value * factor);
			//преобразуем в градусы
			double degrees = NodeList.OpenStore(total / ComponentSet.age(6768));
			total -= degrees * ComponentSet.age(6776);
			//преобразуем в минуты
			double minutes = NodeList.OpenStore(total / ComponentSet.age(6784));
			if (minutes >= ComponentSet.age(6792))
			{
				minutes -= ComponentSet.age(6800);
				degrees += ComponentSet.age(6808);
			}
			total -= minutes * ComponentSet.age(6816);

			//преобразуем в секунды
			double seconds = PackageScope.OpenStore(total, ComponentSet.OpenStore(6824));
			if (seconds >= ComponentSet.age(6828))
			{
				seconds -= ComponentSet.age(6836);
				minutes += ComponentSet.age(6844);
				if (minutes >= ComponentSet.age(6852))
				{
					minutes -= ComponentSet.age(6860);
					degrees += ComponentSet.age(6868);
				}
			}
			// There is no hemisphere prefix here. A negative value gets a sign prefix instead.
			if (value < ComponentSet.age(6876))
			{
				text = AddinList.OpenStore(text, StreamSite.OpenStore(15989));
			}
			String prefix = text;
			String[] parts = new String[ComponentSet.OpenStore(6884)];
			parts[ComponentSet.OpenStore(6888)] = prefix;
			parts[ComponentSet.OpenStore(6892)] = FunctionToken.OpenStore(ref degrees, StreamSite.OpenStore(15973));
			parts[ComponentSet.OpenStore(6896)] = StreamSite.OpenStore(217);
			parts[ComponentSet.OpenStore(6900)] = FunctionToken.OpenStore(ref minutes, StreamSite.OpenStore(15973));
			parts[ComponentSet.OpenStore(6904)] = StreamSite.OpenStore(217);
			parts[ComponentSet.OpenStore(6908)] = FunctionToken.OpenStore(ref seconds, StreamSite.OpenStore(15978));
			text = TextFileEventArgs.OpenStore(parts);
			return TextFileAttribute.OpenStore(text);
		}

		//Перевод из из XYZ в LLH и LLXY 
		internal static SymbolEditor OpenStore(string latText, string longText, string heightText, CommandDictionary zone, TextFileProvider sourceSystem, TextFileProvider targetSystem, SymbolEditor fe)
		{
			// Unlike the other overloads, this one does not look at the zone kind before
			// projecting, and it passes fe through as the false easting.
			try
			{
				double latitude = MenuStream.aja(latText);
				latitude = UpdateProject(latitude);
				double longitude = MenuStream.aja(longText);
				longitude = UpdateProject(longitude);
				double height = ComponentSet.age(6912);
				if (OpenStore(heightText))
				{

					height = MenuStream.aja(heightText);
				}
				ControlLoader point;
				QueueList zoneData;
				ControlLoader converted;
				double zoneHeight, zoneParam, zoneExtra;
				SymbolEditor result;
				ControlLoader created = new ControlLoader();
				created.variableCache = latitude;
				created.pathMap = longitude;
				created.urlHandle = height;
				point = created;
				zoneData = (QueueList)zone.ds;
				converted = point;
				if (TemplateStream.OpenStore(zoneData.cy, StreamSite.OpenStore(8946)))
				{
					if (targetSystem.da.dw == ComponentSet.OpenStore(6920))
					{
						converted = OpenStore(sourceSystem, targetSystem, point);
					}
					else
					{
						converted = DetachImage(sourceSystem, targetSystem, point);
					}
				}
				latitude = UpdateProject(zoneData.variableCache);
				longitude = UpdateProject(zoneData.pathMap);
				zoneHeight = zoneData.namesList;
				zoneParam = zoneData.urlHandle;
				zoneExtra = zoneData.outputAvailable;
				result = new SymbolEditor();
				// Вычисление всегда по Гауссу!!!
				result = OpenStore(latitude, longitude, zoneHeight, zoneParam, zoneExtra, converted.variableCache, converted.pathMap, targetSystem, fe);
				result.urlHandle = converted.urlHandle;
				return result;
			}
			catch (Exception ex)
			{
				DialogResult dialogResult = ComponentConverter.OpenStore(StoreResolver.OpenStore(ex));
				return new SymbolEditor();
			}
		}

		//Если необходимо - требует M и Shear
		internal static double OpenStore(double value, TextFileProvider sourceSystem, TextFileProvider targetSystem, CommandDictionary zone, List<DeviceConverter> planeItems, List<DeviceConverter> geoItems)
		{
			// Finds the largest offset of flagged contour points. Each geo point with its adz and
			// adm flags set is paired with the plane point at the same item, contour and point
			// index. The plane point is projected through workZone with geoPoint as the false
			// easting, the mean of all results is taken, and the biggest signed deviation from
			// that mean on each axis is combined into one value.
			CommandDictionary workZone = new CommandDictionary("", "", "", ComponentSet.OpenStore(6924), null, ComponentSet.OpenStore(6928));
			workZone.dr = ComponentSet.OpenStore(6932);
			QueueList zoneData = (QueueList)zone.ds;
			// This writes value into the zone data that workZone then uses, so every point below
			// is projected with this pathMap.
			zoneData.pathMap = value;
			workZone.ds = zoneData;
			List<double> secondValues = PageContext.OpenStore();
			List<double> firstValues = PageContext.OpenStore();
			double firstSum = ComponentSet.age(6936);
			double secondSum = ComponentSet.age(6944);
			int count = ComponentSet.OpenStore(6952);
			int itemIndex = ComponentSet.OpenStore(6956);
			DeviceConverter item;
			int contourIndex;
			ResourceDictionary contour;
			int pointIndex;
			ControlLoader planePoint;
			SymbolEditor geoPoint, computed;
			double firstMax, secondMax;
			int valueIndex;
			double firstDelta, secondDelta;
			while (itemIndex < PackageLoader.OpenStore(geoItems))
			{
				item = DockingPaneResolver.OpenStore(geoItems, itemIndex);
				contourIndex = ComponentSet.OpenStore(6960);
				while (contourIndex < DeploymentProvider.OpenStore(item.ads))
				{
					contour = AssemblySettings.OpenStore(item.ads, contourIndex);
					pointIndex = ComponentSet.OpenStore(6964);
					while (pointIndex < Server.OpenStore(contour.variableCache))
					{
						if (DockingPaneResolver.OpenStore(geoItems, itemIndex).adz)
						{
							if (AssemblyManager.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(geoItems, itemIndex).ads, contourIndex).variableCache, pointIndex).adm)
							{
								if (pointIndex < Server.OpenStore(contour.variableCache))
								{
									// The contour and point index are checked against planeItems
									// separately, because its contours may be shorter than those
									// of geoItems.
									if (contourIndex < DeploymentProvider.OpenStore(DockingPaneResolver.OpenStore(planeItems, itemIndex).ads))
									{
										if (pointIndex < Server.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(planeItems, itemIndex).ads, contourIndex).variableCache))
										{
											planePoint = new ControlLoader(AssemblyManager.OpenStore(AssemblySettings.OpenStore(DockingPaneResolver.OpenStore(planeItems, itemIndex).ads, contourIndex).variableCache, pointIndex));
											geoPoint = AssemblyManager.OpenStore(contour.variableCache, pointIndex);
											double latValue = planePoint.variableCache * ComponentSet.age(6968) / ComponentSet.age(6976);
											string latText = PluginInfo.OpenStore(ref latValue);
											double longValue = planePoint.pathMap * ComponentSet.age(6984) / ComponentSet.age(6992);
											// The coordinates travel as text because this overload
											// parses strings. The empty height text stands for "no
											// height given".
											computed = OpenStore(latText, PluginInfo.OpenStore(ref longValue), "", workZone, CommandStack.ua, targetSystem, geoPoint);
											// Both lists are appended together so that the same
											// index refers to one point in each.
											ActivityOptions.OpenStore(secondValues, computed.pathMap);
											ActivityOptions.OpenStore(firstValues, computed.variableCache);
											firstSum += computed.variableCache;
											secondSum += computed.pathMap;
											count += ComponentSet.OpenStore(7000);
										}
									}
								}
							}
						}
						pointIndex += ComponentSet.OpenStore(7004);
					}
					contourIndex += ComponentSet.OpenStore(7008);
				}
				itemIndex += ComponentSet.OpenStore(7012);
			}
			//вычислили смещения
			secondSum /= AddinSite.OpenStore(secondValues);
			// Both sums are divided by the same count. This is correct only while the two lists
			// grow in step.
			firstSum /= AddinSite.OpenStore(secondValues);
			//ищем максимумы
			firstMax = ComponentSet.age(7016);
			secondMax = ComponentSet.age(7024);
			valueIndex = ComponentSet.OpenStore(7032);
			while (valueIndex < AddinSite.OpenStore(secondValues))
			{
				firstDelta = StreamHelper.OpenStore(firstValues, valueIndex) - firstSum;
				// The magnitudes are compared, but the signed delta is kept, so firstMax can be
				// negative.
				if (ReferenceAttribute.OpenStore(firstDelta) > ReferenceAttribute.OpenStore(firstMax))
				{
					firstMax = firstDelta;
				}
				secondDelta = StreamHelper.OpenStore(secondValues, valueIndex) - secondSum;
				if (ReferenceAttribute.OpenStore(secondDelta) > ReferenceAttribute.OpenStore(secondMax))
				{
					secondMax = secondDelta;
				}
				valueIndex += ComponentSet.OpenStore(7036);
			}
			return FunctionLayout.OpenStore(ConnectionToken.OpenStore(firstMax, ComponentSet.age(7040)) + ConnectionToken.OpenStore(secondMax, ComponentSet.age(7048)));
		}
	}
}
