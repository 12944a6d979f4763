// Stand-in for the Borland.Vcl classes unit (no registry serves it): a collection that holds
// its items, the item that joins it with its class-reference helper, and TBits.
using System;
using System.Collections.Generic;

namespace Borland.Vcl
{
    /// <summary>
    /// TCollectionItem nesnelerini tutan koleksiyon.
    /// </summary>
    public class TCollection
    {
        private readonly List<TCollectionItem> FItems = new List<TCollectionItem>();

        /// <summary>
        /// Koleksiyondaki eleman sayısı.
        /// </summary>
        public int Count { get { return FItems.Count; } }

        /// <summary>
        /// Verilen sıradaki eleman.
        /// </summary>
        public TCollectionItem this[int Index] { get { return FItems[Index]; } }

        internal void AddItem(TCollectionItem Item)
        {
            FItems.Add(Item);
        }
    }

    /// <summary>
    /// Bir koleksiyona katılan eleman.
    /// </summary>
    public class TCollectionItem
    {
        /// <summary>
        /// Elemanı oluşturur ve koleksiyona ekler.
        /// </summary>
        public TCollectionItem(TCollection Collection)
        {
            this.Collection = Collection;
            Collection.AddItem(this);
        }

        /// <summary>
        /// Elemanın bulunduğu koleksiyon.
        /// </summary>
        public TCollection Collection { get; }

        /// <summary>
        /// TCollectionItem sınıf referansı.
        /// </summary>
        public class __n60825413b35711fca7359582 : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TCollectionItem sınıf referansının tek örneği.
            /// </summary>
            public static __n60825413b35711fca7359582 __nb235c1e93c71e7796b98d39c;

            /// <summary>
            /// TCollectionItem Objesi
            /// </summary>
            public __n60825413b35711fca7359582()
            {
                base.FInstanceTypeHandle = typeof(TCollectionItem).TypeHandle;
            }

            static __n60825413b35711fca7359582()
            {
                __nb235c1e93c71e7796b98d39c = new __n60825413b35711fca7359582();
            }

            /// <summary>
            /// Koleksiyona katılan yeni bir eleman oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(TCollection Collection)
            {
                return new TCollectionItem(Collection);
            }
        }
    }

    /// <summary>
    /// Bit kümesi.
    /// </summary>
    public class TBits
    {
    }
}
