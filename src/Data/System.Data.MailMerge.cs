using System;
using System.Data.Common;
using Basics;
using Data.Access;
using FilterConfig;
using nikopenx50;
using Microsoft.VisualBasic;
using Business;

namespace Data
{
    #region TIKWebMailMerge
    /// <summary>
    /// TIKWebMailMerge nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.MailMerge")]
    public partial class TIKWebMailMerge : TIKWebBaseHR
    {
        /// <summary>
        /// TIKWebMailMerge nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebMailMerge : TIKWebBaseHR.MetaTIKWebBaseHR
        {
            /// <summary>
            /// TIKWebMailMerge sınıf referansı.
            /// </summary>
            public static new MetaTIKWebMailMerge Instance;
            /// <summary>
            /// TIKWebMailMerge Objesi
            /// </summary>
            public MetaTIKWebMailMerge()
            {
                // The base helper constructors have already stored typeof(TIKWebBase) and then
                // typeof(TIKWebBaseHR). This line replaces them with TIKWebMailMerge and sets the
                // TIKWebBaseHR helper as the parent.
                base.FInstanceTypeHandle = typeof(TIKWebMailMerge).TypeHandle;
                base.FClassParent = TIKWebBaseHR.MetaTIKWebBaseHR.Instance;
            }
            /// <summary>
            /// TIKWebMailMerge Class Constructor
            /// </summary>
            static MetaTIKWebMailMerge()
            {
                // Instance is set before TIKWebMailMerge's static constructor is forced. The MSSQL
                // and ORA mail merge helpers read it as their parent.
                TIKWebMailMerge.MetaTIKWebMailMerge.Instance = new TIKWebMailMerge.MetaTIKWebMailMerge();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebMailMerge).TypeHandle);
            }

            /// <summary>
            /// TIKWebMailMerge objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public override object __n44d8890f883820620ec58307(object AOwner)
            {
                // Overrides the AOwner overload, so a TIKWebBaseHR or TIKWebBase helper reference
                // that points to this helper creates a TIKWebMailMerge.
                return new TIKWebMailMerge(AOwner);
            }
        }

        /// <summary>
        /// TIKWebMailMerge nesnesini sahibiyle oluşturur.
        /// </summary>
        public TIKWebMailMerge(object AOwner) : base(AOwner)
        {
        }
    }
    #endregion

    #region TIKWebMailMergeMSSQL
    /// <summary>
    /// TIKWebMailMergeMSSQL nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.MailMerge")]
    public partial class TIKWebMailMergeMSSQL : TIKWebMailMerge
    {
        /// <summary>
        /// TIKWebMailMergeMSSQL nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebMailMergeMSSQL : TIKWebMailMerge.MetaTIKWebMailMerge
        {
            /// <summary>
            /// TIKWebMailMergeMSSQL sınıf referansı.
            /// </summary>
            public static new MetaTIKWebMailMergeMSSQL Instance;
            /// <summary>
            /// TIKWebMailMergeMSSQL Objesi
            /// </summary>
            public MetaTIKWebMailMergeMSSQL()
            {
                // The chain runs TIKWebMailMergeMSSQL, TIKWebMailMerge, TIKWebBaseHR, then
                // TIKWebBase. Each base constructor writes this field first, and this line sets
                // the final value.
                base.FInstanceTypeHandle = typeof(TIKWebMailMergeMSSQL).TypeHandle;
                base.FClassParent = TIKWebMailMerge.MetaTIKWebMailMerge.Instance;
            }
            /// <summary>
            /// TIKWebMailMergeMSSQL Class Constructor
            /// </summary>
            static MetaTIKWebMailMergeMSSQL()
            {
                // Instance is assigned before TIKWebMailMergeMSSQL's static constructor is forced,
                // so that constructor already sees the helper.
                TIKWebMailMergeMSSQL.MetaTIKWebMailMergeMSSQL.Instance = new TIKWebMailMergeMSSQL.MetaTIKWebMailMergeMSSQL();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebMailMergeMSSQL).TypeHandle);
            }

            /// <summary>
            /// TIKWebMailMergeMSSQL objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public override object __n44d8890f883820620ec58307(object AOwner)
            {
                // This is an override, so creating through any helper type up the chain that
                // points to this helper yields the MSSQL variant.
                return new TIKWebMailMergeMSSQL(AOwner);
            }
        }

        /// <summary>
        /// TIKWebMailMergeMSSQL nesnesini sahibiyle oluşturur.
        /// </summary>
        public TIKWebMailMergeMSSQL(object AOwner) : base(AOwner)
        {
        }
    }
    #endregion

    #region TIKWebMailMergeORA
    /// <summary>
    /// TIKWebMailMergeORA nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Data.MailMerge")]
    public partial class TIKWebMailMergeORA : TIKWebMailMerge
    {
        /// <summary>
        /// TIKWebMailMergeORA nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIKWebMailMergeORA : TIKWebMailMerge.MetaTIKWebMailMerge
        {
            /// <summary>
            /// TIKWebMailMergeORA sınıf referansı.
            /// </summary>
            public static new MetaTIKWebMailMergeORA Instance;
            /// <summary>
            /// TIKWebMailMergeORA Objesi
            /// </summary>
            public MetaTIKWebMailMergeORA()
            {
                // The chain matches the MSSQL variant. The parent is the TIKWebMailMerge helper's
                // Instance, read after its static constructor has run.
                base.FInstanceTypeHandle = typeof(TIKWebMailMergeORA).TypeHandle;
                base.FClassParent = TIKWebMailMerge.MetaTIKWebMailMerge.Instance;
            }
            /// <summary>
            /// TIKWebMailMergeORA Class Constructor
            /// </summary>
            static MetaTIKWebMailMergeORA()
            {
                // Instance is assigned before TIKWebMailMergeORA's static constructor is forced,
                // and the call does nothing if that constructor has already run.
                TIKWebMailMergeORA.MetaTIKWebMailMergeORA.Instance = new TIKWebMailMergeORA.MetaTIKWebMailMergeORA();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebMailMergeORA).TypeHandle);
            }

            /// <summary>
            /// TIKWebMailMergeORA objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public override object __n44d8890f883820620ec58307(object AOwner)
            {
                // This is an override, so creating through any helper type up the chain that
                // points to this helper yields the ORA variant.
                return new TIKWebMailMergeORA(AOwner);
            }
        }

        /// <summary>
        /// TIKWebMailMergeORA nesnesini sahibiyle oluşturur.
        /// </summary>
        public TIKWebMailMergeORA(object AOwner) : base(AOwner)
        {
        }
    }
    #endregion
}
