using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using System.ComponentModel;
using Data.Access;
using Data;

namespace NumericTextbox
{
    #region TNumericTextbox
    /// <summary>
    /// TNumericTextbox nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("NumericTextbox")]
    [DefaultProperty("Text"),ToolboxData("<{0}:MyWebControl1 runat=server></{0}:MyWebControl1>")]
    public partial class TNumericTextbox : TextBox
    {
        /// <summary>
        /// TNumericTextbox nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTNumericTextbox : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TNumericTextbox sınıf referansı.
            /// </summary>
            public static MetaTNumericTextbox Instance;
            /// <summary>
            /// TNumericTextbox Objesi
            /// </summary>
            public MetaTNumericTextbox()
            {
                // TNumericTextbox is an ASP.NET TextBox. Only its type is recorded here, with no
                // parent.
                base.FInstanceTypeHandle = typeof(TNumericTextbox).TypeHandle;
            }
            /// <summary>
            /// TNumericTextbox Class Constructor
            /// </summary>
            static MetaTNumericTextbox()
            {
                // Instance is assigned before TNumericTextbox's static constructor is forced, and
                // the call does nothing if that constructor has already run.
                TNumericTextbox.MetaTNumericTextbox.Instance = new TNumericTextbox.MetaTNumericTextbox();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TNumericTextbox).TypeHandle);
            }

            /// <summary>
            /// TNumericTextbox objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(Page parentPage, byte _dataType)
            {
                // The helper itself does not add the new control to parentPage's controls.
                // _dataType is a byte, so it is limited to 0 to 255.
                return new TNumericTextbox(parentPage, _dataType);
            }
        }

        /// <summary>
        /// TNumericTextbox nesnesini sayfa ve veri tipiyle oluşturur.
        /// </summary>
        public TNumericTextbox(Page parentPage, byte _dataType) : base()
        {
            Page = parentPage;
            DataType = _dataType;
        }
        /// <summary>
        /// Kutunun kabul ettiği sayısal veri tipi.
        /// </summary>
        public byte DataType { get; }
    }
    #endregion
}
