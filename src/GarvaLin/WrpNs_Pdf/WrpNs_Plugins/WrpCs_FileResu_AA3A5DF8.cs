/*
 * Exposes a FileResult to a foreign caller through flat static functions that take an IntPtr
 * handle, resolve it with GenericMarshaler.ToObjInstance, cast it to FileResult and hand the
 * member's value back in marshaled form. No state is kept between calls; each getter starts again
 * from the handle it is given. Apart from btp_IsAssignable, which has no try block, each function
 * swallows PyInterruptContextException and reports any other exception through
 * ExchangeHost.ReportException before returning a default value. A zero or false result can
 * therefore mean either a real value or a failure. The btp_ functions return status codes instead
 * of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using RetT = System.IntPtr;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FileResu_AA3A5DF8
    {
        /// <summary>
        /// The string from ToFile goes through GenericMarshaler.FromString with the PyInterrupt
        /// origin; on failure the caller receives IntPtr.Zero.
        /// </summary>
        public static RetT call_000_ToFile(IntPtr self)
        {
            try {
            return GenericMarshaler.FromString(((Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(self)).ToFile(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(RetT); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(RetT); }
        }
        /// <summary>
        /// Unlike ToFile, the stream result is wrapped by FromTwinOrgnInstance and returned as a
        /// VariantArg, so a failure yields default(VariantArg) rather than a zero pointer.
        /// </summary>
        public static VariantArg call_000_ToStream(IntPtr self)
        {
            try {
            return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(self)).ToStream());
            } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
        }
        /// <summary>
        /// I1 marshals the bool as a single byte; false is also what the caller sees when the
        /// handle is not a FileResult and the cast throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(IntPtr self)
        {
            try {
            return ((Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(self)).IsFile;
            } catch (PyInterruptContextException) { return default(bool); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(IntPtr self)
        {
            try {
            return ((Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(self)).IsStream;
            } catch (PyInterruptContextException) { return default(bool); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(IntPtr self)
        {
            try {
            return ((Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(self)).IsString;
            } catch (PyInterruptContextException) { return default(bool); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }
        /// <summary>
        /// Data is passed as object to VariantMarshaler.FromVariant with the PyInterrupt origin;
        /// any failure yields IntPtr.Zero.
        /// </summary>
        public static RetT get_Data(IntPtr self)
        {
            try {
            return VariantMarshaler.FromVariant((object)((Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return default(RetT); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(RetT); }
        }
        /// <summary>
        /// Return codes: 1 when the output was written, 0 when the value is not a FileResult and
        /// the output is left untouched, -1 on an exception. A null input counts as a successful
        /// cast, so a null handle is written out rather than reported as a mismatch. For example, a
        /// FileSaveTarget passed here returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            if (inst is Aspose.Pdf.Plugins.FileResult) {
        Aspose.Pdf.Plugins.FileResult result = (Aspose.Pdf.Plugins.FileResult)inst;
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Uses ToNotNullInstance and has no null branch, so it gives 1 only for an actual
        /// FileResult, 0 for another type and -1 if resolving the handle throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Pdf.Plugins.FileResult) {
        Aspose.Pdf.Plugins.FileResult result = (Aspose.Pdf.Plugins.FileResult)inst;
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Any exception from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is Aspose.Pdf.Plugins.FileResult) return 1;
            return 0;
        }
        /// <summary>
        /// The direct cast makes a wrong type throw InvalidCastException, which is reported and
        /// turned into 0. Success is 1, and there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FileResult)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of FileResult; returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FileResult));
        return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
