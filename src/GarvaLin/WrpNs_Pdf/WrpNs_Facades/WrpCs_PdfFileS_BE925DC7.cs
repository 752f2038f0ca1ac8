/*
 * Exposes Aspose.Pdf.Facades.PdfFileSanitization to a foreign caller through flat static entry
 * points that take and return object handles (nint) instead of managed references. Each entry
 * point resolves arg_self back to the managed object with GenericMarshaler.ToObjInstance, casts
 * it, calls the matching library member and converts results back to handles or one-byte booleans.
 * Every member except btp_IsAssignable wraps its body so that a PyInterruptContextException is
 * swallowed silently, while any other exception goes to ExchangeHost.ReportException. After either
 * kind of exception the caller gets a default value or an error code. The btp_ functions answer
 * type-identity questions (cast, test, reinterpret, typeof) for this one type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Facades;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static unsafe class WrpCs_PdfFileS_BE925DC7
    {
        /// <summary>
        /// Returns a non-null handle to a fresh sanitizer; if construction throws, the handle is 0
        /// (default nint), so callers must check for 0 before using it as arg_self.
        /// </summary>
        public static nint ctor_000_PdfFileSanitization()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfFileSanitization()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The handle is first cast to PdfFileSanitization, so a handle to any other type throws
        /// InvalidCastException, which is reported and the call ends with no effect. The outer cast
        /// to SaveableFacade binds the call to Save as declared on that base type.
        /// </summary>
        public static void call_000_Save(nint arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Pdf.Facades.SaveableFacade)(global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The variant argument is converted to a stream by WrpStream.ToProtoStream before Save
        /// writes into it; a conversion failure is reported the same way as a save failure.
        /// </summary>
        public static void call_001_Save(nint arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Pdf.Facades.SaveableFacade)(global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BindPdf overloads cast to the Facade base type in the same way Save casts to
        /// SaveableFacade; this one takes a file path string.
        /// </summary>
        public static void call_000_BindPdf(nint arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_001_BindPdf(nint arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(WrpStream.ToProtoStream(arg_0, null)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Both handles are resolved: arg_0 must refer to an Aspose.Pdf.Document, otherwise the
        /// cast throws and the exception is reported instead of binding anything.
        /// </summary>
        public static void call_002_BindPdf(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).BindPdf((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Void wrappers like this give the caller no return value to check, so the only sign of
        /// failure is the report made through ExchangeHost.
        /// </summary>
        public static void call_000_Recover(nint arg_self)
        {
            try { ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).Recover(); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_TrimTop(nint arg_self)
        {
            try { ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).TrimTop(); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_TrimBottom(nint arg_self)
        {
            try { ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).TrimBottom(); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_RebuildXrefAndTrailer(nint arg_self)
        {
            try { ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).RebuildXrefAndTrailer(); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_Close(nint arg_self)
        {
            try { ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).Close(); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The result travels through argRes rather than a return value: the List&lt;string&gt;
        /// from Log is handed to ProtoObjectMarshaler, which fills the caller's collection
        /// argument.
        /// </summary>
        public static void get_Log(nint arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).Log, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// MarshalAs(I1) makes the boolean cross the boundary as a single byte; on any exception
        /// the getter returns false, which the caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseTrimTop(nint arg_self)
        {
            try { return ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).UseTrimTop; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The incoming byte is read as a one-byte boolean by the same I1 marshalling, so the
        /// foreign side must pass exactly one byte.
        /// </summary>
        public static void set_UseTrimTop(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).UseTrimTop = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseTrimBottom(nint arg_self)
        {
            try { return ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).UseTrimBottom; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_UseTrimBottom(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).UseTrimBottom = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseRebuildXrefAndTrailer(nint arg_self)
        {
            try { return ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).UseRebuildXrefAndTrailer; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_UseRebuildXrefAndTrailer(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_self)).UseRebuildXrefAndTrailer = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Three-way result: 1 means argOut_1 now holds a handle, 0 means the value is some other
        /// type and argOut_1 is left unchanged, and -1 means an exception occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so argOut_1 receives whatever handle
                // FromObjInstance produces for null and the function returns 1.
                if (varVal is null) { *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer(); return 1; }
                if (varVal is global::Aspose.Pdf.Facades.PdfFileSanitization) { *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is taken through ToNotNullInstance and tested with an
        /// as-cast, so a mismatch gives 0 rather than an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objTo = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Facades.PdfFileSanitization;
                if (objTo is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(objTo).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// This has no exception handler, so any exception raised while resolving arg_0 reaches the
        /// caller unreported. It returns 1 only when the object is a PdfFileSanitization or a
        /// subclass of it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Facades.PdfFileSanitization) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and gives 0. Failure here is 0,
        /// not the -1 used by the cast functions.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.PdfFileSanitization)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands out a handle to the System.Type object itself, not to an instance; the result is 1
        /// on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfFileSanitization)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
