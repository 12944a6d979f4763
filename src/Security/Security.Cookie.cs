using System;
using System.Web;
using Borland.Vcl.Db;
using Basics;
using Borland.Vcl;
using Data;
using Data.Access;
using Security;

namespace Security
{
    #region TSecurityCookie
    /// <summary>
    /// TSecurityCookie nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Security.Cookie")]
    public partial class TSecurityCookie
    {
        /// <summary>
        /// TSecurityCookie nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTSecurityCookie : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TSecurityCookie sınıf referansı.
            /// </summary>
            public static MetaTSecurityCookie Instance;
            /// <summary>
            /// TSecurityCookie Objesi
            /// </summary>
            public MetaTSecurityCookie()
            {
                // Only the created type is recorded. No FClassParent is assigned in this helper.
                base.FInstanceTypeHandle = typeof(TSecurityCookie).TypeHandle;
            }
            /// <summary>
            /// TSecurityCookie Class Constructor
            /// </summary>
            static MetaTSecurityCookie()
            {
                // Instance is set before TSecurityCookie's static constructor is forced, so that
                // constructor already sees the helper.
                TSecurityCookie.MetaTSecurityCookie.Instance = new TSecurityCookie.MetaTSecurityCookie();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TSecurityCookie).TypeHandle);
            }

            /// <summary>
            /// TSecurityCookie objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(HttpRequest CurRequest, HttpResponse CurResponse)
            {
                // Each call builds a new object from the request and response it is given. The
                // helper keeps neither, so each request needs its own call.
                return new TSecurityCookie(CurRequest, CurResponse);
            }
        }

        /// <summary>
        /// TSecurityCookie nesnesini istek ve cevapla oluşturur.
        /// </summary>
        public TSecurityCookie(HttpRequest CurRequest, HttpResponse CurResponse)
        {
            this.CurRequest = CurRequest;
            this.CurResponse = CurResponse;
        }
        /// <summary>
        /// Çerezin okunduğu istek.
        /// </summary>
        public HttpRequest CurRequest { get; }
        /// <summary>
        /// Çerezin yazıldığı cevap.
        /// </summary>
        public HttpResponse CurResponse { get; }
    }
    #endregion
}
