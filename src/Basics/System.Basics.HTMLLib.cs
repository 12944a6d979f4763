using System;
using Microsoft.VisualBasic;
using Borland.Vcl;
using Borland.Vcl.Db;
using Basics;

namespace Basics
{
    #region THTMLLib
    /// <summary>
    /// THTMLLib nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Basics.HTMLLib")]
    public partial class THTMLLib
    {
        /// <summary>
        /// THTMLLib nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTHTMLLib : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// THTMLLib sınıf referansı.
            /// </summary>
            public static MetaTHTMLLib Instance;
            /// <summary>
            /// THTMLLib Objesi
            /// </summary>
            public MetaTHTMLLib()
            {
                // Only the created type is recorded for THTMLLib.
                base.FInstanceTypeHandle = typeof(THTMLLib).TypeHandle;
            }
            /// <summary>
            /// THTMLLib Class Constructor
            /// </summary>
            static MetaTHTMLLib()
            {
                // Instance is assigned before THTMLLib's static constructor is forced, so that
                // constructor already sees the helper.
                THTMLLib.MetaTHTMLLib.Instance = new THTMLLib.MetaTHTMLLib();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(THTMLLib).TypeHandle);
            }

            /// <summary>
            /// THTMLLib objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // Each call returns a new THTMLLib.
                return new THTMLLib();
            }
        }
    }
    #endregion
}
