/*
 * Exposes the IconCaptionPosition enum to a foreign caller as plain int values, converting between
 * that int, a marshaled object handle and the enum. Every method except btp_IsAssignable wraps its
 * work so that exceptions become status codes. PyInterruptContextException is swallowed silently,
 * and any other exception is first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms;

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

public static class WrpCs_IconCapt_29EEB87C
{
    /// <summary>
    /// Returns 1 when the variant holds an IconCaptionPosition and *oarg_1 now has its int value, 0
    /// when it does not (the output is left unwritten), and -1 when an exception was raised.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The is test fails for null, so a null variant returns 0 here, where the
            // reference-type btp_CastTo methods return 1.
            if (obj is global::Aspose.Pdf.Forms.IconCaptionPosition)
            {
                global::Aspose.Pdf.Forms.IconCaptionPosition cpp_obj = (global::Aspose.Pdf.Forms.IconCaptionPosition)obj;
                *oarg_1 = (int)cpp_obj;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            global::Aspose.Pdf.Forms.IconCaptionPosition cpp_obj;
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is global::Aspose.Pdf.Forms.IconCaptionPosition)
            {
                cpp_obj = (global::Aspose.Pdf.Forms.IconCaptionPosition)obj;
                *oarg_1 = (int)cpp_obj;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // No exception is caught here, so anything thrown while resolving the handle propagates to
        // the caller.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Forms.IconCaptionPosition))
        {
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        // This unboxing cast throws for a null or incompatible object, which is reported and
        // returns 0.
        try
        {
            *oarg_1 = (int)(global::Aspose.Pdf.Forms.IconCaptionPosition)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // The int is cast without a range check, so 7 yields an IconCaptionPosition with
            // numeric value 7 whether or not a member is defined for it, and that value is what
            // gets marshaled.
            global::Aspose.Pdf.Forms.IconCaptionPosition val = (global::Aspose.Pdf.Forms.IconCaptionPosition)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(val);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.IconCaptionPosition));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // val.GetType() boxes the value and returns the enum's Type, the same object
            // btp_TypeOf hands out, whatever int is passed.
            global::Aspose.Pdf.Forms.IconCaptionPosition val = (global::Aspose.Pdf.Forms.IconCaptionPosition)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
