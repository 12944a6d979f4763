using System;
using System.Security.Cryptography;
using System.Web;
using System.Security.Principal;
using Microsoft.VisualBasic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Data;

namespace Basics
{
    #region TASPLib
    /// <summary>
    /// TASPLib nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Basics.ASPLib")]
    public partial class TASPLib
    {
        /// <summary>
        /// TASPLib nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTASPLib : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TASPLib sınıf referansı.
            /// </summary>
            public static MetaTASPLib Instance;
            /// <summary>
            /// TASPLib Objesi
            /// </summary>
            public MetaTASPLib()
            {
                // Only the created type is recorded for TASPLib.
                base.FInstanceTypeHandle = typeof(TASPLib).TypeHandle;
            }
            /// <summary>
            /// TASPLib Class Constructor
            /// </summary>
            static MetaTASPLib()
            {
                // Instance is assigned before TASPLib's static constructor is forced, and the call
                // does nothing if that constructor has already run.
                TASPLib.MetaTASPLib.Instance = new TASPLib.MetaTASPLib();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TASPLib).TypeHandle);
            }

            /// <summary>
            /// TASPLib objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // Each call returns a new TASPLib, and no shared instance is kept.
                return new TASPLib();
            }
        }
    }
    #endregion
}
