using System;
using Microsoft.VisualBasic;
using Borland.Vcl.Db;
using Basics;

namespace Borland.Vcl
{
    #region TExprNode
    /// <summary>
    /// TExprNode nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Borland.Vcl.DBCommon")]
    public partial class TExprNode
    {
        /// <summary>
        /// TExprNode nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTExprNode : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TExprNode sınıf referansı.
            /// </summary>
            public static MetaTExprNode Instance;
            /// <summary>
            /// TExprNode Objesi
            /// </summary>
            public MetaTExprNode()
            {
                // Only the created type is recorded, and no FClassParent is assigned here.
                base.FInstanceTypeHandle = typeof(TExprNode).TypeHandle;
            }
            /// <summary>
            /// TExprNode Class Constructor
            /// </summary>
            static MetaTExprNode()
            {
                // Instance is set before TExprNode's static constructor is forced, so that
                // constructor already sees the helper.
                TExprNode.MetaTExprNode.Instance = new TExprNode.MetaTExprNode();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TExprNode).TypeHandle);
            }

            /// <summary>
            /// TExprNode objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                // Each call returns a new node, and the helper keeps no reference to it.
                return new TExprNode();
            }
        }
    }
    #endregion

    #region TFilterExpr
    /// <summary>
    /// TFilterExpr nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Borland.Vcl.DBCommon")]
    public partial class TFilterExpr : System.IDisposable
    {
        /// <summary>
        /// TFilterExpr nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTFilterExpr : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TFilterExpr sınıf referansı.
            /// </summary>
            public static MetaTFilterExpr Instance;
            /// <summary>
            /// TFilterExpr Objesi
            /// </summary>
            public MetaTFilterExpr()
            {
                // Only the created type is recorded for TFilterExpr.
                base.FInstanceTypeHandle = typeof(TFilterExpr).TypeHandle;
            }
            /// <summary>
            /// TFilterExpr Class Constructor
            /// </summary>
            static MetaTFilterExpr()
            {
                // Instance is assigned first, and RunClassConstructor does nothing if
                // TFilterExpr's static constructor has already run.
                TFilterExpr.MetaTFilterExpr.Instance = new TFilterExpr.MetaTFilterExpr();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TFilterExpr).TypeHandle);
            }

            /// <summary>
            /// TFilterExpr objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(TDataSet DataSet, TFilterOptions Options, TParserOptions ParseOptions, [System.Runtime.InteropServices.In] string FieldName, TBits DepFields, byte[] FieldMap)
            {
                // DepFields and FieldMap reach the constructor as the same references the caller
                // passed. The helper keeps no reference to the new expression, so disposing it
                // falls to the caller.
                return new TFilterExpr(DataSet, Options, ParseOptions, FieldName, DepFields, FieldMap);
            }
        }

        /// <summary>
        /// TFilterExpr nesnesini veri kümesi, seçenekler ve alan bilgileriyle oluşturur.
        /// </summary>
        public TFilterExpr(TDataSet DataSet, TFilterOptions Options, TParserOptions ParseOptions, string FieldName, TBits DepFields, byte[] FieldMap)
        {
            this.DataSet = DataSet;
            this.Options = Options;
            this.ParseOptions = ParseOptions;
            this.FieldName = FieldName;
            this.DepFields = DepFields;
            this.FieldMap = FieldMap;
        }
        /// <summary>
        /// Filtrenin uygulandığı veri kümesi.
        /// </summary>
        public TDataSet DataSet { get; }
        /// <summary>
        /// Filtre seçenekleri.
        /// </summary>
        public TFilterOptions Options { get; }
        /// <summary>
        /// Ayrıştırma seçenekleri.
        /// </summary>
        public TParserOptions ParseOptions { get; }
        /// <summary>
        /// Alan adı.
        /// </summary>
        public string FieldName { get; }
        /// <summary>
        /// İfadenin bağlı olduğu alanlar.
        /// </summary>
        public TBits DepFields { get; }
        /// <summary>
        /// Alan eşlemesi.
        /// </summary>
        public byte[] FieldMap { get; }
        /// <summary>
        /// TFilterExpr nesnesini serbest bırakır.
        /// </summary>
        public void Dispose()
        {
            // The data set, bits and field map are the caller's and are left as they are.
        }
    }
    #endregion

    #region TExprParser
    /// <summary>
    /// TExprParser nesnesinin delphi deki kontarlararını içerir.
    /// </summary>
    [Borland.Delphi.TUnitName("Borland.Vcl.DBCommon")]
    public partial class TExprParser : System.IDisposable
    {
        /// <summary>
        /// TExprParser nesnesinin delphideki static fieldlarını ve properylerini içerir .
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false), CLSCompliant(false)]
        public partial class MetaTExprParser : Borland.Delphi.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// TExprParser sınıf referansı.
            /// </summary>
            public static MetaTExprParser Instance;
            /// <summary>
            /// TExprParser Objesi
            /// </summary>
            public MetaTExprParser()
            {
                // Only the created type is recorded for TExprParser.
                base.FInstanceTypeHandle = typeof(TExprParser).TypeHandle;
            }
            /// <summary>
            /// TExprParser Class Constructor
            /// </summary>
            static MetaTExprParser()
            {
                // Instance is assigned before TExprParser's static constructor is forced.
                TExprParser.MetaTExprParser.Instance = new TExprParser.MetaTExprParser();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TExprParser).TypeHandle);
            }

            /// <summary>
            /// TExprParser objesinden spesifik bir nesne oluşturur.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(TDataSet DataSet, [System.Runtime.InteropServices.In] string Text, TFilterOptions Options, TParserOptions ParserOptions, [System.Runtime.InteropServices.In] string FieldName, TBits DepFields, byte[] FieldMap)
            {
                // Text is handed over unchecked along with the data set, options, field name,
                // dependent-field bits and field map. The caller is the only holder of the
                // disposable parser.
                return new TExprParser(DataSet, Text, Options, ParserOptions, FieldName, DepFields, FieldMap);
            }
        }

        /// <summary>
        /// TExprParser nesnesini veri kümesi, ifade metni, seçenekler ve alan bilgileriyle oluşturur.
        /// </summary>
        public TExprParser(TDataSet DataSet, string Text, TFilterOptions Options, TParserOptions ParserOptions, string FieldName, TBits DepFields, byte[] FieldMap)
        {
            this.DataSet = DataSet;
            this.Text = Text;
            this.Options = Options;
            this.ParserOptions = ParserOptions;
            this.FieldName = FieldName;
            this.DepFields = DepFields;
            this.FieldMap = FieldMap;
        }
        /// <summary>
        /// İfadenin ait olduğu veri kümesi.
        /// </summary>
        public TDataSet DataSet { get; }
        /// <summary>
        /// Ayrıştırılacak ifade metni.
        /// </summary>
        public string Text { get; }
        /// <summary>
        /// Filtre seçenekleri.
        /// </summary>
        public TFilterOptions Options { get; }
        /// <summary>
        /// Ayrıştırma seçenekleri.
        /// </summary>
        public TParserOptions ParserOptions { get; }
        /// <summary>
        /// Alan adı.
        /// </summary>
        public string FieldName { get; }
        /// <summary>
        /// İfadenin bağlı olduğu alanlar.
        /// </summary>
        public TBits DepFields { get; }
        /// <summary>
        /// Alan eşlemesi.
        /// </summary>
        public byte[] FieldMap { get; }
        /// <summary>
        /// TExprParser nesnesini serbest bırakır.
        /// </summary>
        public void Dispose()
        {
            // The data set, bits and field map are the caller's and are left as they are.
        }
    }
    #endregion
}
