using System;
using Microsoft.VisualBasic;
using System.Web.UI;
using System.Web.UI.WebControls;
using Borland.Vcl.Db;
using Borland.Vcl;

namespace Borland.Vcl
{
    #region TClientEntry
    /// <summary>
    /// TClientEntry nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Borland.Vcl.Db")]
    public partial class TClientEntry
    {
        /// <summary>
        /// TClientEntry nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTClientEntry : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TClientEntry sınıf referansı.
            /// </summary>
            public static MetaTClientEntry Instance;
            /// <summary>
            /// TClientEntry Objesi
            /// </summary>
            public MetaTClientEntry()
            {
                // Only the created type is recorded, and no parent is assigned.
                base.FInstanceTypeHandle = typeof(TClientEntry).TypeHandle;
            }
            /// <summary>
            /// TClientEntry Class Constructor
            /// </summary>
            static MetaTClientEntry()
            {
                // Instance is set before TClientEntry's static constructor is forced, so that
                // constructor already sees the helper.
                TClientEntry.MetaTClientEntry.Instance = new TClientEntry.MetaTClientEntry();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TClientEntry).TypeHandle);
            }
            /// <summary>
            /// TClientEntry objesinden spesifik bir nesne oluştur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307([System.Runtime.InteropServices.In] object AClient,
                [System.Runtime.InteropServices.In] TConnectChangeEvent AEvent)
            {
                // AClient and AEvent go straight to the constructor, and this helper keeps
                // neither.
                return new TClientEntry(AClient, AEvent);
            }
        }

        /// <summary>
        /// TClientEntry nesnesini istemci ve olayla oluşturur.
        /// </summary>
        public TClientEntry(object AClient, TConnectChangeEvent AEvent)
        {
            Client = AClient;
            Event = AEvent;
        }
        /// <summary>
        /// Kayıtlı istemci.
        /// </summary>
        public object Client { get; }
        /// <summary>
        /// Bağlantı değiştiğinde çağrılacak olay.
        /// </summary>
        public TConnectChangeEvent Event { get; }
    }
    #endregion
}
