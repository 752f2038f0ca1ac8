/*
 * Exposes Aspose.Pdf.Devices.TextDevice to a caller that holds objects as nint handles and passes
 * strings as PyStringArg pointers. Each entry point turns its handles back into objects with
 * GenericMarshaler, calls a constructor, Process or a property, and wraps any result as a handle
 * again. The btp_ methods let the caller test and convert handles to this type. No state is kept
 * between calls. Most entry points catch exceptions: an interrupt is swallowed, and any other
 * exception goes to ExchangeHost.ReportException before 0, -1 or nothing is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices {
    public static class WrpCs_TextDevi_C0EF09D7 {
        /// <summary>
        /// The unwrapped handle is hard-cast to TextExtractionOptions. A handle to another type
        /// throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static nint ctor_000_TextDevice(nint iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TextDevice((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The new device is wrapped with FromNotNullInstance, so the caller receives a handle to
        /// the instance just built.
        /// </summary>
        public static nint ctor_001_TextDevice() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TextDevice());
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// StrCodeWrapper.ToEncoding turns the string argument into an Encoding before the device
        /// is constructed.
        /// </summary>
        public static unsafe nint ctor_002_TextDevice(PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TextDevice(StrCodeWrapper.ToEncoding(iarg_0)));
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe nint ctor_003_TextDevice(nint iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TextDevice((Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(iarg_0), StrCodeWrapper.ToEncoding(iarg_1)));
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Process writes the page's text to a stream that WrpStream.ToProtoStream builds from the
        /// variant argument. Because the method is void, a failure leaves no return code, so the
        /// caller learns of it only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_Process(nint self, nint iarg_0, VariantArg* iarg_1) {
            try {
                ((Aspose.Pdf.Devices.TextDevice)GenericMarshaler.ToObjInstance(self)).Process((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
            } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        public static nint get_ExtractionOptions(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.TextDevice)GenericMarshaler.ToObjInstance(self)).ExtractionOptions);
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static void set_ExtractionOptions(nint self, nint iarg_0) {
            try {
                ((Aspose.Pdf.Devices.TextDevice)GenericMarshaler.ToObjInstance(self)).ExtractionOptions = (Aspose.Pdf.Text.TextExtractionOptions)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// The Encoding is handed back through StrCodeWrapper.FromEncoding, the counterpart of the
        /// ToEncoding conversion that set_Encoding and the constructors use.
        /// </summary>
        public static nint get_Encoding(nint self) {
            try {
                return StrCodeWrapper.FromEncoding(((Aspose.Pdf.Devices.TextDevice)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        public static unsafe void set_Encoding(nint self, PyStringArg* iarg_0) {
            try {
                ((Aspose.Pdf.Devices.TextDevice)GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0);
            } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// There are three outcomes. It returns 1 with a handle when the variant is null or a
        /// TextDevice, 0 for any other object, and -1 on an exception. A null input therefore
        /// counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object vx = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(vx == null) { *oarg_1 = GenericMarshaler.FromObjInstance(vx); return 1; }
                Aspose.Pdf.Devices.TextDevice v12 = vx as Aspose.Pdf.Devices.TextDevice;
                if(v12 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v12);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this unwraps with ToNotNullInstance, so a null handle can never
        /// return 1 here. A mismatched type gives 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Pdf.Devices.TextDevice v22 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Devices.TextDevice;
                if(v22 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v22);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// This is a plain type test returning 1 or 0. It has no try block, so an exception from
        /// the unwrap is neither reported nor turned into a code here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Devices.TextDevice ? 1 : 0); }
        /// <summary>
        /// A hard cast is used instead of as, so a handle to another type throws. That exception is
        /// reported and 0 is returned, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.TextDevice)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for TextDevice and returns 1, or returns 0 if
        /// wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.TextDevice));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
