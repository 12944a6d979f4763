using System;
using System.Data.Common;
using System.Web;
using Microsoft.VisualBasic;
using Basics;
using Data.Access;
using FilterConfig;
using nikopenx50;
using System.Web.UI;
using Business;

namespace Data
{
    #region TIKWebIslemler
    /// <summary>
    /// TIKWebIslemler nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.IKWebIslem")]
    public partial class TIKWebIslemler : TIKWebBaseHR
    {
        /// <summary>
        /// TIKWebIslemler nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebIslemler : TIKWebBaseHR.MetaTIKWebBaseHR
        {
            /// <summary>
            /// TIKWebIslemler sınıf referansı.
            /// </summary>
            public static new MetaTIKWebIslemler Instance;
            /// <summary>
            /// TIKWebIslemler Objesi
            /// </summary>
            public MetaTIKWebIslemler()
            {
                // TIKWebIslemler sits between TIKWebBaseHR and its MSSQL and ORA
                // variants. Before this line, the base constructors stored typeof(TIKWebBase) and
                // then typeof(TIKWebBaseHR), and both are replaced here.
                base.FInstanceTypeHandle = typeof(TIKWebIslemler).TypeHandle;
                base.FClassParent = TIKWebBaseHR.MetaTIKWebBaseHR.Instance;
            }
            /// <summary>
            /// TIKWebIslemler Class Constructor
            /// </summary>
            static MetaTIKWebIslemler()
            {
                // Instance is set before TIKWebIslemler's static constructor is forced. The MSSQL
                // and ORA helpers read this Instance as their parent.
                TIKWebIslemler.MetaTIKWebIslemler.Instance = new TIKWebIslemler.MetaTIKWebIslemler();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebIslemler).TypeHandle);
            }

            /// <summary>
            /// TIKWebIslemler objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(object AOwner, TFilterConfig FConfig)
            {
                return new TIKWebIslemler(AOwner, FConfig);
            }
        }

        /// <summary>
        /// TIKWebIslemler nesnesini sahibi ve filtre ayarlarıyla oluşturur.
        /// </summary>
        public TIKWebIslemler(object AOwner, TFilterConfig FConfig) : base(AOwner)
        {
            Config = FConfig;
        }
        /// <summary>
        /// İşlemlerin kullandığı filtre ayarları.
        /// </summary>
        public TFilterConfig Config { get; }
    }
    #endregion

    #region TIKWebIslemlerMSSQL
    /// <summary>
    /// TIKWebIslemlerMSSQL nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.IKWebIslem")]
    public partial class TIKWebIslemlerMSSQL : TIKWebIslemler
    {
        /// <summary>
        /// TIKWebIslemlerMSSQL nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebIslemlerMSSQL : TIKWebIslemler.MetaTIKWebIslemler
        {
            /// <summary>
            /// TIKWebIslemlerMSSQL sınıf referansı.
            /// </summary>
            public static new MetaTIKWebIslemlerMSSQL Instance;
            /// <summary>
            /// TIKWebIslemlerMSSQL Objesi
            /// </summary>
            public MetaTIKWebIslemlerMSSQL()
            {
                // The chain runs TIKWebIslemlerMSSQL, TIKWebIslemler, TIKWebBaseHR, then
                // TIKWebBase. Three base constructors have already written this field, and the
                // last value written here wins.
                base.FInstanceTypeHandle = typeof(TIKWebIslemlerMSSQL).TypeHandle;
                base.FClassParent = TIKWebIslemler.MetaTIKWebIslemler.Instance;
            }
            /// <summary>
            /// TIKWebIslemlerMSSQL Class Constructor
            /// </summary>
            static MetaTIKWebIslemlerMSSQL()
            {
                // Instance is assigned before TIKWebIslemlerMSSQL's static constructor is forced,
                // so that constructor already sees the helper.
                TIKWebIslemlerMSSQL.MetaTIKWebIslemlerMSSQL.Instance = new TIKWebIslemlerMSSQL.MetaTIKWebIslemlerMSSQL();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebIslemlerMSSQL).TypeHandle);
            }

            /// <summary>
            /// TIKWebIslemlerMSSQL objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public override object __n44d8890f883820620ec58307(object AOwner, TFilterConfig FConfig)
            {
                // Builds the MSSQL variant. AOwner and FConfig pass through unchecked, so a null
                // FConfig reaches the constructor as it is.
                return new TIKWebIslemlerMSSQL(AOwner, FConfig);
            }
        }

        /// <summary>
        /// TIKWebIslemlerMSSQL nesnesini sahibi ve filtre ayarlarıyla oluşturur.
        /// </summary>
        public TIKWebIslemlerMSSQL(object AOwner, TFilterConfig FConfig) : base(AOwner, FConfig)
        {
        }
    }
    #endregion

    #region TIKWebIslemlerORA
    /// <summary>
    /// TIKWebIslemlerORA nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.IKWebIslem")]
    public partial class TIKWebIslemlerORA : TIKWebIslemler
    {
        /// <summary>
        /// TIKWebIslemlerORA nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebIslemlerORA : TIKWebIslemler.MetaTIKWebIslemler
        {
            /// <summary>
            /// TIKWebIslemlerORA sınıf referansı.
            /// </summary>
            public static new MetaTIKWebIslemlerORA Instance;
            /// <summary>
            /// TIKWebIslemlerORA Objesi
            /// </summary>
            public MetaTIKWebIslemlerORA()
            {
                // The chain matches the MSSQL variant: four levels up to TIKWebBase. The parent is
                // the TIKWebIslemler helper.
                base.FInstanceTypeHandle = typeof(TIKWebIslemlerORA).TypeHandle;
                base.FClassParent = TIKWebIslemler.MetaTIKWebIslemler.Instance;
            }
            /// <summary>
            /// TIKWebIslemlerORA Class Constructor
            /// </summary>
            static MetaTIKWebIslemlerORA()
            {
                // Instance is assigned before TIKWebIslemlerORA's static constructor is forced,
                // and the call does nothing if that constructor has already run.
                TIKWebIslemlerORA.MetaTIKWebIslemlerORA.Instance = new TIKWebIslemlerORA.MetaTIKWebIslemlerORA();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebIslemlerORA).TypeHandle);
            }

            /// <summary>
            /// TIKWebIslemlerORA objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public override object __n44d8890f883820620ec58307(object AOwner, TFilterConfig FConfig)
            {
                // Builds the ORA variant. AOwner and FConfig go straight to the constructor.
                return new TIKWebIslemlerORA(AOwner, FConfig);
            }
        }

        /// <summary>
        /// TIKWebIslemlerORA nesnesini sahibi ve filtre ayarlarıyla oluşturur.
        /// </summary>
        public TIKWebIslemlerORA(object AOwner, TFilterConfig FConfig) : base(AOwner, FConfig)
        {
        }
    }
    #endregion
}
