using System;
using Microsoft.VisualBasic;
using Basics;
using nikopenx50;

namespace FilterConfig
{
    #region TFilterXMLParser
    /// <summary>
    /// TFilterXMLParser nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("FilterConfig")]
    public partial class TFilterXMLParser
    {
        /// <summary>
        /// TFilterXMLParser nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTFilterXMLParser : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TFilterXMLParser sınıf referansı.
            /// </summary>
            public static MetaTFilterXMLParser Instance;
            /// <summary>
            /// TFilterXMLParser Objesi
            /// </summary>
            public MetaTFilterXMLParser()
            {
                // Only the created type is recorded for TFilterXMLParser.
                base.FInstanceTypeHandle = typeof(TFilterXMLParser).TypeHandle;
            }
            /// <summary>
            /// TFilterXMLParser Class Constructor
            /// </summary>
            static MetaTFilterXMLParser()
            {
                // Instance is assigned before TFilterXMLParser's static constructor is forced, and
                // the call does nothing if that constructor has already run.
                TFilterXMLParser.MetaTFilterXMLParser.Instance = new TFilterXMLParser.MetaTFilterXMLParser();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TFilterXMLParser).TypeHandle);
            }
            /// <summary>
            /// TFilterXMLParser objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string Content)
            {
                // The helper does not check Content, so null or empty text reaches the constructor
                // unchanged.
                return new TFilterXMLParser(Content);
            }
        }

        /// <summary>
        /// TFilterXMLParser nesnesini XML içeriğiyle oluşturur.
        /// </summary>
        public TFilterXMLParser(string Content)
        {
            this.Content = Content;
        }
        /// <summary>
        /// Ayrıştırılacak XML içeriği.
        /// </summary>
        public string Content { get; }
    }
    #endregion

    #region TFilterConfig
    /// <summary>
    /// TFilterConfig nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("FilterConfig")]
    public partial class TFilterConfig
    {
        /// <summary>
        /// TFilterConfig nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTFilterConfig : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TFilterConfig sınıf referansı.
            /// </summary>
            public static MetaTFilterConfig Instance;
            /// <summary>
            /// TFilterConfig Objesi
            /// </summary>
            public MetaTFilterConfig()
            {
                // Only the created type is recorded for TFilterConfig.
                base.FInstanceTypeHandle = typeof(TFilterConfig).TypeHandle;
            }
            /// <summary>
            /// TFilterConfig Class Constructor
            /// </summary>
            static MetaTFilterConfig()
            {
                // Instance is assigned before TFilterConfig's static constructor is forced, so
                // that constructor already sees the helper.
                TFilterConfig.MetaTFilterConfig.Instance = new TFilterConfig.MetaTFilterConfig();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TFilterConfig).TypeHandle);
            }

            /// <summary>
            /// TFilterConfig objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string ConfigStr, nikopenx50.INIK yeniNIK)
            {
                // ConfigStr and yeniNIK go straight to the constructor unchecked, so a null in
                // either reaches TFilterConfig as it is.
                return new TFilterConfig(ConfigStr, yeniNIK);
            }
        }

        /// <summary>
        /// TFilterConfig nesnesini ayar metni ve NIK nesnesiyle oluşturur.
        /// </summary>
        public TFilterConfig(string ConfigStr, nikopenx50.INIK yeniNIK)
        {
            this.ConfigStr = ConfigStr;
            YeniNIK = yeniNIK;
        }
        /// <summary>
        /// Filtre ayar metni.
        /// </summary>
        public string ConfigStr { get; }
        /// <summary>
        /// Filtrelerin kullandığı NIK nesnesi.
        /// </summary>
        public nikopenx50.INIK YeniNIK { get; }
    }
    #endregion
}
