using System;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Borland.Vcl.Db;
using Basics;
namespace Borland.Vcl
{
    #region TParam
    /// <summary>
    /// TParam nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Borland.Vcl.Db")]
    public partial class TParam : TCollectionItem
    {
        /// <summary>
        /// TParam nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTParam : TCollectionItem.__n60825413b35711fca7359582
        {
            /// <summary>
            /// TParam sınıf referansı.
            /// </summary>
            public static MetaTParam Instance;
            /// <summary>
            /// TParam Objesi
            /// </summary>
            public MetaTParam()
            {
                // Records TParam as the type this helper creates and links the TCollectionItem
                // helper as its parent, in line with TParam deriving from TCollectionItem. If
                // TParam's base class changes, change both lines together.
                base.FInstanceTypeHandle = typeof(TParam).TypeHandle;
                base.FClassParent = TCollectionItem.__n60825413b35711fca7359582.__nb235c1e93c71e7796b98d39c;
            }
            /// <summary>
            /// TParam Class Constructor
            /// </summary>
            static MetaTParam()
            {
                // Instance is set before TParam's static constructor is forced. Anything that
                // constructor reaches through MetaTParam.Instance therefore already finds the
                // helper. RunClassConstructor does nothing if that constructor has already run.
                TParam.MetaTParam.Instance = new TParam.MetaTParam();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TParam).TypeHandle);
            }

            /// <summary>
            /// TParam objesinden spesifik bir nesne oluşturur.
            /// </summary>
            /// <param name="Collection">Param Colleciton</param>
            /// <returns>TParam Nesnesi</returns>
            public override object __n44d8890f883820620ec58307(TCollection Collection)
            {
                // Overrides the collection overload, so a caller holding this helper through its
                // base helper type still gets a TParam. The result is typed object, and callers
                // cast it.
                return new TParam(Collection);
            }
            /// <summary>
            /// TParam objesinden spesifik bir nesne oluşturur.
            /// </summary>
            /// <param name="AParams">Param Listesi</param>
            /// <param name="AParamType">Param Type</param>
            public virtual object __n44d8890f883820620ec58307(TParams AParams, TParamType AParamType)
            {
                // Builds a TParam for AParams with the given parameter type. Both arguments go
                // straight to the constructor without checks.
                return new TParam(AParams, AParamType);
            }
        }

        /// <summary>
        /// TParam nesnesini koleksiyona katarak oluşturur.
        /// </summary>
        public TParam(TCollection Collection) : base(Collection)
        {
        }
        /// <summary>
        /// TParam nesnesini parametre listesine verilen tiple katarak oluşturur.
        /// </summary>
        public TParam(TParams AParams, TParamType AParamType) : base(AParams)
        {
            ParamType = AParamType;
        }
        /// <summary>
        /// Parametre tipi.
        /// </summary>
        public TParamType ParamType { get; }
    }

    #endregion

    #region TIndexDef
    /// <summary>
    /// TIndexDef nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Borland.Vcl.Db")]
    public partial class TIndexDef : TNamedItem
    {
        /// <summary>
        /// TIndexDef nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTIndexDef : TNamedItem.bx
        {
            /// <summary>
            /// TIndexDef sınıf referansı.
            /// </summary>
            public static MetaTIndexDef Instance;
            /// <summary>
            /// TIndexDef Objesi
            /// </summary>
            public MetaTIndexDef()
            {
                // Records TIndexDef as the created type. The parent value is taken from
                // TNamedItem.bx.wx as it stands.
                base.FInstanceTypeHandle = typeof(TIndexDef).TypeHandle;
                base.FClassParent = TNamedItem.bx.wx;
            }
            /// <summary>
            /// TIndexDef Class Constructor
            /// </summary>
            static MetaTIndexDef()
            {
                // Instance is assigned first so that code run by TIndexDef's forced static
                // constructor sees the helper already set.
                TIndexDef.MetaTIndexDef.Instance = new TIndexDef.MetaTIndexDef();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIndexDef).TypeHandle);
            }

            /// <summary>
            /// TIndexDef objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(TIndexDefs Owner,
                [System.Runtime.InteropServices.In] string Name,
                [System.Runtime.InteropServices.In] string Fields,
                TIndexOptions Options)
            {
                // Owner, Name, Fields and Options are passed straight to the constructor. This
                // helper checks none of them.
                return new TIndexDef(Owner, Name, Fields, Options);
            }
            /// <summary>
            /// TIndexDef objesinden spesifik bir nesne oluşturur.
            /// </summary>
            /// <param name="Collection">Collection objesi</param>
            /// <returns>TIndexDef Objesi.</returns>
            public override object __n44d8890f883820620ec58307(TCollection Collection)
            {
                // Overrides the collection overload, so creating through a TNamedItem.bx reference
                // still yields a TIndexDef.
                return new TIndexDef(Collection);
            }
        }

        /// <summary>
        /// TIndexDef nesnesini koleksiyona katarak oluşturur.
        /// </summary>
        public TIndexDef(TCollection Collection) : base(Collection)
        {
        }
        /// <summary>
        /// TIndexDef nesnesini ad, alanlar ve seçeneklerle indeks listesine katarak oluşturur.
        /// </summary>
        public TIndexDef(TIndexDefs Owner, string Name, string Fields, TIndexOptions Options) : base(Owner)
        {
            this.Name = Name;
            this.Fields = Fields;
            this.Options = Options;
        }
        /// <summary>
        /// İndeksin alanları.
        /// </summary>
        public string Fields { get; }
        /// <summary>
        /// İndeks seçenekleri.
        /// </summary>
        public TIndexOptions Options { get; }
    }
    #endregion

    #region EUpdateError
    /// <summary>
    /// EUpdateError nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Borland.Vcl.Db")]
    public partial class EUpdateError : EDatabaseError, System.IDisposable
    {
        /// <summary>
        /// EUpdateError nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaEUpdateError : EDatabaseError.br
        {
            /// <summary>
            /// EUpdateError sınıf referansı.
            /// </summary>
            public static MetaEUpdateError Instance;
            /// <summary>
            /// EUpdateError Objesi
            /// </summary>
            public MetaEUpdateError()
            {
                // Records EUpdateError as the created type. The parent value is taken from
                // EDatabaseError.br.wr as it stands.
                base.FInstanceTypeHandle = typeof(EUpdateError).TypeHandle;
                base.FClassParent = EDatabaseError.br.wr;
            }
            /// <summary>
            /// EUpdateError Class Constructor
            /// </summary>
            static MetaEUpdateError()
            {
                // Instance is set before EUpdateError's static constructor is forced, and the call
                // does nothing if that constructor has already run.
                EUpdateError.MetaEUpdateError.Instance = new EUpdateError.MetaEUpdateError();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EUpdateError).TypeHandle);
            }

            /// <summary>
            /// EUpdateError objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string NativeError,
                string Context, int ErrCode, int PrevError,
                System.Exception E)
            {
                // The exception is only built and returned, never thrown here, so the caller
                // decides whether to raise it. E is passed on as given.
                return new EUpdateError(NativeError, Context, ErrCode, PrevError, E);
            }
        }

        /// <summary>
        /// EUpdateError nesnesini hata mesajı, bağlam, hata kodları ve asıl hatayla oluşturur.
        /// </summary>
        public EUpdateError(string NativeError, string Context, int ErrCode, int PrevError, Exception E) : base(NativeError, E)
        {
            this.Context = Context;
            this.ErrCode = ErrCode;
            this.PrevError = PrevError;
        }
        /// <summary>
        /// Hatanın oluştuğu bağlam.
        /// </summary>
        public string Context { get; }
        /// <summary>
        /// Hata kodu.
        /// </summary>
        public int ErrCode { get; }
        /// <summary>
        /// Önceki hata kodu.
        /// </summary>
        public int PrevError { get; }
        /// <summary>
        /// EUpdateError nesnesini serbest bırakır.
        /// </summary>
        public void Dispose()
        {
            // The original error E stays reachable as InnerException and is not released here.
        }
    }
    #endregion

    #region TDBBufferList
    /// <summary>
    /// TDBBufferList nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Borland.Vcl.Db")]
    public partial class TDBBufferList : System.IDisposable
    {
        /// <summary>
        /// TDBBufferList nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTDBBufferList : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TDBBufferList sınıf referansı.
            /// </summary>
            public static MetaTDBBufferList Instance;
            /// <summary>
            /// TDBBufferList Objesi
            /// </summary>
            public MetaTDBBufferList()
            {
                // Only the created type is recorded. FClassParent is not assigned here and keeps
                // whatever the base helper constructor left.
                base.FInstanceTypeHandle = typeof(TDBBufferList).TypeHandle;
            }
            /// <summary>
            /// TDBBufferList Class Constructor
            /// </summary>
            static MetaTDBBufferList()
            {
                // Instance is assigned before TDBBufferList's static constructor is forced, so
                // that constructor sees the helper.
                TDBBufferList.MetaTDBBufferList.Instance = new TDBBufferList.MetaTDBBufferList();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TDBBufferList).TypeHandle);
            }

            /// <summary>
            /// TDBBufferList objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // The helper keeps no reference to the new buffer list, so disposing it falls to
                // the caller.
                return new TDBBufferList();
            }
        }

        /// <summary>
        /// TDBBufferList nesnesini serbest bırakır.
        /// </summary>
        public void Dispose()
        {
            // The list holds no buffers of its own in this library.
        }
    }
    #endregion

    #region TDBScreenApplication
    /// <summary>
    /// TDBScreenApplication nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    internal partial class TDBScreenApplication : IDBScreen, IDBApplication
    {
        /// <summary>
        /// TDBScreenApplication nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTDBScreenApplication : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TDBScreenApplication sınıf referansı.
            /// </summary>
            public static MetaTDBScreenApplication Instance;
            /// <summary>
            /// TDBScreenApplication Objesi
            /// </summary>
            public MetaTDBScreenApplication()
            {
                // TDBScreenApplication is internal, so this public helper cannot be reached from
                // outside the assembly.
                base.FInstanceTypeHandle = typeof(TDBScreenApplication).TypeHandle;
            }
            /// <summary>
            /// TDBScreenApplication Class Constructor
            /// </summary>
            static MetaTDBScreenApplication()
            {
                // Instance is assigned before the class's static constructor is forced.
                TDBScreenApplication.MetaTDBScreenApplication.Instance = new TDBScreenApplication.MetaTDBScreenApplication();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TDBScreenApplication).TypeHandle);
            }

            /// <summary>
            /// TDBScreenApplication objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // Each call returns a separate object, and no shared instance is kept.
                return new TDBScreenApplication();
            }
        }
    }
    #endregion
}
