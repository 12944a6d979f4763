/*
 * Checks with xUnit that each class-reference helper records the type it creates and its parent
 * helper, and that its creation methods build that type and keep the arguments given. Helpers are
 * reached through their static Instance field. Several tests hold a subclass helper in a variable
 * of a base helper type, so the base signature must still yield the subclass. Collection items are
 * checked to join their collection in call order, and reference arguments are compared by
 * identity.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using Basics;
using Borland.Delphi;
using Borland.Vcl;
using Borland.Vcl.Db;
using Business;
using Data;
using Data.Access;
using FilterConfig;
using NIK;
using NumericTextbox;
using Security;
using Xunit;

public class LibraryTests
{
    /// <summary>
    /// Empty INIK implementation, so TFilterConfig gets a real instance whose identity can be
    /// checked.
    /// </summary>
    private class TestNIK : nikopenx50.INIK
    {
    }

    /// <summary>
    /// Assert.Same compares references, so FClassParent must be the very Parent instance, not
    /// merely an equal helper.
    /// </summary>
    private static void AssertClassRef(__na21253d601aa31a4612b438b Helper, Type Created, __na21253d601aa31a4612b438b Parent)
    {
        Assert.Equal(Created.TypeHandle, Helper.FInstanceTypeHandle);
        Assert.Same(Parent, Helper.FClassParent);
    }

    [Fact]
    public void EachHelperInstanceRecordsItsOwnTypeAndParentHelper()
    {
        // Counts every nested type in the assembly holding TIKWebBase whose name starts with
        // "Meta"; helpers named otherwise, such as TNamedItem.bx, are left out, and adding a Meta
        // helper breaks the fixed count of 36.
        var Helpers = typeof(TIKWebBase).Assembly.GetTypes().Where(T => T.IsNested && T.Name.StartsWith("Meta")).ToList();
        Assert.Equal(36, Helpers.Count);
        foreach (Type Helper in Helpers)
        {
            // GetField returns null for a helper without a public static Instance field, so
            // GetValue then throws and the test fails; the cast also requires each helper to
            // derive from the root helper class.
            var Instance = (__na21253d601aa31a4612b438b)Helper.GetField("Instance").GetValue(null);
            Assert.IsType(Helper, Instance);
            Assert.Equal(Helper.DeclaringType.TypeHandle, Instance.FInstanceTypeHandle);
        }

        // MetaTIKWebBase heads its chain, so its parent field stays null.
        Assert.Null(TIKWebBase.MetaTIKWebBase.Instance.FClassParent);
        AssertClassRef(TGenelPrm.MetaTGenelPrm.Instance, typeof(TGenelPrm), TIKWebBase.MetaTIKWebBase.Instance);
        AssertClassRef(TGenelPrmHR.MetaTGenelPrmHR.Instance, typeof(TGenelPrmHR), TGenelPrm.MetaTGenelPrm.Instance);
        AssertClassRef(TIKWebBaseHR.MetaTIKWebBaseHR.Instance, typeof(TIKWebBaseHR), TIKWebBase.MetaTIKWebBase.Instance);
        AssertClassRef(TIKWebMailMerge.MetaTIKWebMailMerge.Instance, typeof(TIKWebMailMerge), TIKWebBaseHR.MetaTIKWebBaseHR.Instance);
        AssertClassRef(TIKWebMailMergeMSSQL.MetaTIKWebMailMergeMSSQL.Instance, typeof(TIKWebMailMergeMSSQL), TIKWebMailMerge.MetaTIKWebMailMerge.Instance);
        AssertClassRef(TIKWebMailMergeORA.MetaTIKWebMailMergeORA.Instance, typeof(TIKWebMailMergeORA), TIKWebMailMerge.MetaTIKWebMailMerge.Instance);
        AssertClassRef(TIKWebIslemler.MetaTIKWebIslemler.Instance, typeof(TIKWebIslemler), TIKWebBaseHR.MetaTIKWebBaseHR.Instance);
        AssertClassRef(TIKWebIslemlerMSSQL.MetaTIKWebIslemlerMSSQL.Instance, typeof(TIKWebIslemlerMSSQL), TIKWebIslemler.MetaTIKWebIslemler.Instance);
        AssertClassRef(TIKWebIslemlerORA.MetaTIKWebIslemlerORA.Instance, typeof(TIKWebIslemlerORA), TIKWebIslemler.MetaTIKWebIslemler.Instance);
        AssertClassRef(TIKWebAccessHR.MetaTIKWebAccessHR.Instance, typeof(TIKWebAccessHR), TIKWebAccessBase.MetaTIKWebAccessBase.Instance);
        // These link to helpers declared beside the collection and database classes: the
        // TCollectionItem helper's single instance, TNamedItem.bx.wx and EDatabaseError.br.wr.
        AssertClassRef(TParam.MetaTParam.Instance, typeof(TParam), TCollectionItem.__n60825413b35711fca7359582.__nb235c1e93c71e7796b98d39c);
        AssertClassRef(TIndexDef.MetaTIndexDef.Instance, typeof(TIndexDef), TNamedItem.bx.wx);
        AssertClassRef(EUpdateError.MetaEUpdateError.Instance, typeof(EUpdateError), EDatabaseError.br.wr);
    }

    [Fact]
    public void DataModuleHelpersCreateTheirOwnClassWithTheOwner()
    {
        object Owner = new object();
        // Each helper is held as MetaTIKWebBase, so the one-argument base call below must still
        // produce the helper's own class, which is then checked against its recorded handle.
        TIKWebBase.MetaTIKWebBase[] Helpers =
        {
            TIKWebBase.MetaTIKWebBase.Instance, TGenelPrm.MetaTGenelPrm.Instance, TGenelPrmHR.MetaTGenelPrmHR.Instance,
            TIKWebBaseHR.MetaTIKWebBaseHR.Instance, TIKWebMailMerge.MetaTIKWebMailMerge.Instance,
            TIKWebMailMergeMSSQL.MetaTIKWebMailMergeMSSQL.Instance, TIKWebMailMergeORA.MetaTIKWebMailMergeORA.Instance,
        };
        foreach (TIKWebBase.MetaTIKWebBase Helper in Helpers)
        {
            var Module = (TIKWebBase)Helper.__n44d8890f883820620ec58307(Owner);
            Assert.Equal(Helper.FInstanceTypeHandle, Module.GetType().TypeHandle);
            Assert.Same(Owner, Module.Owner);
        }

        // TNetSysLib's helper also keeps the owner by reference; TLookUpInfo's creation method
        // takes no arguments.
        var SysLib = (TNetSysLib)TNetSysLib.MetaTNetSysLib.Instance.__n44d8890f883820620ec58307(Owner);
        Assert.Same(Owner, SysLib.Owner);
        Assert.IsType<TLookUpInfo>(TLookUpInfo.MetaTLookUpInfo.Instance.__n44d8890f883820620ec58307());
    }

    [Fact]
    public void IslemlerHelpersCreateTheVariantAndTheBase()
    {
        object Owner = new object();
        var Config = new TFilterConfig("<filters/>", new TestNIK());
        // Typed as the base MetaTIKWebIslemler, so both variant helpers are called through the
        // base two-argument method; IsType demands the exact variant.
        TIKWebIslemler.MetaTIKWebIslemler Helper = TIKWebIslemlerMSSQL.MetaTIKWebIslemlerMSSQL.Instance;
        var MSSQL = Assert.IsType<TIKWebIslemlerMSSQL>(Helper.__n44d8890f883820620ec58307(Owner, Config));
        Assert.Same(Owner, MSSQL.Owner);
        Assert.Same(Config, MSSQL.Config);

        Helper = TIKWebIslemlerORA.MetaTIKWebIslemlerORA.Instance;
        var ORA = Assert.IsType<TIKWebIslemlerORA>(Helper.__n44d8890f883820620ec58307(Owner, Config));
        Assert.Same(Owner, ORA.Owner);
        Assert.Same(Config, ORA.Config);

        var Base = Assert.IsType<TIKWebIslemler>(TIKWebIslemler.MetaTIKWebIslemler.Instance.__n44d8890f883820620ec58307(Owner, Config));
        Assert.Same(Owner, Base.Owner);
        Assert.Same(Config, Base.Config);
    }

    [Fact]
    public void AccessHelperCreatesHRObjectKeepingStateSessionFlagAndPage()
    {
        // Builds a request context by hand and attaches an in-process session container (id "s1",
        // 20-minute timeout, new, not read-only), so Context.Session is not null when passed
        // below.
        var Context = new HttpContext(new HttpRequest("a.aspx", "http://localhost/a.aspx", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(Context, new HttpSessionStateContainer("s1",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        var CurrPage = new Page();

        TIKWebAccessBase.MetaTIKWebAccessBase Helper = TIKWebAccessHR.MetaTIKWebAccessHR.Instance;
        // Arguments go in as application state, session, a flag and the page; the flag comes back
        // as CreateForUser, the rest by reference.
        var Access = Assert.IsType<TIKWebAccessHR>(Helper.__n44d8890f883820620ec58307(Context.Application, Context.Session, true, CurrPage));
        Assert.Same(Context.Application, Access.App);
        Assert.Same(Context.Session, Access.CurSession);
        Assert.True(Access.CreateForUser);
        Assert.Same(CurrPage, Access.CurrPage);

        // The business object is built from the access object just made and must keep that same
        // instance.
        var Bsn = Assert.IsType<TIKWebBsnBase>(TIKWebBsnBase.MetaTIKWebBsnBase.Instance.__n44d8890f883820620ec58307(Access));
        Assert.Same(Access, Bsn.IKWebAccess);
    }

    [Fact]
    public void FilterConfigHelpersKeepTheirInputs()
    {
        var Parser = (TFilterXMLParser)TFilterXMLParser.MetaTFilterXMLParser.Instance.__n44d8890f883820620ec58307("<filter name=\"a\"/>");
        Assert.Equal("<filter name=\"a\"/>", Parser.Content);

        var NIK = new TestNIK();
        // The string is kept as ConfigStr and the NIK instance as YeniNIK.
        var Config = (TFilterConfig)TFilterConfig.MetaTFilterConfig.Instance.__n44d8890f883820620ec58307("<filters/>", NIK);
        Assert.Equal("<filters/>", Config.ConfigStr);
        Assert.Same(NIK, Config.YeniNIK);
    }

    [Fact]
    public void WebControlHelpersCreateControlsAndLookupClonesIndependently()
    {
        var ParentPage = new Page();
        // The second argument comes back as DataType and the given page as the control's Page.
        var Box = (TNumericTextbox)TNumericTextbox.MetaTNumericTextbox.Instance.__n44d8890f883820620ec58307(ParentPage, 2);
        Assert.Same(ParentPage, Box.Page);
        Assert.Equal(2, Box.DataType);

        var Lookup = (TNIKLookup)TNIKLookup.MetaTNIKLookup.Instance.__n44d8890f883820620ec58307();
        Lookup.ID = "lkpPersonel";
        Lookup.ImageUrl = "lookup.gif";
        // Clone must return a new TNIKLookup carrying ID and ImageUrl; changing the copy's
        // ImageUrl afterwards leaves the original at "lookup.gif", so the two don't share that
        // value.
        var Copy = Assert.IsType<TNIKLookup>(Lookup.Clone());
        Assert.NotSame(Lookup, Copy);
        Assert.Equal("lkpPersonel", Copy.ID);
        Assert.Equal("lookup.gif", Copy.ImageUrl);
        Copy.ImageUrl = "other.gif";
        Assert.Equal("lookup.gif", Lookup.ImageUrl);

        Assert.IsType<TNetLookupCol>(TNetLookupCol.MetaTNetLookupCol.Instance.__n44d8890f883820620ec58307());
        var Collection = Assert.IsType<TNetCollection>(TNetCollection.MetaTNetCollection.Instance.__n44d8890f883820620ec58307());
        // Two calls give two distinct objects, so the helper builds a new collection each time.
        Assert.NotSame(Collection, TNetCollection.MetaTNetCollection.Instance.__n44d8890f883820620ec58307());
    }

    [Fact]
    public void SecurityCookieKeepsRequestAndResponse()
    {
        var Request = new HttpRequest("a.aspx", "http://localhost/a.aspx", "");
        var Response = new HttpResponse(new StringWriter());
        var Cookie = (TSecurityCookie)TSecurityCookie.MetaTSecurityCookie.Instance.__n44d8890f883820620ec58307(Request, Response);
        Assert.Same(Request, Cookie.CurRequest);
        Assert.Same(Response, Cookie.CurResponse);
    }

    [Fact]
    public void BasicsHelpersBuildExceptionsInAllFormsAndLibraries()
    {
        var Helper = TNetException.MetaTNetException.Instance;
        var Inner = new InvalidOperationException("iç");
        // The exception helper offers four forms: no arguments, a message, a message with an inner
        // exception, and a message with source page and button caption.
        Assert.IsType<TNetException>(Helper.__n44d8890f883820620ec58307());
        Assert.Equal("m", ((TNetException)Helper.__n44d8890f883820620ec58307("m")).Message);
        var Wrapped = (TNetException)Helper.__n44d8890f883820620ec58307("m", Inner);
        Assert.Same(Inner, Wrapped.InnerException);
        var Shown = (TNetException)Helper.__n44d8890f883820620ec58307("Hata", "Personel.aspx", "Geri");
        Assert.Equal("Hata", Shown.Message);
        Assert.Equal("Personel.aspx", Shown.SrcPage);
        Assert.Equal("Geri", Shown.BtnCap);

        Assert.IsType<TASPLib>(TASPLib.MetaTASPLib.Instance.__n44d8890f883820620ec58307());
        Assert.IsType<THTMLLib>(THTMLLib.MetaTHTMLLib.Instance.__n44d8890f883820620ec58307());
        Assert.IsType<THolidayInfo>(THolidayInfo.MetaTHolidayInfo.Instance.__n44d8890f883820620ec58307());
    }

    [Fact]
    public void DataSetPartsJoinTheirCollectionsAndKeepTheirInputs()
    {
        var Params = new TParams();
        // Held as the TCollectionItem helper, this one-argument call is virtual, so IsType<TParam>
        // passes only if TParam's helper overrides it; the base version returns a plain
        // TCollectionItem.
        TCollectionItem.__n60825413b35711fca7359582 ItemClass = TParam.MetaTParam.Instance;
        var Plain = Assert.IsType<TParam>(ItemClass.__n44d8890f883820620ec58307(Params));
        var Typed = (TParam)TParam.MetaTParam.Instance.__n44d8890f883820620ec58307(Params, (TParamType)2);
        // Both creations join Params in call order: the plain item at index 0, the typed one at
        // index 1.
        Assert.Equal(2, Params.Count);
        Assert.Same(Plain, Params[0]);
        Assert.Same(Typed, Params[1]);
        Assert.Same(Params, Typed.Collection);
        Assert.Equal((TParamType)2, Typed.ParamType);

        var Indexes = new TIndexDefs();
        // Same pattern through TNamedItem.bx, so the later four-argument item sits at index 1.
        TNamedItem.bx NamedClass = TIndexDef.MetaTIndexDef.Instance;
        Assert.IsType<TIndexDef>(NamedClass.__n44d8890f883820620ec58307(Indexes));
        var Index = (TIndexDef)TIndexDef.MetaTIndexDef.Instance.__n44d8890f883820620ec58307(Indexes, "IX_SICIL", "SICIL_NO", (TIndexOptions)1);
        Assert.Same(Index, Indexes[1]);
        Assert.Equal("IX_SICIL", Index.Name);
        Assert.Equal("SICIL_NO", Index.Fields);
        Assert.Equal((TIndexOptions)1, Index.Options);

        var Cause = new Exception("bağlantı");
        // Arguments run message, context, error code, previous error, inner exception: 7 comes
        // back as ErrCode and 3 as PrevError.
        var Update = (EUpdateError)EUpdateError.MetaEUpdateError.Instance.__n44d8890f883820620ec58307("yazılamadı", "PERSONEL", 7, 3, Cause);
        Assert.IsAssignableFrom<EDatabaseError>(Update);
        Assert.Equal("yazılamadı", Update.Message);
        Assert.Equal("PERSONEL", Update.Context);
        Assert.Equal(7, Update.ErrCode);
        Assert.Equal(3, Update.PrevError);
        Assert.Same(Cause, Update.InnerException);

        Assert.IsType<TDBBufferList>(TDBBufferList.MetaTDBBufferList.Instance.__n44d8890f883820620ec58307());
        object Client = new object();
        // An empty lambda is enough, since only the delegate's identity is checked.
        TConnectChangeEvent Event = () => { };
        var Entry = (TClientEntry)TClientEntry.MetaTClientEntry.Instance.__n44d8890f883820620ec58307(Client, Event);
        Assert.Same(Client, Entry.Client);
        Assert.Same(Event, Entry.Event);
    }

    [Fact]
    public void FilterExpressionHelpersKeepTheirInputs()
    {
        Assert.IsType<TExprNode>(TExprNode.MetaTExprNode.Instance.__n44d8890f883820620ec58307());
        var DataSet = new TDataSet();
        var DepFields = new TBits();
        byte[] FieldMap = { 1, 2 };

        // Arguments run data set, filter options, parser options, field name, dependent fields and
        // field map; Assert.Same shows the array is kept, not copied.
        var Expr = (TFilterExpr)TFilterExpr.MetaTFilterExpr.Instance.__n44d8890f883820620ec58307(DataSet, (TFilterOptions)1, (TParserOptions)2, "AD", DepFields, FieldMap);
        Assert.Same(DataSet, Expr.DataSet);
        Assert.Equal((TFilterOptions)1, Expr.Options);
        Assert.Equal((TParserOptions)2, Expr.ParseOptions);
        Assert.Equal("AD", Expr.FieldName);
        Assert.Same(DepFields, Expr.DepFields);
        Assert.Same(FieldMap, Expr.FieldMap);

        // Same inputs plus the filter text second; the parser options come back here as
        // ParserOptions, but as ParseOptions on TFilterExpr.
        var Parser = (TExprParser)TExprParser.MetaTExprParser.Instance.__n44d8890f883820620ec58307(DataSet, "AD = 'Ali'", (TFilterOptions)1, (TParserOptions)2, "AD", DepFields, FieldMap);
        Assert.Same(DataSet, Parser.DataSet);
        Assert.Equal("AD = 'Ali'", Parser.Text);
        Assert.Equal((TFilterOptions)1, Parser.Options);
        Assert.Equal((TParserOptions)2, Parser.ParserOptions);
        Assert.Equal("AD", Parser.FieldName);
        Assert.Same(DepFields, Parser.DepFields);
        Assert.Same(FieldMap, Parser.FieldMap);
    }
}
