// Stand-in for the Borland.Vcl.Db unit (no registry serves it): the named collection item and
// the database exception with their class-reference helpers, the two collections, and the
// types that the project only passes on.
using System;
using Borland.Vcl;

namespace Borland.Vcl.Db
{
    /// <summary>
    /// Adı olan koleksiyon elemanı.
    /// </summary>
    public class TNamedItem : TCollectionItem
    {
        /// <summary>
        /// Elemanı oluşturur ve koleksiyona ekler.
        /// </summary>
        public TNamedItem(TCollection Collection) : base(Collection)
        {
        }

        /// <summary>
        /// Elemanın adı.
        /// </summary>
        public string Name { get; protected set; }

        /// <summary>
        /// TNamedItem sınıf referansı.
        /// </summary>
        public class bx : TCollectionItem.__n60825413b35711fca7359582
        {
            /// <summary>
            /// TNamedItem sınıf referansının tek örneği.
            /// </summary>
            public static bx wx;

            /// <summary>
            /// TNamedItem Objesi
            /// </summary>
            public bx()
            {
                base.FInstanceTypeHandle = typeof(TNamedItem).TypeHandle;
                base.FClassParent = TCollectionItem.__n60825413b35711fca7359582.__nb235c1e93c71e7796b98d39c;
            }

            static bx()
            {
                wx = new bx();
            }

            /// <summary>
            /// Koleksiyona katılan yeni bir TNamedItem oluşturur.
            /// </summary>
            public override object __n44d8890f883820620ec58307(TCollection Collection)
            {
                return new TNamedItem(Collection);
            }
        }
    }

    /// <summary>
    /// Veritabanı hatası.
    /// </summary>
    public class EDatabaseError : Exception
    {
        /// <summary>
        /// Mesaj ve iç hatayla hatayı oluşturur.
        /// </summary>
        public EDatabaseError(string Message, Exception InnerException) : base(Message, InnerException)
        {
        }

        /// <summary>
        /// EDatabaseError sınıf referansı.
        /// </summary>
        public class br : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// EDatabaseError sınıf referansının tek örneği.
            /// </summary>
            public static br wr;

            /// <summary>
            /// EDatabaseError Objesi
            /// </summary>
            public br()
            {
                base.FInstanceTypeHandle = typeof(EDatabaseError).TypeHandle;
            }

            static br()
            {
                wr = new br();
            }
        }
    }

    /// <summary>
    /// TParam koleksiyonu.
    /// </summary>
    public class TParams : TCollection
    {
    }

    /// <summary>
    /// TIndexDef koleksiyonu.
    /// </summary>
    public class TIndexDefs : TCollection
    {
    }

    /// <summary>
    /// Veri kümesi.
    /// </summary>
    public class TDataSet
    {
    }

    /// <summary>
    /// Filtre seçenekleri.
    /// </summary>
    public enum TFilterOptions
    {
    }

    /// <summary>
    /// Ayrıştırıcı seçenekleri.
    /// </summary>
    public enum TParserOptions
    {
    }

    /// <summary>
    /// Parametre tipi.
    /// </summary>
    public enum TParamType
    {
    }

    /// <summary>
    /// İndeks seçenekleri.
    /// </summary>
    public enum TIndexOptions
    {
    }

    /// <summary>
    /// Bağlantı değiştiğinde çağrılan olay.
    /// </summary>
    public delegate void TConnectChangeEvent();

    /// <summary>
    /// Veritabanı ekran arayüzü.
    /// </summary>
    public interface IDBScreen
    {
    }

    /// <summary>
    /// Veritabanı uygulama arayüzü.
    /// </summary>
    public interface IDBApplication
    {
    }
}
