/*
 * Exposes the Aspose.Pdf BitmapInfo PixelFormat enum to the interop host as plain ints: values
 * leave in their integer form, and ints coming back become the enum through unchecked casts. Every
 * method returns an int status and writes its result through an out pointer. Where there is a
 * handler, PyInterruptContextException is caught without a report and any other exception goes to
 * ExchangeHost.ReportException. The cast helpers return 1 for a match, 0 for no match and -1 on
 * error; the other methods return 1 or 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_PixelFor_664E71A7
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source fails the is test, so null input returns 0 and nothing is written
                // to oarg_1.
                if (src is global::Aspose.Pdf.BitmapInfo.PixelFormat) {
                    global::Aspose.Pdf.BitmapInfo.PixelFormat __val__ = (global::Aspose.Pdf.BitmapInfo.PixelFormat)src;
                    *oarg_1 = ((int)__val__);
                    return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
                global::Aspose.Pdf.BitmapInfo.PixelFormat __val__;
                object src = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (src is global::Aspose.Pdf.BitmapInfo.PixelFormat) {
                    __val__ = (global::Aspose.Pdf.BitmapInfo.PixelFormat)src;
                    *oarg_1 = ((int)__val__);
                    return 1; }
                return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return -1; }
        }
        /// <summary>
        /// There is no try block here, so an exception from the conversion reaches the caller
        /// instead of being reported and mapped to a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object src = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (src is global::Aspose.Pdf.BitmapInfo.PixelFormat)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                // The unboxing cast throws when the object cannot be unboxed as PixelFormat, null
                // included; the catch blocks then return 0 and oarg_1 is left untouched.
                object _obj_ = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = unchecked((int)(global::Aspose.Pdf.BitmapInfo.PixelFormat)_obj_);
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try {
                // The unchecked cast accepts any int, so a value that matches no named member
                // still becomes a PixelFormat and is boxed for the caller.
                global::Aspose.Pdf.BitmapInfo.PixelFormat @__enum__ = unchecked ((global::Aspose.Pdf.BitmapInfo.PixelFormat)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(@__enum__);
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.BitmapInfo.PixelFormat));
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                // GetType on the enum value gives the PixelFormat type whatever int was passed, so
                // the result is the same as btp_TypeOf.
                global::Aspose.Pdf.BitmapInfo.PixelFormat __enum__ = unchecked ((global::Aspose.Pdf.BitmapInfo.PixelFormat)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(__enum__.GetType());
                return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc__) { ExchangeHost.ReportException(__exc__); return 0; }
        }
    }
}
