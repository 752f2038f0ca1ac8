/*
 * Exposes the Aspose.Pdf.Text.TextRenderingMode enum to a foreign caller, which holds values as
 * plain int numbers and objects as handles. The cast functions unbox an object into its int
 * number. btp_AsUniEnum and btp_GetType box an int back into the enum to produce an object handle
 * or its type. Statuses are 1 for success and 0 for no match or failure; the two cast functions
 * use -1 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text;

public static class WrpCs_TextRend_019DE9BD {
    public static unsafe int btp_CastTo(VariantArg* @iarg_0, int* @oarg_1) {
        try {
            var obj = GenericMarshaler.ToDualGensInstance(@iarg_0);
            // Null is not accepted here, since is is false for null, so a null variant gives 0.
            if (obj is Aspose.Pdf.Text.TextRenderingMode) {
                var val = (Aspose.Pdf.Text.TextRenderingMode) obj;
                *@oarg_1 = (int) val;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e) {
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint @iarg_0, int* @oarg_1) {
        try {
            Aspose.Pdf.Text.TextRenderingMode val;
            var obj = GenericMarshaler.ToNotNullInstance(@iarg_0);
            // Same test as btp_CastTo, but the object comes from an existing handle rather than a
            // variant.
            if (obj is Aspose.Pdf.Text.TextRenderingMode) {
                val = (Aspose.Pdf.Text.TextRenderingMode) obj;
                *@oarg_1 = (int) val;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e) {
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint @iarg_0) {
        var obj = GenericMarshaler.ToNotNullInstance(@iarg_0);
        return obj is Aspose.Pdf.Text.TextRenderingMode ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast throws when the object is not this enum; the exception is reported and the
    /// status is 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint @iarg_0, int* @oarg_1) {
        try {
            *@oarg_1 = (int) ((Aspose.Pdf.Text.TextRenderingMode) GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Boxes the int as TextRenderingMode so the caller gets an object handle. Any int is accepted,
    /// because the enum cast does not check for a defined member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int @self, nint* @oarg_0) {
        try {
            var val = (Aspose.Pdf.Text.TextRenderingMode) @self;
            *@oarg_0 = GenericMarshaler.FromObjInstance((object) val);
            return 1;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* @oarg_0) {
        try {
            *@oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextRenderingMode));
            return 1;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The boxed value's GetType is the enum type, so this yields the same Type as btp_TypeOf,
    /// reached from a value instead.
    /// </summary>
    public static unsafe int btp_GetType(int @self, nint* @oarg_0) {
        try {
            var val = (Aspose.Pdf.Text.TextRenderingMode) @self;
            *@oarg_0 = GenericMarshaler.FromObjInstance(((object) val).GetType());
            return 1;
        }
        catch (PyInterruptContextException e) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
