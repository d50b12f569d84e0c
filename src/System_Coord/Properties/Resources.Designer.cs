namespace System_Coord.Properties
{
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и прочего.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("System_Coord.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на cs_utm400_data_list$ &lt;EAxisToken&gt;
        ///             &lt;xsl:when test=&quot;(substring(NAME, string-length(NAME) - 1) &gt;= 14) and (substring(NAME, string-length(NAME) - 1) &lt;= 18)&quot;&gt;130&lt;/xsl:when&gt;
        ///             &lt;xsl:when test=&quot;(substring(NAME, string-length(NAME) - 1) &gt;= 25) and (substring(NAME, string-length(NAME) - 1) &lt;= 28)&quot;&gt;130&lt;/xsl:when&gt;
        ///             &lt;xsl:when test=&quot;(substring(NAME, string-length(NAME) - 1) &gt;= 44) and (substring(NAME, string-length(NAME) - 1) &lt;= 48)&quot;&gt;130&lt;/xsl:when&gt;
        ///             &lt;xsl:when test=&quot;(substring(NAM [остаток строки не показан]&quot;;.
        /// </summary>
        public static string data {
            get {
                return ResourceManager.GetString("data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на &lt;station_transform_list&gt;
        ///    &lt;station_transform&gt;
        ///      &lt;NAME&gt;300&lt;/NAME&gt;
        ///      &lt;F_X&gt;320.5683809434114673&lt;/F_X&gt;
        ///      &lt;F_Y&gt;287.1320407403169949&lt;/F_Y&gt;
        ///      &lt;F_Z&gt;0.0000000000000000&lt;/F_Z&gt;
        ///      &lt;EAST&gt;1835311.5156&lt;/EAST&gt;
        ///      &lt;NORTH&gt;689374.2945&lt;/NORTH&gt;
        ///      &lt;H&gt;0.0000&lt;/H&gt;
        ///      &lt;T_H&gt;165.3368565222375962&lt;/T_H&gt;
        ///    &lt;/station_transform&gt;
        ///    &lt;station_transform&gt;
        ///      &lt;NAME&gt;400&lt;/NAME&gt;
        ///      &lt;F_X&gt;320.5683209034114137&lt;/F_X&gt;
        ///      &lt;F_Y&gt;287.1320661003169863&lt;/F_Y&gt;
        ///      &lt;F_Z&gt;514.3950000000000387&lt;/F_Z&gt;
        ///      &lt;EAST&gt;499999.3150&lt;/EAST&gt;
        ///      &lt;NORTH&gt;1304618.0751&lt;/NORTH&gt;
        ///      &lt;H&gt;-0.1751&lt;/H&gt;
        ///      &lt;T_H&gt;[остаток строки не показан]&quot;;.
        /// </summary>
        public static string dataRegion {
            get {
                return ResourceManager.GetString("dataRegion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на &lt;?xml version=&quot;1.0&quot; encoding=&quot;UTF-8&quot;?&gt;
        ///&lt;gpx version=&quot;1.1&quot; creator=&quot;AlnoRex-Prof&quot;&gt;
        ///	&lt;metadata&gt;
        ///		&lt;link href=&quot;https://rosreestr.gov.ru/upload/iblock/dcd/Prilozhenie_3.3.HEX_RGMP_v.6.6.zip&quot;
        ///			type=&quot;text/html&quot;&gt;
        ///			&lt;text&gt;Скачать программу INPOUT&lt;/text&gt;
        ///		&lt;/link&gt;
        ///		&lt;author&gt;
        ///			&lt;name&gt;Геокалк fw Росреестра-Prof&lt;/name&gt; [остаток строки не показан]&quot;;.
        /// </summary>
        public static string gpxSample {
            get {
                return ResourceManager.GetString("gpxSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon icon1 {
            get {
                object obj = ResourceManager.GetObject("icon1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   Поиск локализованной строки, похожей на &lt;?xml version=&quot;1.0&quot; encoding=&quot;utf-8&quot;? &gt;
        ///&lt;gpx version=&quot;1.1&quot; creator=&quot;AlnoRex-Prof&quot;&gt;
        ///	&lt;metadata&gt;
        ///		&lt;link href=&quot;https://rosreestr.gov.ru/upload/iblock/dcd/Prilozhenie_3.3.HEX_RGMP_v.6.6.zip&quot;
        ///			type=&quot;text/html&quot;&gt;
        ///			&lt;text&gt;Скачать программу INPOUT&lt;/text&gt;
        ///		&lt;/link&gt;
        ///		&lt;author&gt;
        ///			&lt;name&gt;Геокалк fw Росреестра-Prof&lt;/name&gt; [остаток строки не показан]&quot;;.
        /// </summary>
        public static string kmlSample {
            get {
                return ResourceManager.GetString("kmlSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281338911315add {
            get {
                object obj = ResourceManager.GetObject("w128h1281338911315add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281338911330close {
            get {
                object obj = ResourceManager.GetObject("w128h1281338911330close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326449check {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326449check", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326478denied {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326478denied", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326478door {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326478door", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326478download {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326478download", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326483folder {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326483folder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326502power {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326502power", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326516stop {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326516stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326527upload {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326527upload", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326527x {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326527x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326534arrowdown {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326534arrowdown", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326534arrowup {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326534arrowup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326539check {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326539check", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326545denied {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326545denied", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326545door {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326545door", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326559folder {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326559folder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326580power {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326580power", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326585stop {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326585stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326600upload {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326600upload", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w128h1281385326600x {
            get {
                object obj = ResourceManager.GetObject("w128h1281385326600x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w32h321380984320add110 {
            get {
                object obj = ResourceManager.GetObject("w32h321380984320add110", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w32h321380984637delete110 {
            get {
                object obj = ResourceManager.GetObject("w32h321380984637delete110", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w32h321390846440leftcircular32 {
            get {
                object obj = ResourceManager.GetObject("w32h321390846440leftcircular32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap w32h321390846454rightcircular32 {
            get {
                object obj = ResourceManager.GetObject("w32h321390846454rightcircular32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на &lt;?xml version=&quot;1.0&quot; encoding=&quot;UTF-8&quot;?&gt;&lt;region&gt;
        ///	&lt;guid&gt;1138c97d-d5d5-47c6-a304-cbc3b2b85596&lt;/guid&gt;
        ///	&lt;cs_name&gt;CS_ITRF2014&lt;/cs_name&gt;
        ///	&lt;code_0&gt;Геоцентрические прямоугольные трехмерные г.с.к. ITRF2014&lt;/code_0&gt;
        ///	&lt;description&gt;Территория Российской федерации 44-81 з.д.&lt;/description&gt;
        ///	&lt;reference_ellipsoid&gt;0&lt;/reference_ellipsoid&gt;
        ///&lt;/region&gt;
        ///&lt;scale_factr&gt;1.0000000000000000&lt;/scale_factr&gt;
        ///&lt;region&gt;
        ///	&lt;guid&gt;fab7d2f1-64e3-41dd-8a3d-b53123cdfc9d&lt;/guid&gt;
        ///	&lt;cs_name&gt;CS_ITRF2000&lt;/cs_name&gt;
        ///	&lt;code_0&gt;Геоцентрические прямоугольные трехмерные г.с.к. ITRF2000&lt;/code_0&gt;
        ///	&lt;description&gt;Территория Российской федерации 44-81 з.д.&lt;/descripti [остаток строки не показан]&quot;;.
        /// </summary>
        public static string xmlkpSample {
            get {
                return ResourceManager.GetString("xmlkpSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на F:\Documents_2018_A\rosreestr.ru\kp-import\kp-import_v5-1\bin\Debug\kp-import.xml.
        /// </summary>
        public static string xmlkpSample_05 {
            get {
                return ResourceManager.GetString("xmlkpSample_05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на F:\Documents_2018_A\rosreestr.ru\kp-import\kp-import_v5-1\bin\Debug\kpt-import.xml.
        /// </summary>
        public static string xmlkptSample {
            get {
                return ResourceManager.GetString("xmlkptSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на F:\Documents_2018_A\rosreestr.ru\kp-import\kp-import_v5-1\bin\Debug\kpt-import_09.xml.
        /// </summary>
        public static string xmlkptSample_09 {
            get {
                return ResourceManager.GetString("xmlkptSample_09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на &lt;?xml version=&quot;1.0&quot; encoding=&quot;UTF-8&quot;?&gt;&lt;region&gt;
        ///	&lt;guid&gt;03c02162-fcaa-4ca1-9e7b-d0e29c37b090&lt;/guid&gt;
        ///	&lt;cs_name&gt;CS_US_State_Plane_Utm_23N&lt;/cs_name&gt;
        ///	&lt;code_0&gt;US_State_Plane_Utm_23N&lt;/code_0&gt;
        ///	&lt;description&gt;СШ Панама, Гватемала, Белиз и др. к юго-западу от 84 з.д.&lt;/description&gt;
        ///	&lt;reference_ellipsoid&gt;0&lt;/reference_ellipsoid&gt;
        ///&lt;/region&gt;
        ///&lt;scale_factr&gt;1.0000000000000000&lt;/scale_factr&gt;
        ///&lt;region&gt;
        ///	&lt;guid&gt;dab28bc0-09d1-4092-ba34-b83eb387:67be&lt;/guid&gt;
        ///	&lt;cs_name&gt;CS_System_42_And_42_Krasovskogo_Utm_3N&lt;/cs_name&gt;
        ///	&lt;code_0&gt;System_42_And_42_Krasovskogo_Utm_3N&lt;/code_0&gt;
        ///	&lt;description&gt;Российская федерация 24-30 [остаток строки не показан]&quot;;.
        /// </summary>
        public static string xmlOKSSample {
            get {
                return ResourceManager.GetString("xmlOKSSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на F:\Documents_2018_A\rosreestr.ru\oks\oks_03\bin\Debug\sample.xml.
        /// </summary>
        public static string xmlOKSSample_03 {
            get {
                return ResourceManager.GetString("xmlOKSSample_03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на &lt;?xml version=&quot;1.0&quot; encoding=&quot;UTF-8&quot;?&gt;&lt;region&gt;
        ///	&lt;guid&gt;03c02162-fcaa-4ca1-9e7b-d0e29c37b090&lt;/guid&gt;
        ///	&lt;cs_name&gt;CS_US_State_Plane_Utm_23N&lt;/cs_name&gt;
        ///	&lt;code_0&gt;US_State_Plane_Utm_23N&lt;/code_0&gt;
        ///	&lt;description&gt;СШ Панама, Гватемала, Белиз и др. к юго-западу от 84 з.д.&lt;/description&gt;
        ///	&lt;reference_ellipsoid&gt;0&lt;/reference_ellipsoid&gt;
        ///&lt;/region&gt;
        ///&lt;scale_factr&gt;1.0000000000000000&lt;/scale_factr&gt;
        ///&lt;region&gt;
        ///	&lt;guid&gt;dab28bc0-09d1-4092-ba34-b83eb387:67be&lt;/guid&gt;
        ///	&lt;cs_name&gt;CS_System_42_And_42_Krasovskogo_Utm_3N&lt;/cs_name&gt;
        ///	&lt;code_0&gt;System_42_And_42_Krasovskogo_Utm_3N&lt;/code_0&gt;
        ///	&lt;description&gt;Российская федерация 24-30 [остаток строки не показан]&quot;;.
        /// </summary>
        public static string xmlSample {
            get {
                return ResourceManager.GetString("xmlSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Безымянный1 {
            get {
                object obj = ResourceManager.GetObject("Безымянный1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Безымянный2 {
            get {
                object obj = ResourceManager.GetObject("Безымянный2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
