using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Reflection;
using System.Globalization;
using System.Runtime.Versioning;
using System.Security.Policy;
using System.Runtime.CompilerServices;


namespace a
{
	/// <summary>
	/// Unpacks a resource stream. Depending on header bits, the data is DES-decrypted, then
	/// inflated, or returned as read.
	/// </summary>
	internal class ToolboxSettings
	{
	    private static readonly Object variableCache;

		private static readonly Int32 decryptBufferCapacity;
		private static readonly Int32 pathMap;

		private static readonly MemoryStream decryptBuffer = null;
		private static readonly MemoryStream inflateBuffer = null;

        /// <summary>
        /// Int32.MaxValue and Int32.MinValue mark "no fixed capacity". With those values the buffer
        /// size is taken from the stream length at unpack time.
        /// </summary>
        static ToolboxSettings()
		{
			decryptBufferCapacity = Int32.MaxValue;

			pathMap = Int32.MinValue;
			decryptBuffer = DialogLayout.OpenStore(0);
			inflateBuffer = DialogLayout.OpenStore(0);
			variableCache = PaneManager.OpenStore();
		}
		
		
		private static string GetShortName(Assembly assembly) 
		{
			string result = ReferenceLoader.OpenStore(assembly);
			int pos = ToolboxHelper.OpenStore(result, ',');
			if (pos >= 0)
				result = MenuInfo.OpenStore(result, 0, pos);

			return result;
							       
		}

		
		private static byte[] GetPublicKeyToken(Assembly assembly)
		{
			try
			{
				string text = ReferenceLoader.OpenStore(assembly);
				
				Int32 pos = EmulatorSerializer.OpenStore(text, "PublicKeyToken=");
				if (pos < 0)
				{
					pos = EmulatorSerializer.OpenStore(text, "publickeytoken=");
				}
				if (pos < 0)
				{
					return null;
				}
				// 15 is the length of "PublicKeyToken=". The next 16 hex digits are parsed as one
				// 64-bit value, which gives the 8 bytes of the token.
				pos += 15;
				// A value starting with 'n' (as in "null") means the assembly has no token, so
				// null is returned.
				if (StubToken.OpenStore(text, pos) == 'n' || StubToken.OpenStore(text, pos) == 'N')
				{
					return null;
				}
				String PublicKeyStr = MenuInfo.OpenStore(text, pos, 16);
				long PK = ConditionConverter.OpenStore(PublicKeyStr, NumberStyles.HexNumber);
				byte[] buffer = DiskLayout.OpenStore(PK);
				AssemblyTable.OpenStore(buffer);
				return buffer;
			}
			catch
			{
			}
			return null;
		}
		
		internal static byte[] OpenStore(sbyte expectedFileLength, Stream inStream)
		{
			Object obj;
			// The same object passed here is handed to EditorList in the finally, on every path
			// out of this method, including exceptions.
			IconInvoker.OpenStore(obj = variableCache);
			try
			{
				Stream inFile = inStream;
				MemoryStream MM = null;
				UInt16 flags = (UInt16)DiskSettings.OpenStore(inStream); 
				// The first header value is inverted before testing. Bit 0x02 selects decryption
				// and bit 8 selects decompression. The next two values are read and discarded.
				flags = (UInt16)~flags;
				for (int j = 1; j < 3; j++)
				{
					DiskSettings.OpenStore(inStream);
				}

				if ((flags & 0x02) != 0)
				{
					DESCryptoServiceProvider des = BookmarkQueue.OpenStore();
					byte[] key = new byte[8];
					int n = StreamDesigner.OpenStore(inStream, key, 0, 8);
					PartitionOptions.OpenStore(des, key);

					byte[] buffer = new byte[8];
					n = StreamDesigner.OpenStore(inStream, buffer, 0, 8);
					bool flag = true;
					foreach (byte b in buffer)
					{
						if (b != 0)
						{
							flag = false;
							break;
						}
					}
					// When all eight bytes read here are zero, the token of the MenuStack assembly
					// is used in their place. For an assembly without a token, that gives null.
					if (flag)
					{
						buffer = GetPublicKeyToken(MenuStack.OpenStore());
					}
					DatabaseType.OpenStore(des, buffer);

					if (decryptBuffer == null)
					{
						if (decryptBufferCapacity == Int32.MaxValue)
						{
							QueueStack.OpenStore(decryptBuffer, (int)ViewProvider.OpenStore(inStream));
						}
						else
						{
							QueueStack.OpenStore(decryptBuffer, decryptBufferCapacity);
						}
					}
					DirectoryProvider.OpenStore(decryptBuffer, 0L);
					ICryptoTransform ct = DockingPaneToken.OpenStore(des);
					int allocBufferSize = BitmapSite.OpenStore(ct);
					int readBufferSize = TemplateInfo.OpenStore(ct);

					byte[] result = new byte[TemplateInfo.OpenStore(ct)];
					byte[] buffer2 = new byte[BitmapSite.OpenStore(ct)];
					Int32 count;
					// Whole blocks are transformed in the loop, and the last block is left for the
					// final transform. For example, with a block size of 8 and 40 bytes left, four
					// blocks pass through the loop and the final 8 bytes go to the final
					// transform.
					for (count = (Int32)CommandProvider.OpenStore(inStream); count + allocBufferSize < ViewProvider.OpenStore(inStream); count += allocBufferSize)
					{
						int num6 = StreamDesigner.OpenStore(inStream, buffer2, 0, allocBufferSize);
						int num7 = FileLoader.OpenStore(ct, buffer2, 0, allocBufferSize, result, 0);
						
						TemplateFactory.OpenStore(decryptBuffer, result, 0, num7);
                    }
					
					int num8 = StreamDesigner.OpenStore(inStream, buffer2, 0, (int)(ViewProvider.OpenStore(inStream) - count));
					byte[] inArray = ProjectLayout.OpenStore(ct, buffer2, 0, (int)(ViewProvider.OpenStore(inStream) - count));
					TemplateFactory.OpenStore(decryptBuffer, inArray, 0, inArray.Length);
					inFile = decryptBuffer;
					DirectoryProvider.OpenStore(inFile, 0L);
					MM = decryptBuffer;
				}

				if ((flags & 8) != 0)
				{
					try
					{
						if (inflateBuffer == null)
						{
							if (pathMap == int.MinValue)
							{
								QueueStack.OpenStore(inflateBuffer, (int)ViewProvider.OpenStore(inFile) * 2);
							}
							else
							{
								QueueStack.OpenStore(inflateBuffer, pathMap);
							}
						}
						DirectoryProvider.OpenStore(inflateBuffer, 0L);
						DeflateStream deflateStream = ViewDesigner.OpenStore(inFile, CompressionMode.Decompress);
						// Reads in chunks of 1000 bytes. The loop ends on the first read that
						// returns fewer than 1000.
						int num11 = 1000;
						byte[] array4 = new byte[num11];
						int num7;
						do
						{
							num7 = StreamDesigner.OpenStore(deflateStream, array4, 0, num11);
							if (num7 > 0)
							{
								TemplateFactory.OpenStore(inflateBuffer, array4, 0, num7);
							}
						}
						while (num7 >= num11);
						// If inflating throws, MM keeps the decrypted buffer when decryption ran,
						// or stays null otherwise.
						MM = inflateBuffer;
					}
					catch (Exception)
					{
					}
				}
				if (MM != null)
				{
					return ActionQueue.OpenStore(MM);
				}

				// Neither stage ran, so the bytes from the current position to the end are
				// returned as they are.
				byte[] array5 = new byte[ViewProvider.OpenStore(inStream) - CommandProvider.OpenStore(inStream)];
				int num9 = StreamDesigner.OpenStore(inStream, array5, 0, array5.Length);
				return array5;
			}
			finally
			{
				EditorList.OpenStore(obj);
			}
		}
	}
}
