using System;
using System.Data.Common;
using System.Web;
using Microsoft.VisualBasic;
using Basics;
using Data.Access;
using FilterConfig;
using nikopenx50;
using System.Security.Cryptography;

namespace Data
{   
   #region TGenelPrm
	/// <summary>
	/// TGenelPrm nesnesinin delphi deki kontarlararını içerir.
	/// </summary>
	[Borland.Delphi.TUnitName("Data.Base")]	
    public partial class TGenelPrm : TIKWebBase
	{
				    /// <summary>
    /// TGenelPrm nesnesinin delphideki static fieldlarını ve properylerini içerir .
    /// </summary>
	[System.Runtime.InteropServices.ComVisible(false),CLSCompliant(false)]	
	public partial class MetaTGenelPrm : TIKWebBase.MetaTIKWebBase
	{
        /// <summary>
        /// TGenelPrm sınıf referansı.
        /// </summary>
        public static new MetaTGenelPrm Instance;
        /// <summary>
        /// TGenelPrm Objesi
        /// </summary>
		public MetaTGenelPrm():base()
		{
			   // The base helper constructor has already stored typeof(TIKWebBase), and this line
			   // replaces it. The parent becomes that base helper's Instance, and reading it runs
			   // that helper's static constructor first if needed.
			   base.FInstanceTypeHandle = typeof(TGenelPrm).TypeHandle;
			   base.FClassParent = TIKWebBase.MetaTIKWebBase.Instance;
		}
        /// <summary>
        /// TGenelPrm Class Constructor
        /// </summary>
 		static MetaTGenelPrm()
		{
			 // Instance is assigned before TGenelPrm's static constructor is forced.
			 // MetaTGenelPrmHR reads this Instance as its parent.
			 TGenelPrm.MetaTGenelPrm.Instance = new TGenelPrm.MetaTGenelPrm();
			     System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TGenelPrm).TypeHandle);
		}

    /// <summary>
    /// TGenelPrm objesinden spesifik bir nesne oluşturur.
    /// </summary>
		public override object __n44d8890f883820620ec58307( object AOwner)
		{
			 // Overrides the AOwner overload, so a MetaTIKWebBase reference that points to this
			 // helper creates a TGenelPrm.
			 return new TGenelPrm(AOwner);
	    }
	}
        /// <summary>
        /// TGenelPrm nesnesini sahibiyle oluşturur.
        /// </summary>
        public TGenelPrm(object AOwner) : base(AOwner)
        {
        }
}
 #endregion
}
