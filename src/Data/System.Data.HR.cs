using System;
using System.Data.Common;
using System.Web;
using Microsoft.VisualBasic;
using Basics;
using Data.Access;
using FilterConfig;
using nikopenx50;

namespace Data
{
    #region TIKWebBaseHR
    /// <summary>
    /// TIKWebBaseHR nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.HR")]
    public partial class TIKWebBaseHR : TIKWebBase
    {
        /// <summary>
        /// TIKWebBaseHR nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebBaseHR : TIKWebBase.MetaTIKWebBase
        {
            /// <summary>
            /// TIKWebBaseHR sınıf referansı.
            /// </summary>
            public static new MetaTIKWebBaseHR Instance;
            /// <summary>
            /// TIKWebBaseHR Objesi
            /// </summary>
            public MetaTIKWebBaseHR()
            {
                // The base helper constructor has already stored typeof(TIKWebBase), and this line
                // overwrites it. Reading MetaTIKWebBase.Instance on the next line runs that
                // helper's static constructor first if needed, so the parent is linked after it
                // exists.
                base.FInstanceTypeHandle = typeof(TIKWebBaseHR).TypeHandle;
                base.FClassParent = TIKWebBase.MetaTIKWebBase.Instance;
            }
            /// <summary>
            /// TIKWebBaseHR Class Constructor
            /// </summary>
            static MetaTIKWebBaseHR()
            {
                // Instance is set before TIKWebBaseHR's static constructor is forced. The
                // MailMerge and Islemler helpers read this Instance as their parent.
                TIKWebBaseHR.MetaTIKWebBaseHR.Instance = new TIKWebBaseHR.MetaTIKWebBaseHR();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebBaseHR).TypeHandle);
            }

            /// <summary>
            /// TIKWebBaseHR objesinden spesifik bir nesne oluşturur
            /// </summary>
            public override object __n44d8890f883820620ec58307(object AOwner)
            {
                // Overrides the AOwner overload, so creating through a MetaTIKWebBase reference
                // that points to this helper yields a TIKWebBaseHR.
                return new TIKWebBaseHR(AOwner);
            }
        }

        /// <summary>
        /// TIKWebBaseHR nesnesini sahibiyle oluşturur.
        /// </summary>
        public TIKWebBaseHR(object AOwner) : base(AOwner)
        {
        }
    }
    #endregion

    #region TLookUpInfo
    /// <summary>
    /// TLookUpInfo nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.HR")]
    public partial class TLookUpInfo
    {
        /// <summary>
        /// TLookUpInfo nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTLookUpInfo : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TLookUpInfo sınıf referansı.
            /// </summary>
            public static MetaTLookUpInfo Instance;
            /// <summary>
            /// TLookUpInfo Objesi
            /// </summary>
            public MetaTLookUpInfo()
            {
                // Only the created type is recorded for TLookUpInfo.
                base.FInstanceTypeHandle = typeof(TLookUpInfo).TypeHandle;
            }
            /// <summary>
            /// TLookUpInfo Class Constructor
            /// </summary>
            static MetaTLookUpInfo()
            {
                // Instance is assigned before TLookUpInfo's static constructor is forced.
                TLookUpInfo.MetaTLookUpInfo.Instance = new TLookUpInfo.MetaTLookUpInfo();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLookUpInfo).TypeHandle);
            }
            /// <summary>
            /// TLookUpInfo objesinden spesifik bir nesne oluşturur
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // Each call returns a new, separate TLookUpInfo.
                return new TLookUpInfo();
            }
        }
    }
    #endregion

    #region TGenelPrmHR
    /// <summary>
    /// TGenelPrmHR nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.HR")]
    public partial class TGenelPrmHR : TGenelPrm
    {
        /// <summary>
        /// TGenelPrmHR nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTGenelPrmHR : TGenelPrm.MetaTGenelPrm
        {
            /// <summary>
            /// TGenelPrmHR sınıf referansı.
            /// </summary>
            public static new MetaTGenelPrmHR Instance;
            /// <summary>
            /// TGenelPrmHR Objesi
            /// </summary>
            public MetaTGenelPrmHR()
            {
                // The chain runs TGenelPrmHR, then TGenelPrm, then TIKWebBase. Before this line,
                // the two base constructors stored typeof(TIKWebBase) and then typeof(TGenelPrm),
                // and set the parent to MetaTIKWebBase.Instance. Both values are replaced here.
                base.FInstanceTypeHandle = typeof(TGenelPrmHR).TypeHandle;
                base.FClassParent = TGenelPrm.MetaTGenelPrm.Instance;
            }
            /// <summary>
            /// TGenelPrmHR Class Constructor
            /// </summary>
            static MetaTGenelPrmHR()
            {
                // Instance is set before TGenelPrmHR's static constructor is forced, so that
                // constructor already sees the helper.
                TGenelPrmHR.MetaTGenelPrmHR.Instance = new TGenelPrmHR.MetaTGenelPrmHR();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TGenelPrmHR).TypeHandle);
            }

            /// <summary>
            /// TGenelPrmHR objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public override object __n44d8890f883820620ec58307(object AOwner)
            {
                // Overrides the AOwner overload, so creating through a MetaTGenelPrm or
                // MetaTIKWebBase reference that points to this helper yields a TGenelPrmHR.
                return new TGenelPrmHR(AOwner);
            }
        }

        /// <summary>
        /// TGenelPrmHR nesnesini sahibiyle oluşturur.
        /// </summary>
        public TGenelPrmHR(object AOwner) : base(AOwner)
        {
        }
    }
    #endregion
}
