using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace Data.Access
{
    #region TIKWebAccessBase
    /// <summary>
    /// TIKWebAccessBase nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.Access.Base")]
    public partial class TIKWebAccessBase : IDisposable
    {
        /// <summary>
        /// TIKWebAccessBase nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebAccessBase : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TIKWebAccessBase sınıf referansı.
            /// </summary>
            public static MetaTIKWebAccessBase Instance;
            /// <summary>
            /// TIKWebAccessBase Objesi
            /// </summary>
            public MetaTIKWebAccessBase()
            {
                // This is the root of the access helpers. MetaTIKWebAccessHR derives from this
                // class and takes its Instance as its parent.
                base.FInstanceTypeHandle = typeof(TIKWebAccessBase).TypeHandle;
            }
            /// <summary>
            /// TIKWebAccessBase Class Constructor
            /// </summary>
            static MetaTIKWebAccessBase()
            {
                // Instance is assigned before the class's static constructor is forced. Derived
                // helpers read this Instance as their parent.
                TIKWebAccessBase.MetaTIKWebAccessBase.Instance = new TIKWebAccessBase.MetaTIKWebAccessBase();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebAccessBase).TypeHandle);
            }

            /// <summary>
            /// TIKWebAccessBase objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307([System.Runtime.InteropServices.In] HttpApplicationState App, [System.Runtime.InteropServices.In] HttpSessionState CurSession, [System.Runtime.InteropServices.In] bool CreateForUser, [System.Runtime.InteropServices.DefaultParameterValue(null)] Page CurrPage)
            {
                // CurrPage has DefaultParameterValue(null) without OptionalAttribute, so C#
                // callers still pass it, null included. MetaTIKWebAccessHR overrides this method,
                // so a call through this type may return a TIKWebAccessHR.
                return new TIKWebAccessBase(App, CurSession, CreateForUser, CurrPage);
            }
        }

        /// <summary>
        /// TIKWebAccessBase nesnesini uygulama, oturum ve sayfa bilgileriyle oluşturur.
        /// </summary>
        public TIKWebAccessBase(HttpApplicationState App, HttpSessionState CurSession, bool CreateForUser, Page CurrPage)
        {
            this.App = App;
            this.CurSession = CurSession;
            this.CreateForUser = CreateForUser;
            this.CurrPage = CurrPage;
        }
        /// <summary>
        /// Uygulama durumu.
        /// </summary>
        public HttpApplicationState App { get; }
        /// <summary>
        /// Geçerli oturum.
        /// </summary>
        public HttpSessionState CurSession { get; }
        /// <summary>
        /// Nesnenin kullanıcı için oluşturulup oluşturulmadığı.
        /// </summary>
        public bool CreateForUser { get; }
        /// <summary>
        /// Geçerli sayfa.
        /// </summary>
        public Page CurrPage { get; }
        /// <summary>
        /// TIKWebAccessBase nesnesini serbest bırakır.
        /// </summary>
        public virtual void Dispose()
        {
            // Application state, session and page belong to ASP.NET, which releases them.
        }
    }
    #endregion
}
