/*
 * Exposes Aspose.Pdf.Facades.PdfJavaScriptStripper to a foreign caller as static entry points
 * working on nint handles. They follow the same pattern as the sanitizer wrappers: resolve the
 * handle, cast, call, and return the result or a default. A PyInterruptContextException is
 * swallowed, and any other exception is passed to ExchangeHost.ReportException. Strip is offered
 * for a pair of path strings and for a pair of stream variants.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Facades;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static unsafe class WrpCs_PdfJavaS_BFB94039
    {
        /// <summary>
        /// Returns 0 when construction throws; any other value is a handle suitable as arg_self
        /// below.
        /// </summary>
        public static nint ctor_000_PdfJavaScriptStripper()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfJavaScriptStripper()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns the library's boolean result as one byte. An exception, including a bad arg_self
        /// cast, also yields false, so false alone does not show whether Strip ran.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Strip(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try { return ((global::Aspose.Pdf.Facades.PdfJavaScriptStripper)GenericMarshaler.ToObjInstance(arg_self)).Strip(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Both variants are converted separately by WrpStream.ToProtoStream, so a failure
        /// converting either one is reported and false is returned without calling Strip.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Strip(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try { return ((global::Aspose.Pdf.Facades.PdfJavaScriptStripper)GenericMarshaler.ToObjInstance(arg_self)).Strip(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null)); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Same contract as the other CastTo wrappers: a null or matching value gives 1 and sets
        /// argOut_1, a mismatch gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varVal = GenericMarshaler.ToVarInstance(arg_0);
                if (varVal is null) { *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer(); return 1; }
                if (varVal is global::Aspose.Pdf.Facades.PdfJavaScriptStripper) { *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Gives 0 without touching argOut_1 when the object is not a stripper.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objTo = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Facades.PdfJavaScriptStripper;
                if (objTo is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(objTo).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No handler here, so exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Facades.PdfJavaScriptStripper) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast; a mismatch is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.PdfJavaScriptStripper)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the stripper's Type object; the result is 1 on success and 0 on
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfJavaScriptStripper)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
