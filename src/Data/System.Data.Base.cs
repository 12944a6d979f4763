using System;
using System.Web;
using System.Web.Configuration;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security.Cryptography;
using FilterConfig;
using Data.Access;
using Basics;
using nikopenx50;
using NIK;

namespace Data
{
    /// <summary>
    /// Base Class.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.Base")]    
    public partial class TIKWebBase : IDisposable
    {
     /// <summary>
    /// TIKWebBase nesnesinin delphideki static fieldlarını ve properylerini içerir .
    /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebBase : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TIKWebBase sınıf referansı.
            /// </summary>
            public static MetaTIKWebBase Instance;
            /// <summary>
            /// TIKWebBase Objesi
            /// </summary>
            public MetaTIKWebBase()
            {
                // This is the root of the TIKWebBase chain. The helpers for TGenelPrm,
                // TIKWebBaseHR and their descendants derive from this class and point FClassParent
                // at this Instance.
                base.FInstanceTypeHandle = typeof(TIKWebBase).TypeHandle;
            }
            /// <summary>
            /// TIKWebBase Class Constructor
            /// </summary>
            static MetaTIKWebBase()
            {
                // Instance is set before TIKWebBase's static constructor is forced. Derived
                // helpers read it during their own construction.
                TIKWebBase.MetaTIKWebBase.Instance = new TIKWebBase.MetaTIKWebBase();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebBase).TypeHandle);
            }

            /// <summary>
            /// TIKWebBase objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(object AOwner)
            {
                // This method is virtual, so each derived helper's override returns its own type
                // from the same call.
                return new TIKWebBase(AOwner);
            }
        }

        /// <summary>
        /// TIKWebBase nesnesini sahibiyle oluşturur.
        /// </summary>
        public TIKWebBase(object AOwner)
        {
            Owner = AOwner;
        }
        /// <summary>
        /// Nesnenin sahibi.
        /// </summary>
        public object Owner { get; }
        /// <summary>
        /// TIKWebBase nesnesini serbest bırakır.
        /// </summary>
        public virtual void Dispose()
        {
            // The owner is not owned by this object and is left as it is.
        }
    }
}
