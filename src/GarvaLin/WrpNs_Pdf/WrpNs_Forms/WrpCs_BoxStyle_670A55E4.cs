/*
 * Exposes the BoxStyle enum to an outside caller through the interop layer. Enum values cross the
 * boundary as plain ints and objects cross as GenericMarshaler handles. Each entry point converts
 * its input, tests or casts it to BoxStyle, writes the result through an out pointer and returns a
 * status code. Apart from btp_IsAssignable, no exception escapes. A PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException before
 * the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms {
public static class WrpCs_BoxStyle_670A55E4 {
    // Aspose.Pdf.Forms.BoxStyle
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null instance fails this type test and gives 0. A boxed BoxStyle is unboxed and
            // its underlying int is written out, returning 1. Errors give -1, so "not a BoxStyle"
            // (0) stays distinct from "failed" (-1).
            if (instance is Aspose.Pdf.Forms.BoxStyle) {
                var instance_cast = (Aspose.Pdf.Forms.BoxStyle) instance;
                *oarg_1 = ((int) instance_cast);
                return 1;
            };
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
        try {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is Aspose.Pdf.Forms.BoxStyle) {
                var instance_cast = (Aspose.Pdf.Forms.BoxStyle) instance;
                *oarg_1 = ((int) instance_cast);
                return 1;
            };
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int btp_IsAssignable(IntPtr iarg_0) {
        // There is no try block here, so an exception from ToNotNullInstance reaches the caller
        // unreported; 1 means the object is a BoxStyle.
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(instance is Aspose.Pdf.Forms.BoxStyle)) {
            return 0;
        };
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
        try {
            // The unboxing cast is unchecked. It throws when the object is not a BoxStyle or is
            // null, and that exception is reported and becomes 0, this method's only failure code.
            var instance = (Aspose.Pdf.Forms.BoxStyle) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = ((int) instance);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
        try {
            // Casting an int to an enum never throws and accepts values outside the named members,
            // so any int yields a boxed BoxStyle handle.
            var instance_cast = (Aspose.Pdf.Forms.BoxStyle) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(instance_cast);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.BoxStyle));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
        try {
            // Boxing the enum and calling GetType gives the BoxStyle type for every int, so the
            // result matches btp_TypeOf.
            var instance_typeof = ((Aspose.Pdf.Forms.BoxStyle) self).GetType();
            *oarg_0 = GenericMarshaler.FromObjInstance(instance_typeof);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
