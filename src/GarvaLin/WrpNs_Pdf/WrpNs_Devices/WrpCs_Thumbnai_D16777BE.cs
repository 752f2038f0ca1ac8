/*
 * Exposes Aspose.Pdf.Devices.ThumbnailDevice to the handle-based caller in the same way as the
 * TextDevice wrapper. Arguments are unwrapped with GenericMarshaler, the library is called, and
 * results go back as handles or integer status codes. The class offers two constructors, Process,
 * and the btp_ helpers for casting and type checks, and it keeps no state. Interrupts are
 * swallowed, and other exceptions are reported through ExchangeHost before 0, -1 or nothing is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices {
    public static class WrpCs_Thumbnai_D16777BE {
        public static nint ctor_000_ThumbnailDevice() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.ThumbnailDevice());
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// The two integers are passed straight to the ThumbnailDevice constructor with no checks
        /// here. If the constructor throws, the exception is reported and the method returns 0.
        /// </summary>
        public static nint ctor_001_ThumbnailDevice(int iarg_0, int iarg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.ThumbnailDevice(iarg_0, iarg_1));
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Renders the given page into a stream built by WrpStream.ToProtoStream from the variant
        /// argument. Being void, it leaves no status for the caller when it fails.
        /// </summary>
        public static unsafe void call_000_Process(nint self, nint iarg_0, VariantArg* iarg_1) {
            try {
                ((Aspose.Pdf.Devices.ThumbnailDevice)GenericMarshaler.ToObjInstance(self)).Process((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
            } catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// Null counts as success and yields a handle for null. A ThumbnailDevice gives 1, any
        /// other object 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object vx = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(vx == null) { *oarg_1 = GenericMarshaler.FromObjInstance(vx); return 1; }
                Aspose.Pdf.Devices.ThumbnailDevice v12 = vx as Aspose.Pdf.Devices.ThumbnailDevice;
                if(v12 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v12);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Unwraps with ToNotNullInstance, so only a non-null ThumbnailDevice returns 1. Other
        /// objects give 0 and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Pdf.Devices.ThumbnailDevice v22 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Devices.ThumbnailDevice;
                if(v22 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v22);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception during the unwrap leaves this method instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Devices.ThumbnailDevice ? 1 : 0); }
        /// <summary>
        /// A hard cast is used, so a handle to the wrong type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.ThumbnailDevice)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(ThumbnailDevice) and returns 1, or returns 0 if wrapping
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.ThumbnailDevice));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
