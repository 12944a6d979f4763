using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Drawing.Design;
using Microsoft.VisualBasic;
using System.Web;
using Basics;
using System.Data.SqlClient;
using System.Data.Common;
using Data.Access;
using Data;
using NIK;

namespace NIK
{
    #region TNetLookupCol
    /// <summary>
    /// TNetLookupCol nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("NIK.Lookup")]
    [Serializable(), ToolboxData("<{0}:TNetLookupCol runat=server></{0}:TNetLookupCol>")]
    public partial class TNetLookupCol
    {
        /// <summary>
        /// TNetLookupCol nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTNetLookupCol : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TNetLookupCol sınıf referansı.
            /// </summary>
            public static MetaTNetLookupCol Instance;
            /// <summary>
            /// TNetLookupCol Objesi
            /// </summary>
            public MetaTNetLookupCol()
            {
                // Only the created type is recorded for TNetLookupCol, which is marked
                // Serializable.
                base.FInstanceTypeHandle = typeof(TNetLookupCol).TypeHandle;
            }
            /// <summary>
            /// TNetLookupCol Class Constructor
            /// </summary>
            static MetaTNetLookupCol()
            {
                // Instance is assigned before TNetLookupCol's static constructor is forced, and
                // the call does nothing if that constructor has already run.
                TNetLookupCol.MetaTNetLookupCol.Instance = new TNetLookupCol.MetaTNetLookupCol();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TNetLookupCol).TypeHandle);
            }

            /// <summary>
            /// TNetLookupCol objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // Each call returns a new TNetLookupCol, and the helper keeps no reference to it.
                return new TNetLookupCol();
            }
        }
    }
    #endregion

    #region TNetCollection
    /// <summary>
    /// TNetCollection nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("NIK.Lookup")]
    [Serializable(), ToolboxData("<{0}:TNetCollection runat=server></{0}:TNetCollection>")]
    public partial class TNetCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// TNetCollection nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTNetCollection : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TNetCollection sınıf referansı.
            /// </summary>
            public static MetaTNetCollection Instance;
            /// <summary>
            /// TNetCollection Objesi
            /// </summary>
            public MetaTNetCollection()
            {
                // TNetCollection derives from CollectionBase. Only its type is recorded here.
                base.FInstanceTypeHandle = typeof(TNetCollection).TypeHandle;
            }
            /// <summary>
            /// TNetCollection Class Constructor
            /// </summary>
            static MetaTNetCollection()
            {
                // Instance is assigned before TNetCollection's static constructor is forced, so
                // that constructor already sees the helper.
                TNetCollection.MetaTNetCollection.Instance = new TNetCollection.MetaTNetCollection();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TNetCollection).TypeHandle);
            }

            /// <summary>
            /// TNetCollection objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // Each call returns a new, separate collection, and
                // no instance is shared between callers.
                return new TNetCollection();
            }
        }
    }
    #endregion

    #region TNIKLookup
    /// <summary>
    /// TNIKLookup nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("NIK.Lookup"), ToolboxData("<{0}:TNIKLookup runat=server></{0}:TNIKLookup>")]
    public partial class TNIKLookup : System.Web.UI.WebControls.ImageButton, System.ICloneable
    {
        /// <summary>
        /// TNIKLookup nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTNIKLookup : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TNIKLookup sınıf referansı.
            /// </summary>
            public static MetaTNIKLookup Instance;
            /// <summary>
            /// TNIKLookup Objesi
            /// </summary>
            public MetaTNIKLookup()
            {
                // TNIKLookup is an ImageButton that also implements ICloneable. The helper records
                // only the type.
                base.FInstanceTypeHandle = typeof(TNIKLookup).TypeHandle;
            }
            /// <summary>
            /// TNIKLookup Class Constructor
            /// </summary>
            static MetaTNIKLookup()
            {
                // Instance is set before TNIKLookup's static constructor is forced, and the call
                // does nothing if that constructor has already run.
                TNIKLookup.MetaTNIKLookup.Instance = new TNIKLookup.MetaTNIKLookup();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TNIKLookup).TypeHandle);
            }

            /// <summary>
            /// TNIKLookup objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // The new control is only created and returned. The helper adds it to no page or
                // control tree.
                return new TNIKLookup();
            }
        }

        /// <summary>
        /// TNIKLookup nesnesinin bir kopyasını oluşturur.
        /// </summary>
        public object Clone()
        {
            // The button's properties live in its view state, so copying the state bag copies
            // them; the copy joins no page or control tree.
            TNIKLookup result = new TNIKLookup();
            foreach (string Key in ViewState.Keys)
                result.ViewState[Key] = ViewState[Key];
            result.ID = ID;
            return result;
        }
    }
    #endregion
}
