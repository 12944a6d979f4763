// Creates a few objects through the library's class references and prints what it got.
using System;
using Basics;
using Borland.Vcl;
using Borland.Vcl.Db;
using Data;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            // Held as the base MetaTIKWebBase type, so the creation call goes through the base
            // one-argument signature yet yields the ORA class.
            TIKWebBase.MetaTIKWebBase MailMergeClass = TIKWebMailMergeORA.MetaTIKWebMailMergeORA.Instance;
            TIKWebBase MailMerge = (TIKWebBase)MailMergeClass.__n44d8890f883820620ec58307("owner");
            // The ORA helper's FClassParent is the MetaTIKWebMailMerge instance, so the third
            // value names the class that parent helper creates.
            Console.WriteLine("{0} created with owner '{1}'; its class parent creates {2}",
                MailMerge.GetType().Name, MailMerge.Owner,
                Type.GetTypeFromHandle(MailMergeClass.FClassParent.FInstanceTypeHandle).Name);

            TParams Params = new TParams();
            // Creating the parameter adds it to Params, so Count then reports 1.
            TParam Param = (TParam)TParam.MetaTParam.Instance.__n44d8890f883820620ec58307(Params, (TParamType)1);
            Console.WriteLine("TParam of type {0} joined a TParams that now holds {1} item(s)", (int)Param.ParamType, Params.Count);

            TNetException Error = (TNetException)TNetException.MetaTNetException.Instance.__n44d8890f883820620ec58307("Kayıt bulunamadı", "Personel.aspx", "Geri");
            Console.WriteLine("TNetException '{0}' from {1}, button '{2}'", Error.Message, Error.SrcPage, Error.BtnCap);
        }
    }
}
