using System;
using Borland.Vcl.Db;
using Basics;
using Borland.Vcl;
using System.Web.UI;
using System.Web.UI.WebControls;
using Data;
using Data.Access;
using NIK;
using Security;

namespace Basics
{
    #region TNetException
    /// <summary>
    /// TNetException nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Basics.Classes")]
    public partial class TNetException : Exception
    {
        /// <summary>
        /// TNetException nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTNetException : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TNetException sınıf referansı.
            /// </summary>
            public static MetaTNetException Instance;
            /// <summary>
            /// TNetException Objesi
            /// </summary>
            public MetaTNetException()
            {
                // Only the created type is recorded here, and no FClassParent is assigned.
                base.FInstanceTypeHandle = typeof(TNetException).TypeHandle;
            }
            /// <summary>
            /// TNetException Class Constructor
            /// </summary>
            static MetaTNetException()
            {
                // Instance is assigned before TNetException's static constructor is forced, and
                // the call does nothing if that constructor has already run.
                TNetException.MetaTNetException.Instance = new TNetException.MetaTNetException();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TNetException).TypeHandle);
            }

            /// <summary>
            /// TNetException objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307([System.Runtime.InteropServices.In] string Msg, [System.Runtime.InteropServices.DefaultParameterValue("")] string SrcPage, [System.Runtime.InteropServices.DefaultParameterValue("")] string BtnCap)
            {
                // SrcPage and BtnCap carry DefaultParameterValue("") without OptionalAttribute, so
                // C# callers still pass all three arguments. Like the other overloads, this only
                // builds the exception and never throws it.
                return new TNetException(Msg, SrcPage, BtnCap);
            }
            /// <summary>
            /// TNetException objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // This overload and the next two follow the standard Exception constructor shapes:
                // no arguments, a message, and a message with an inner exception.
                return new TNetException();
            }
            /// <summary>
            /// TNetException objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message)
            {
                return new TNetException(message);
            }
            /// <summary>
            /// TNetException objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string message, Exception innerException)
            {
                return new TNetException(message, innerException);
            }
        }

        /// <summary>
        /// TNetException nesnesini oluşturur.
        /// </summary>
        public TNetException() : base()
        {
        }
        /// <summary>
        /// TNetException nesnesini mesajla oluşturur.
        /// </summary>
        public TNetException(string message) : base(message)
        {
        }
        /// <summary>
        /// TNetException nesnesini mesaj ve iç hatayla oluşturur.
        /// </summary>
        public TNetException(string message, Exception innerException) : base(message, innerException)
        {
        }
        /// <summary>
        /// TNetException nesnesini mesaj, kaynak sayfa ve buton başlığıyla oluşturur.
        /// </summary>
        public TNetException(string Msg, string SrcPage, string BtnCap) : base(Msg)
        {
            this.SrcPage = SrcPage;
            this.BtnCap = BtnCap;
        }
        /// <summary>
        /// Hatanın oluştuğu kaynak sayfa.
        /// </summary>
        public string SrcPage { get; }
        /// <summary>
        /// Hata ekranındaki butonun başlığı.
        /// </summary>
        public string BtnCap { get; }
    }
    #endregion
    #region THolidayInfo
    /// <summary>
    /// THolidayInfo nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Basics.Classes")]
    public partial class THolidayInfo
    {
        /// <summary>
        /// THolidayInfo nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTHolidayInfo : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// THolidayInfo sınıf referansı.
            /// </summary>
            public static MetaTHolidayInfo Instance;
            /// <summary>
            /// THolidayInfo Objesi
            /// </summary>
            public MetaTHolidayInfo()
            {
                // Only the created type is recorded, and no parent is assigned.
                base.FInstanceTypeHandle = typeof(THolidayInfo).TypeHandle;
            }
            /// <summary>
            /// THolidayInfo Class Constructor
            /// </summary>
            static MetaTHolidayInfo()
            {
                // Instance is assigned before THolidayInfo's static constructor is forced.
                THolidayInfo.MetaTHolidayInfo.Instance = new THolidayInfo.MetaTHolidayInfo();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(THolidayInfo).TypeHandle);
            }

            /// <summary>
            /// THolidayInfo objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // Each call returns a new, separate THolidayInfo.
                return new THolidayInfo();
            }
        }
    }
    #endregion
}
