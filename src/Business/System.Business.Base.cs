using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using Microsoft.VisualBasic;
using NIK;
using Data;
using Data.Access;
using Basics;

namespace Business
{
    #region TIKWebBsnBase
    /// <summary>
    /// TIKWebBsnBase nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Business.Base")]    
    public partial class TIKWebBsnBase : IDisposable
    {
          /// <summary>
    /// TIKWebBsnBase nesnesinin delphideki static fieldlarını ve properylerini içerir .
    /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]        
        public partial class MetaTIKWebBsnBase : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TIKWebBsnBase sınıf referansı.
            /// </summary>
            public static MetaTIKWebBsnBase Instance;
           
            /// <summary>
            /// TIKWebBsnBase Objesi
            /// </summary>
            public MetaTIKWebBsnBase()
            {
                // The helper records TIKWebBsnBase's type, and its creator builds one.
                base.FInstanceTypeHandle = typeof(TIKWebBsnBase).TypeHandle; 
            }
            /// <summary>
            /// TIKWebBsnBase Class Constructor
            /// </summary>
            static MetaTIKWebBsnBase()
            {
                // Instance is set before TIKWebBsnBase's static constructor is forced, so that
                // constructor already sees the helper.
                TIKWebBsnBase.MetaTIKWebBsnBase.Instance = new TIKWebBsnBase.MetaTIKWebBsnBase();
                    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebBsnBase).TypeHandle);
            }
            
            /// <summary>
            /// TIKWebBsnBase objesinden spesifik bir nesne oluşturur.
            /// </summary>
                public virtual object __n44d8890f883820620ec58307(TIKWebAccessBase IKWebAccess)
                {
			    return new TIKWebBsnBase(IKWebAccess);
			    }
		}
        /// <summary>
        /// TIKWebBsnBase nesnesini veri erişim nesnesiyle oluşturur.
        /// </summary>
        public TIKWebBsnBase(TIKWebAccessBase IKWebAccess)
        {
            this.IKWebAccess = IKWebAccess;
        }
        /// <summary>
        /// İş nesnesinin kullandığı veri erişim nesnesi.
        /// </summary>
        public TIKWebAccessBase IKWebAccess { get; }
        /// <summary>
        /// TIKWebBsnBase nesnesini serbest bırakır.
        /// </summary>
        public virtual void Dispose()
        {
            // IKWebAccess is handed in by the caller, who disposes it.
        }
 #region TComboFunctions
 /// <summary>
 /// TComboFunctions nesnesinin delphi deki kontarlararını içerir.
 /// </summary>
	internal partial class TComboFunctions
	{
	 /// <summary>
    /// TComboFunctions nesnesinin delphideki static fieldlarını ve properylerini içerir .
    /// </summary>
		    [System.Runtime.InteropServices.ComVisible(false),CLSCompliant(false)]	
			public partial class MetaTComboFunctions : Borland.Delphi.__na21253d601aa31a4612b438b
			{
			/// <summary>
			/// TComboFunctions sınıf referansı.
			/// </summary>
			public static MetaTComboFunctions Instance;
			/// <summary>
			/// TComboFunctions Objesi
			/// </summary>
			public MetaTComboFunctions()
			{
			  // This is the helper for the nested TIKWebBsnBase.TComboFunctions, so the type is
			  // named through its outer class.
			  base.FInstanceTypeHandle = typeof(TIKWebBsnBase.TComboFunctions).TypeHandle;
			}
            /// <summary>
            /// TComboFunctions Class Constructor
            /// </summary>
 			static MetaTComboFunctions()
			{
			  // Instance is assigned before TComboFunctions' static constructor is forced. The
			  // outer type's static constructor is not forced here.
			  TIKWebBsnBase.TComboFunctions.MetaTComboFunctions.Instance = new TIKWebBsnBase.TComboFunctions.MetaTComboFunctions();
			    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIKWebBsnBase.TComboFunctions).TypeHandle);
			}

			/// <summary>
			/// TComboFunctions objesinden spesifik bir nesne oluşturur.
			/// </summary>
		    public virtual object __n44d8890f883820620ec58307()
		    {
		    // TComboFunctions is internal, so this public creator is usable only inside the
		    // assembly.
		    return new TIKWebBsnBase.TComboFunctions();
		     }
		    }

    }
#endregion
    }

    #endregion
}
