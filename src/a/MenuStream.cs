using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Native licence calls and their helpers, cadastral-number lookup in XML, and contour
    /// geometry.
    /// </summary>
    static internal class MenuStream
    {
        #region Получение серийника из библиотеки не управляемого кода.

        [DllImport(@"DinamicLibrary.dll", EntryPoint = "getTkn")]
        private static extern IntPtr OpenStore();

        /// <summary>
        /// SetSystemTime takes UTC. SetLastError lets Marshal.GetLastWin32Error report why it
        /// failed.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetSystemTime", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool OpenStore(ref PageAttribute lpSystemTime);

        [DllImport("kernel32.dll", EntryPoint = "GetSystemTime", SetLastError = true)]
        private static extern void aiw(ref PageAttribute lpSystemTime);

        [DllImport(@"DinamicLibrary.dll", EntryPoint = "GetBool")]
        internal static extern bool aiu();

        [DllImport(@"DinamicLibrary.dll", EntryPoint = "GetUU_")]
        private static extern IntPtr DetachImage();

        [DllImport(@"DinamicLibrary.dll", EntryPoint = "Form")]
        internal static extern void aix();
        /// <summary>
        /// Попвить берем ли информацию с сервера
        /// </summary>
        [DllImport(@"DinamicLibrary.dll", EntryPoint = "IsRegist_")]
        private static extern bool aiy();

        [DllImport(@"DinamicLibrary.dll", EntryPoint = "GetAdress")]
        private static extern IntPtr UpdateProject(string BD, string Seria);

        [DllImport(@"DinamicLibrary.dll", EntryPoint = "GetAdressParam_")]
        private static extern IntPtr OpenStore(int N, string BD, string Seria);

        /// <summary>
        /// Серийник данной системы.
        /// </summary>
        internal static string variableCache = "";

        /// <summary>
        /// Для корректной отработки распечатки из под других Windows получаем ключ и преобразуем в При установки «нового» ключа программа должна его самостоятельно определить.
        /// </summary>
        internal static void ait()
        {
            // Must run before OpenStore(string) and OpenStore(int, string), which pass the stored
            // serial as it is at the time of the call.
            variableCache = IconEditor.OpenStore(OpenStore());
        }
        /// <summary>
        /// Для корректной отработки распечатки из под других Windows получаем ключ и преобразуем в При установки «нового» ключа программа должна его самостоятельно определить.
        /// </summary>
        internal static string aiv() //Ключ файла.
        {
            return IconEditor.OpenStore(DetachImage());
        }

        public static IntPtr OpenStore(string d) //Полный серый код.
        {
            return UpdateProject(d, variableCache);
        }

        /// <summary>
        /// Passes d and g through together with the serial currently held in variableCache.
        /// </summary>
        public static string OpenStore(int d, string g) //BD - дата для контроля, N- индетификатор запроса на обовления данных 1 или 2
        {
            IntPtr l = OpenStore(d, g, variableCache);
            string p = IconEditor.OpenStore(l);
            return p;
        }

        internal static bool UpdateProject()
        {
            return aiy();
        }

        /// <summary>
        /// Starts from the current system time, so fields not assigned below keep their present
        /// values.
        /// </summary>
        internal static void OpenStore(System.DateTime d) //Получаем актуальное Системное Datetime
        {
            PageAttribute st;
            st = new PageAttribute();
            aiw(ref st);
            // Each part is cast to ushort and must stay within SYSTEMTIME ranges, or it wraps.
            st.namesList = (ushort) TextFileList.OpenStore(ref d);
            st.urlHandle = (ushort) MenuProvider.OpenStore(ref d);
            st.pathMap = (ushort) ControlList.OpenStore(ref d);
            st.variableCache = (ushort) SolutionEditor.OpenStore(ref d);
            // The clock is read separately for each of the two fields, so they can come from
            // different instants.
            System.DateTime dt = VectorFactory.OpenStore();
            st.wrapperInitialized = (ushort) ReferenceDictionary.OpenStore(ref dt);
            System.DateTime dt1 = VectorFactory.OpenStore();
            st.timerSet = (ushort) ComponentSerializer.OpenStore(ref dt1);
            bool ok = OpenStore(ref st);
        }

        /// <summary>
        /// Builds a string from a number, takes a substring and compares it with a fixed string.
        /// The outcome selects the key order in aiz and aja.
        /// </summary>
        private static bool AttachReference()
        {
            string sys;
            double sysValue = ComponentSet.age(38036);
            sys = PluginInfo.OpenStore(ref sysValue);
            sys = MenuInfo.OpenStore(sys, ComponentSet.OpenStore(38044), ComponentSet.OpenStore(38048));
            if (TemplateStream.OpenStore(sys, StreamSite.OpenStore(7151)))
            {
                return ComponentSet.OpenStore(38052) != 0; //true;
            }
            else
                return ComponentSet.OpenStore(38056) != 0; //false;
        }

        internal static string aiz(string d) //расшифровка
        {
            // Both branches use the same two strings in swapped order. Which one comes first
            // depends on AttachReference().
            if (AttachReference())
                return FormSet.OpenStore(d, StreamSite.OpenStore(7148), StreamSite.OpenStore(7151));
            else
                return FormSet.OpenStore(d, StreamSite.OpenStore(7151), StreamSite.OpenStore(7148)); //код1-дата2
        }

        internal static double aja(string d)
        {
            // Same selection as aiz, with the result then converted to double by CommandOptions.
            if (AttachReference())
                return CommandOptions.OpenStore(FormSet.OpenStore(d, StreamSite.OpenStore(7148), StreamSite.OpenStore(7151)));
            else
                return CommandOptions.OpenStore(FormSet.OpenStore(d, StreamSite.OpenStore(7151), StreamSite.OpenStore(7148)));
        }

        /// <summary>
        /// DetachImage and UpdateProject differ only in the key source: BookmarkConverter versus
        /// TextFileSet.
        /// </summary>
        internal static string DetachImage(string d)
        {
            byte[] desKey = PartitionSite.OpenStore(BookmarkConverter.OpenStore(), d);
            return ControlTable.OpenStore(desKey);
        }

        internal static string UpdateProject(string d) //декодирование
        {
            byte[] desKey = PartitionSite.OpenStore(TextFileSet.OpenStore(), d);
            return ControlTable.OpenStore(desKey);
        }

        /// <summary>
        /// Reverse direction of DetachImage and UpdateProject. The string becomes bytes first, then
        /// goes to FormHelper with the same key sources.
        /// </summary>
        internal static string AttachReference(string d)
        {
            byte[] desKey = ReferenceType.OpenStore(d);
            return FormHelper.OpenStore(BookmarkConverter.OpenStore(), desKey);
        }

        internal static string SortTemplate(string d)
        {
            byte[] desKey = ReferenceType.OpenStore(d);
            return FormHelper.OpenStore(TextFileSet.OpenStore(), desKey);
        }
        #endregion

        #region Работа с XML структурой

        /// <summary>
        /// Climbs from d level by level. At each level child properties are tried in a fixed order.
        /// The first string that ajb accepts stops the search, and some paths return at once.
        /// </summary>
        internal static string OpenStore(System.Xml.XmlNode d)
        {
            //получение начального значения свойства "№ О КГР" в xml структуре
            System.Xml.XmlNode node_PList = d;
            // Returned unchanged as an empty string when no property is found at any level.
            string OKGNStr = "";
            for (int i = ComponentSet.OpenStore(38060); i <= ComponentSet.OpenStore(38080); i += ComponentSet.OpenStore(38076)) //цикл поиска свойства "Инв №" - 3-уровня вверх по ветке
            {
                // Replaced before the first lookup, so every lookup works on the node this call
                // yields, not on d itself.
                node_PList = ToolboxScope.OpenStore(node_PList);
                if (node_PList != null)
                {
                    System.Xml.XmlNode node_Prop = IconOptions.OpenStore(node_PList, StreamSite.OpenStore(56456));
                    if (node_Prop != null)
                        OKGNStr = AddinList.OpenStore(DockingPaneList.OpenStore(node_Prop), OKGNStr);

                    if (ajb(OKGNStr))
                        break;

                    node_Prop = IconOptions.OpenStore(node_PList, StreamSite.OpenStore(56493));
                    //("(Условный?/Кадастровый?) номер", "Условный номер")
                    if (node_Prop != null)
                    {
                        // Guarded by a comparison with an empty string, so a value gathered
                        // earlier is not replaced.
                        if (TemplateStream.OpenStore(OKGNStr, ""))
                        {
                            OKGNStr = DockingPaneList.OpenStore(node_Prop);
                        }
                    }

                    if (ajb(OKGNStr))
                        break;

                    node_Prop = IconOptions.OpenStore(node_PList, StreamSite.OpenStore(56520));
                    if (node_Prop != null)
                    {
                        if (TemplateStream.OpenStore(OKGNStr, ""))
                        {
                            OKGNStr = StubOptions.OpenStore(node_Prop); //КНЭ = ".Value"
                            if (ajb(OKGNStr))
                                break;
                        }
                    }

                    // A match on this three-step path returns at once. That skips the later
                    // lookups and the trimming after the loop.
                    node_Prop = IconOptions.OpenStore(node_PList, StreamSite.OpenStore(56551));
                    if (node_Prop != null)
                    {
                        node_Prop = IconOptions.OpenStore(node_Prop, StreamSite.OpenStore(56572));
                        if (node_Prop != null)
                        {
                            node_Prop = IconOptions.OpenStore(node_Prop, StreamSite.OpenStore(56607));
                            if (node_Prop != null)
                            {
                                OKGNStr = StubOptions.OpenStore(node_Prop);
                                return OKGNStr;
                            }
                        }
                    }

                    // Two-step path that also returns directly, bypassing the trimming after the
                    // loop.
                    node_Prop = IconOptions.OpenStore(node_PList, StreamSite.OpenStore(56642));
                    if (node_Prop != null)
                    {
                        node_Prop = IconOptions.OpenStore(node_Prop, StreamSite.OpenStore(56456));
                        if (node_Prop != null)
                        {
                            OKGNStr = DockingPaneList.OpenStore(node_Prop);
                            return OKGNStr;
                        }
                    }


                    // A direct match returns the value as read, untrimmed.
                    node_Prop = IconOptions.OpenStore(node_PList, StreamSite.OpenStore(56671));
                    if (node_Prop != null)
                    {
                        OKGNStr = StubOptions.OpenStore(node_Prop);
                        return OKGNStr;
                    }
                    // Adds a prefix when the string is longer than a bound and the character at a
                    // fixed index differs from a fixed value.
                    if (DialogProvider.OpenStore(OKGNStr) > ComponentSet.OpenStore(38064))
                    {
                        if (StubToken.OpenStore(OKGNStr, ComponentSet.OpenStore(38068)) != ComponentSet.OpenStore(38072)) //"47:"
                        {
                            OKGNStr = AddinList.OpenStore(StreamSite.OpenStore(7297), OKGNStr);
                        }
                    }

                    // Last lookup of the level. A match combines the value and leaves the loop, so
                    // upper levels are not visited.
                    node_Prop = IconOptions.OpenStore(node_PList, StreamSite.OpenStore(56712));
                    if (node_Prop != null)
                    {
                        OKGNStr = AddinList.OpenStore(StubOptions.OpenStore(node_Prop), OKGNStr);
                        break;
                    }
                }
            }

            // Reached only after a break or when the loop ends. The string is cut only if it is
            // long enough and a fixed position holds a fixed value.
            if (DialogProvider.OpenStore(OKGNStr) > ComponentSet.OpenStore(38084)) //проверка на номер ОКС и ЕЗП
            {
                if (StubToken.OpenStore(OKGNStr, ComponentSet.OpenStore(38088)) == ComponentSet.OpenStore(38092)) //ну если первый символ ':',
                {
                    // The kept length is derived from the current length, so the cut always counts
                    // from the end.
                    OKGNStr = MenuInfo.OpenStore(OKGNStr, ComponentSet.OpenStore(38096),
                        DialogProvider.OpenStore(OKGNStr) - ComponentSet.OpenStore(38100)); //то удаляем последний символ.
                }
            }

            return OKGNStr;
        }

        /// <summary>
        /// Scans from a start index and counts one character. It returns as soon as the count
        /// reaches the target, so later occurrences do not matter.
        /// </summary>
        private static bool ajb(string OKGNStr)
        {
            int d = ComponentSet.OpenStore(38104);
            int g = ComponentSet.OpenStore(38108);
            // An empty string, or one shorter than the start index, skips the loop and gives the
            // fallback result.
            while (g < DialogProvider.OpenStore(OKGNStr))
            {
                if (StubToken.OpenStore(OKGNStr, g) == ComponentSet.OpenStore(38112))
                {
                    d = d + ComponentSet.OpenStore(38116);//кол-во точек
                }

                if (d == ComponentSet.OpenStore(38120))
                {
                    return ComponentSet.OpenStore(38124) != 0; //bOKGNBool = true;
                }
                else
                    g = g + ComponentSet.OpenStore(38128);
            }
            return ComponentSet.OpenStore(38132) != 0; //bOKGNBool = false;
        }

        #endregion


        #region Для Ring_Area_Tools

        /// <summary>
        /// Minimum X and minimum Y are taken separately, so the result is a bounding-box corner and
        /// usually not a vertex. Example: (0,0),(4,1),(2,5) give (0,0).
        /// </summary>
        private static SymbolEditor OpenStore(List<SymbolEditor> d)
        {
            //Левая  нижняя вершина 
            SymbolEditor down = new SymbolEditor();
            // An empty list throws here on the indexer.
            down.variableCache = d[ComponentSet.OpenStore(38136)].variableCache;
            down.pathMap = d[ComponentSet.OpenStore(38140)].pathMap;
            foreach (SymbolEditor lk in d)
            {
                if (down.variableCache > lk.variableCache)
                {
                    down.variableCache = lk.variableCache;
                }

                if (down.pathMap > lk.pathMap)
                {
                    down.pathMap = lk.pathMap;
                }
            }

            return down;
        }
        /// <summary>
        /// Maximum X and Y, taken independently. For (0,0),(4,1),(2,5) this gives (4,5).
        /// </summary>
        private static SymbolEditor DetachImage(List<SymbolEditor> d)
        {
            //Правая верхняя вершина
            SymbolEditor up = new SymbolEditor();
            up.variableCache = d[ComponentSet.OpenStore(38152)].variableCache;
            up.pathMap = d[ComponentSet.OpenStore(38156)].pathMap;
            foreach (SymbolEditor lk in d)
            {
                if (up.variableCache < lk.variableCache)
                {
                    up.variableCache = lk.variableCache;
                }

                if (up.pathMap < lk.pathMap)
                {
                    up.pathMap = lk.pathMap;
                }
            }

            return up;
        }

        //SN5 Правило внутренних к внешним
        internal static SymbolEditor UpdateProject(List<SymbolEditor> d)
        {
            // Looks for a point inside the contour. It tries the bounding-box centre first and
            // falls back to intersecting helper lines with the edges.
            List<SymbolEditor> ls = ProjectService.OpenStore(d); //входной контур
            List<PluginService> Edges1 = DriveStack.OpenStore(); //Множество ребер для прямоугольника охв.
            // If the first and last vertices differ in X or Y, ls is changed before edges are
            // built. The edge loop pairs consecutive vertices. Coordinates are compared exactly.
            List<PluginService> twt = DriveStack.OpenStore(); //Множество ребер для входного контура

            //проверка чтоб контур был по часовой
            if (AssemblyManager.OpenStore(ls, ComponentSet.OpenStore(38168)).variableCache != //можно использовать равно для точек ровно такие.
                AssemblyManager.OpenStore(ls, Server.OpenStore(ls) - ComponentSet.OpenStore(38172)).variableCache ||
                AssemblyManager.OpenStore(ls, ComponentSet.OpenStore(38176)).pathMap !=
                AssemblyManager.OpenStore(ls, Server.OpenStore(ls) - ComponentSet.OpenStore(38180)).pathMap)
                DeploymentConverter.OpenStore(ls, AssemblyManager.OpenStore(ls, ComponentSet.OpenStore(38184))); //то переворачивается

            //Формируем ребра внешнего контура
            for (int i = ComponentSet.OpenStore(38188); i <= Server.OpenStore(ls) - ComponentSet.OpenStore(38200); i++)
            {
                //Ребро из полигона
                PluginService tgrier = new PluginService();
                tgrier.ado = AssemblyManager.OpenStore(ls, i); //первая точка контура
                tgrier.pathMap = AssemblyManager.OpenStore(ls, i + ComponentSet.OpenStore(38192)); //вторая точка
                // Each edge joins vertex i to the next one. The loop bound keeps i+1 inside the
                // list.
                DeviceScope.OpenStore(twt, tgrier);
            }

            //поиск точки (вершины) вне контура или на его границе
            SymbolEditor rr = new SymbolEditor(); //возвращаемая точка

            SymbolEditor down = OpenStore(ls);

            SymbolEditor up = DetachImage(ls);

            SymbolEditor flp = new SymbolEditor();
            flp.variableCache = (up.variableCache + down.variableCache) /
                                ComponentSet.age(38204); //берём среднее арифметическое (горизонтальной грани)
            flp.pathMap = (up.pathMap + down.pathMap) / ComponentSet.age(38212);
            rr = flp;
            // The centre is kept only if the angle-sum test places it inside. For a concave
            // contour it can fall outside, so the search continues.
            if (OpenStore(ls, rr.variableCache, rr.pathMap)) //проверка нет ли точки опорного контура, в этой точке
            {
                return rr;
            }

            rr = OpenStore(twt, ls, rr, down, up, ComponentSet.OpenStore(38220) != 0);

            return rr;
        }

        //Пересечение двух отрезков
        private static SymbolEditor OpenStore(SymbolEditor start1, SymbolEditor end1, SymbolEditor start2, SymbolEditor end2)
        {
            // ua is the position along the first segment and ub along the second. Example:
            // (0,0)-(2,2) against (0,2)-(2,0) gives denominator 8, numeratorA 4, ua 0.5, crossing
            // (1,1).
            double denominator = (start1.variableCache - end1.variableCache) * (end2.pathMap - start2.pathMap) -
                                 (start1.pathMap - end1.pathMap) * (end2.variableCache - start2.variableCache);
            double numeratorA = (start1.variableCache - start2.variableCache) * (end2.pathMap - start2.pathMap) -
                                (start1.pathMap - start2.pathMap) * (end2.variableCache - start2.variableCache);
            double numeratorB = (start1.variableCache - end1.variableCache) * (start1.pathMap - start2.pathMap) -
                                (start1.pathMap - end1.pathMap) * (start1.variableCache - start2.variableCache);
            double tolerance = ComponentSet.age(38224);
            // Near-parallel segments return a new SymbolEditor, whose urlHandle is 0. That value
            // marks a miss.
            if (ReferenceAttribute.OpenStore(denominator) < tolerance) //отрезки параллельны
            {
                return new SymbolEditor();
            }

            double ua = numeratorA / denominator;
            double ub = numeratorB / denominator;
            if (ComponentSet.age(38232) <= ua && ua <= ComponentSet.age(38240) &&
                ComponentSet.age(38248) <= ub && ub <= ComponentSet.age(38256))
            {
                SymbolEditor cross = new SymbolEditor();
                cross.variableCache = start1.variableCache + ua * (end1.variableCache - start1.variableCache);
                cross.pathMap = start1.pathMap + ua * (end1.pathMap - start1.pathMap);
                // Callers detect a hit by comparing urlHandle with this marker, not by the
                // coordinates.
                cross.urlHandle = ComponentSet.age(38264); //признак найденного пересечения
                return cross;
            }

            return new SymbolEditor();
        }

        //Поиск совпадающей точки в списке
        private static int OpenStore(List<SymbolEditor> d, SymbolEditor point)
        {
            // Matching uses a box: both X and Y must each be within tolerance. The first match
            // wins. Otherwise the index from ComponentSet is returned.
            double tolerance = ComponentSet.age(38272);
            for (int i = ComponentSet.OpenStore(38280); i < Server.OpenStore(d); i += ComponentSet.OpenStore(38284))
            {
                if (ReferenceAttribute.OpenStore(point.variableCache - AssemblyManager.OpenStore(d, i).variableCache) < tolerance &&
                    ReferenceAttribute.OpenStore(point.pathMap - AssemblyManager.OpenStore(d, i).pathMap) < tolerance)
                {
                    return i;
                }
            }

            return ComponentSet.OpenStore(38288);
        }

        //SN6 Правило попарного соединения вершин
        private static SymbolEditor OpenStore(List<PluginService> d, List<SymbolEditor> l, SymbolEditor first, SymbolEditor down,
            SymbolEditor up, bool horis)
        {
            //уравнение для первой линии связи
            SymbolEditor lfst = new SymbolEditor{ variableCache=first.variableCache + ComponentSet.age(38292),  pathMap=up.pathMap};

            // One helper line runs from first to the top edge's Y. The other runs from the bottom
            // edge's Y up to first. Both are offset in X by fixed amounts.
            SymbolEditor gipotnuz = new SymbolEditor { variableCache = first.variableCache - ComponentSet.age(38300), pathMap = down.pathMap };
            //уравнение для первой линии связи
            PluginService ln = new PluginService { ado = first, pathMap = lfst };
            //уравнение для гипотенузы
            PluginService gp = new PluginService { ado = gipotnuz, pathMap = first };

            List<SymbolEditor> right = DeploymentFactory.OpenStore();
            List<SymbolEditor> left = DeploymentFactory.OpenStore();
            //Список с проверками

            //Д альше ищем точки пересекающие линии и находим точку оптимума
            for (int i = ComponentSet.OpenStore(38308); i < StoreTable.OpenStore(d); i++)
            {
                SymbolEditor cle = OpenStore(ln.ado, ln.pathMap, ConditionAttribute.OpenStore(d, i).ado,
                    ConditionAttribute.OpenStore(d, i).pathMap); //проверка точек на пересечение с линией
                if (cle.urlHandle == ComponentSet.age(38312)) //если линиии пересекаются, то запоминаем точку
                {
                    // Duplicates are skipped, because a line through a shared vertex hits both
                    // adjacent edges.
                    if (OpenStore(right, cle) == ComponentSet.OpenStore(38320))
                    {
                        DeploymentConverter.OpenStore(right, cle);
                    }
                }

                cle = OpenStore(gp.ado, gp.pathMap, ConditionAttribute.OpenStore(d, i).ado,
                    ConditionAttribute.OpenStore(d, i).pathMap); //проверка точек на пересечение с гипотенузой
                if (cle.urlHandle == ComponentSet.age(38324))
                {
                    if (OpenStore(left, cle) == ComponentSet.OpenStore(38332))
                    {
                        DeploymentConverter.OpenStore(left, cle);
                    }
                }
            }

            //ищем среди коллекций точек ближайшие к опорной точке first
            int indexRight = ComponentSet.OpenStore(38340);
            // With no intersections on a side, that side's point stays at (0,0) and still enters
            // the averages below.
            SymbolEditor iRight = new SymbolEditor(), iLeft = new SymbolEditor();
            if (Server.OpenStore(right) > ComponentSet.OpenStore(38344))
            {
                // indexRight keeps its initial value when the first element is already nearest,
                // and that value is used for the removal.
                iRight = AssemblyManager.OpenStore(right, ComponentSet.OpenStore(38348));
                double min = ReferenceAttribute.OpenStore(first.variableCache - iRight.variableCache);
                for (int i = ComponentSet.OpenStore(38352); i < Server.OpenStore(right); i++)
                {
                    double posiribleMin = ReferenceAttribute.OpenStore(first.variableCache - AssemblyManager.OpenStore(right, i).variableCache);
                    if (posiribleMin < min)
                    {
                        min = posiribleMin;
                        iRight = AssemblyManager.OpenStore(right, i);
                        indexRight = i;
                    }
                }

                // The nearest point is removed, so any later search in this list finds the next
                // nearest.
                PluginStream.OpenStore(right, indexRight); // удаляем точку из коллекции, так-как она сдастся сл. тоже минимальные точки)
            }

            if (Server.OpenStore(left) > ComponentSet.OpenStore(38360))
            {
                iLeft = AssemblyManager.OpenStore(left, ComponentSet.OpenStore(38364));
                double min = ReferenceAttribute.OpenStore(first.variableCache - iLeft.variableCache);
                // indexRight is reused for the left list and reset before its search.
                indexRight = ComponentSet.OpenStore(38368);
                for (int i = ComponentSet.OpenStore(38372); i < Server.OpenStore(left); i++)
                {
                    double posiribleMin = ReferenceAttribute.OpenStore(first.variableCache - AssemblyManager.OpenStore(left, i).variableCache);
                    if (posiribleMin < min)
                    {
                        min = posiribleMin;
                        iLeft = AssemblyManager.OpenStore(left, i);
                        indexRight = i;
                    }
                }

                PluginStream.OpenStore(left, indexRight); // удаляем точку из коллекции, так-как она сдастся сл. тоже минимальные точки)
            }

            // The parity of both counts is checked after the removals and can override the horis
            // argument.
            if (Server.OpenStore(right) % ComponentSet.OpenStore(38380) == 0) //если правых и левых точек одинаково, то берем середину вертикальных
            {
                if (Server.OpenStore(left) % ComponentSet.OpenStore(38384) == 0)
                {
                    horis = ComponentSet.OpenStore(38388) != 0;
                }
            }

            if (!horis)
            {
                List<SymbolEditor> lc = DeploymentFactory.OpenStore();
                SymbolEditor i;
                // The side whose nearest point is closer to first in X is chosen. Its next-nearest
                // point is then searched for.
                if (ReferenceAttribute.OpenStore(iRight.variableCache - first.variableCache) < ReferenceAttribute.OpenStore(iLeft.variableCache - first.variableCache))
                {
                    i = iRight;
                    lc = right;
                }
                else
                {
                    i = iLeft;
                    lc = left;
                }

                if (Server.OpenStore(lc) > ComponentSet.OpenStore(38392)) //если есть еще точки
                {
                    // iLeft is overwritten with that neighbour even when lc is the right list.
                    iLeft = AssemblyManager.OpenStore(lc, ComponentSet.OpenStore(38396));
                    double min = ReferenceAttribute.OpenStore(i.variableCache - iLeft.variableCache);
                    for (int j = ComponentSet.OpenStore(38400); j < Server.OpenStore(lc); j++)
                    {
                        double posiribleMin = ReferenceAttribute.OpenStore(i.variableCache - AssemblyManager.OpenStore(lc, j).variableCache);
                        if (posiribleMin < min)
                        {
                            min = posiribleMin;
                            iLeft = AssemblyManager.OpenStore(lc, j);
                        }
                    }
                } //смотрим не дальше ли то точка от верт. линии по x

                SymbolEditor c = new SymbolEditor();

                // Vertical case: first's Y is kept and X is taken from the chosen pair.
                c.pathMap = first.pathMap;
                c.variableCache = (iLeft.variableCache + i.variableCache) / ComponentSet.age(38408);

                return c;
            }
            else
            {
                SymbolEditor c = new SymbolEditor();
                // Horizontal case: first's X is kept and Y is taken from the nearest left and
                // right points.
                c.variableCache = first.variableCache;
                c.pathMap = (iLeft.pathMap + iRight.pathMap) / ComponentSet.age(38416);

                return c;
            }
        }


        //SN7 Проверка на попадание в границы контура
        private static bool OpenStore(List<SymbolEditor> d, double x, double y)
        {
            // Angle-sum test. It starts with the edge from the vertex at index kol back to vertex
            // 0, then walks consecutive pairs. A sum near zero means outside.
            int kol = Server.OpenStore(d) - ComponentSet.OpenStore(38424);
            //в цикле общая сумма
            double summ = OpenStore(AssemblyManager.OpenStore(d, kol).variableCache, AssemblyManager.OpenStore(d, kol).pathMap, x, y,
                              AssemblyManager.OpenStore(d, ComponentSet.OpenStore(38428)).variableCache, AssemblyManager.OpenStore(d, ComponentSet.OpenStore(38432)).pathMap); //начальные координаты (0)
            for (int i = ComponentSet.OpenStore(38436); i <= kol - ComponentSet.OpenStore(38452); i += ComponentSet.OpenStore(38448))
            {
                summ += OpenStore(AssemblyManager.OpenStore(d, i).variableCache, AssemblyManager.OpenStore(d, i).pathMap, x, y,
                        AssemblyManager.OpenStore(d, i + ComponentSet.OpenStore(38440)).variableCache, AssemblyManager.OpenStore(d, i + ComponentSet.OpenStore(38444)).pathMap);
            }

            if (ReferenceAttribute.OpenStore(summ) > ComponentSet.age(38456)) //если сумма углов не близка к нулю, то попадает в границы
            {
                return true;
            }

            return false; //не попадает
        }

        /// <summary>
        /// Combines the cross product S and the dot product dS of the two vectors from (cv,dv),
        /// which fix the sine and cosine of the angle between them.
        /// </summary>
        public static double OpenStore(double av, double bv, double cv, double dv, double ev, double fv)
        {
            double dS = DetachImage(av, bv, cv, dv, ev, fv);
            double S = UpdateProject(av, bv, cv, dv, ev, fv);
            return NetworkStack.OpenStore(S, dS);
        }

        /// <summary>
        /// Dot product of the vectors from (cv,dv) to (av,bv) and to (ev,fv). For (1,0) and (0,1)
        /// from the origin it is 0.
        /// </summary>
        public static double DetachImage(double av, double bv, double cv, double dv, double ev, double fv)
        {
            double ax = av - cv;
            double by = bv - dv;
            double cx = ev - cv;
            double cy = fv - dv;

            return ax * cx + by * cy;
        }

        /// <summary>
        /// Cross product of the same two vectors. For (1,0) and (0,1) from the origin it is 1. The
        /// sign gives the turn direction.
        /// </summary>
        public static double UpdateProject(double av, double bv, double cv, double dv, double ev, double fv)
        {
            double ax = av - cv;
            double by = bv - dv;
            double cx = ev - cv;
            double cy = fv - dv;

            return ax * cy - by * cx;
        }

        static internal double AttachReference(SymbolEditor av, SymbolEditor bv)
        {
            return FunctionLayout.OpenStore(ConnectionToken.OpenStore(av.variableCache - bv.variableCache, ComponentSet.age(38464)) + ConnectionToken.OpenStore(av.pathMap - bv.pathMap, ComponentSet.age(38472)));
        }
        #endregion
    }
}
