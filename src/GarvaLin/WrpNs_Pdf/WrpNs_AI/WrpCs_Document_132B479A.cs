/*
 * Exposes Aspose.Pdf.AI.DocumentCollection to a caller that works only with IntPtr handles and raw
 * argument structs. The caller first gets a handle from ctor_000_DocumentCollection. It then
 * passes that handle as arg_self to the getters and setters of the three list properties, and each
 * of them turns the handle back into the object with GenericMarshaler.ToObjInstance and casts it.
 * The btp_ methods test handles against this type and convert them. Each method except
 * btp_IsAssignable catches exceptions from its body: it drops a PyInterruptContextException
 * silently, passes any other exception to ExchangeHost.ReportException, and returns a fixed
 * fallback value instead.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Document_132B479A
    {
        /// <summary>
        /// Builds a collection with the parameterless constructor and returns its handle. On any
        /// exception the result is IntPtr.Zero, which callers must check for before they pass the
        /// value on as arg_self.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "")]
        public static IntPtr ctor_000_DocumentCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.DocumentCollection());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Nothing is returned: the list is written through ProtoObjectMarshaler into the
        /// caller-supplied argRes, so argRes must point to storage the caller owns. When an
        /// exception occurs, the method returns with no signal other than the report.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static unsafe void get_DocumentPaths(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<
                    System.Collections.Generic.List<System.String>>(
                        ((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_self)).DocumentPaths, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The cast of arg_self happens first, then SiApiList_CBE911FC.ToProtoList converts arg_0,
        /// and only then does the property setter run. If either step throws, DocumentPaths keeps
        /// its previous list.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_DocumentPaths(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_self)).DocumentPaths = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same flow as get_DocumentPaths, but the marshaler is instantiated for
        /// List&lt;TextDocument&gt;, so the element type written to argRes differs.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static unsafe void get_TextDocuments(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<
                    System.Collections.Generic.List<global::Aspose.Pdf.AI.TextDocument>>(
                        ((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_self)).TextDocuments, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts arg_0 with SiApiList_F833609A.ToProtoList and replaces TextDocuments with the
        /// result. A conversion failure leaves the old list in place.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_TextDocuments(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_self)).TextDocuments = SiApiList_F833609A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Writes the PdfDocuments list into argRes, with the marshaler instantiated for
        /// List&lt;PdfDocument&gt;.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsGetter")]
        public static unsafe void get_PdfDocuments(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<
                    System.Collections.Generic.List<global::Aspose.Pdf.AI.PdfDocument>>(
                        ((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_self)).PdfDocuments, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts arg_0 with SiApiList_3FEEF7AC.ToProtoList before the setter runs, so a failed
        /// conversion leaves PdfDocuments unchanged.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsSetter")]
        public static unsafe void set_PdfDocuments(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_self)).PdfDocuments = SiApiList_3FEEF7AC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns one of three results. 1 means *argOut_1 now holds a handle. 0 means the variant
        /// held something other than a DocumentCollection, and *argOut_1 is left untouched. -1
        /// means an exception occurred. For example, a variant holding a DocumentCollection gives
        /// 1, and one holding a string gives 0.
        /// </summary>
        [WrpAttr_Info(argMin = 1ul, argMax = 1ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object exArg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, as null converts to any reference
                // type in C#; *argOut_1 receives whatever FromObjInstance returns for null.
                if (exArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(exArg).ToPointer();
                    return 1;
                }

                // The `is` pattern also matches subclasses of DocumentCollection, so a derived
                // object passes as well.
                if (exArg is global::Aspose.Pdf.AI.DocumentCollection reslt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch, because it resolves the handle with
        /// ToNotNullInstance. It returns 1 and writes *argOut_1 on a match, 0 on a mismatch, and -1
        /// on an exception.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.DocumentCollection reslt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reslt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a DocumentCollection or derives from one, and 0
        /// otherwise. There is no try block here, so this method neither catches nor reports an
        /// exception from ToNotNullInstance.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool fRes = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.DocumentCollection;
            return fRes ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast rather than a type test. An object of another type therefore raises
        /// InvalidCastException, which is reported and becomes 0, while success returns 1. The
        /// failure code here is 0, not the -1 used by the cast methods.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsCast")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((global::Aspose.Pdf.AI.DocumentCollection)GenericMarshaler.ToObjInstance(arg_0))
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of DocumentCollection into *argOut_0 and returns 1,
        /// or returns 0 if marshaling throws.
        /// </summary>
        [WrpAttr_Info(argMin = 0ul, argMax = 0ul, argFlags = "WrpArgFlags::IsTypeOfGetter")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.AI.DocumentCollection)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
