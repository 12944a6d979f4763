using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Security.Principal;

namespace Data.Access
{
    #region TIKWebAccessHR
    /// <summary>
    /// TIKWebAccessHR nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.Access.HR")]
    public partial class TIKWebAccessHR : TIKWebAccessBase
    {
        /// <summary>
        /// TIKWebAccessHR nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebAccessHR : TIKWebAccessBase.MetaTIKWebAccessBase
        {
            /// <summary>
            /// TIKWebAccessHR sınıf referansı.
            /// </summary>
            public static new MetaTIKWebAccessHR Instance;
            /// <summary>
            /// TIKWebAccessHR Objesi
            /// </summary>
            public MetaTIKWebAccessHR()
            {
                // The base helper constructor has already stored typeof(TIKWebAccessBase), and
                // this line overwrites it. The parent becomes that base helper's Instance.
                base.FInstanceTypeHandle = typeof(TIKWebAccessHR).TypeHandle;
                base.FClassParent = TIKWebAccessBase.MetaTIKWebAccessBase.Instance;
            }
            /// <summary>
            /// TIKWebAccessHR Class Constructor
            /// </summary>
            static MetaTIKWebAccessHR()
            {
                // Instance is assigned before TIKWebAccessHR's static constructor is forced, so
                // that constructor already sees the helper.
                TIKWebAccessHR.MetaTIKWebAccessHR.Instance = new TIKWebAccessHR.MetaTIKWebAccessHR();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebAccessHR).TypeHandle);
            }
            /// <summary>
            /// TIKWebAccessHR objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public override object __n44d8890f883820620ec58307([System.Runtime.InteropServices.In] HttpApplicationState App, [System.Runtime.InteropServices.In]  HttpSessionState CurSession, [System.Runtime.InteropServices.In] bool CreateForUser, [System.Runtime.InteropServices.DefaultParameterValue(null)] Page CurrPage)
            {
                // Overrides the four-argument overload, so a MetaTIKWebAccessBase reference that
                // points to this helper creates a TIKWebAccessHR. CurrPage may still be passed as
                // null.
                return new TIKWebAccessHR(App, CurSession, CreateForUser, CurrPage);
            }
        }

        /// <summary>
        /// TIKWebAccessHR nesnesini uygulama, oturum ve sayfa bilgileriyle oluşturur.
        /// </summary>
        public TIKWebAccessHR(HttpApplicationState App, HttpSessionState CurSession, bool CreateForUser, Page CurrPage)
            : base(App, CurSession, CreateForUser, CurrPage)
        {
        }
    }
    #endregion
}
