using System;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using Basics;
using NIK;
using Security;
using System.Net.Mail;

namespace Data
{
    #region TNetSysLib
    /// <summary>
    /// TNetSysLib nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.SysLib")]
    public partial class TNetSysLib : System.IDisposable
    {
        /// <summary>
        /// TNetSysLib nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTNetSysLib : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TNetSysLib sınıf referansı.
            /// </summary>
            public static MetaTNetSysLib Instance;
            /// <summary>
            /// TNetSysLib Objesi
            /// </summary>
            public MetaTNetSysLib()
            {
                // Only the created type is recorded for TNetSysLib, and no FClassParent is
                // assigned.
                base.FInstanceTypeHandle = typeof(TNetSysLib).TypeHandle;
            }
            /// <summary>
            /// TNetSysLib Class Constructor
            /// </summary>
            static MetaTNetSysLib()
            {
                // Instance is assigned before TNetSysLib's static constructor is forced, and the
                // call does nothing if that constructor has already run.
                TNetSysLib.MetaTNetSysLib.Instance = new TNetSysLib.MetaTNetSysLib();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TNetSysLib).TypeHandle);
            }

            /// <summary>
            /// TNetSysLib objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(object Owner)
            {
                // The helper keeps no reference to the new object, so disposing it falls to the
                // caller.
                return new TNetSysLib(Owner);
            }
        }

        /// <summary>
        /// TNetSysLib nesnesini sahibiyle oluşturur.
        /// </summary>
        public TNetSysLib(object Owner)
        {
            this.Owner = Owner;
        }
        /// <summary>
        /// Nesnenin sahibi.
        /// </summary>
        public object Owner { get; }
        /// <summary>
        /// TNetSysLib nesnesini serbest bırakır.
        /// </summary>
        public void Dispose()
        {
            // The owner is not owned by this object and is left as it is.
        }
    }
    #endregion
}
