/*
 * Exposes Aspose.Pdf.Facades.PdfPrintPageInfo through handle-based static entry points that follow
 * the same pattern as the page editor wrapper. The only member data offered is a read-only
 * PageNumber getter, and the five btp_ helpers handle type tests, casts and Type lookup. Nothing
 * here constructs the object, so any handle passed in must come from elsewhere.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades;

public static class WrpCs_PdfPrint_8B9973C4
{
    /// <summary>
    /// Returns the page number as an int; a failure also returns 0, so 0 alone does not prove a
    /// valid page.
    /// </summary>
    public static int get_PageNumber(nint self)
    {
        try
        {
            return ((Aspose.Pdf.Facades.PdfPrintPageInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 for null or a PdfPrintPageInfo value, 0 for any other type with the output
    /// untouched, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object localAs_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (localAs_1 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(localAs_1);
                return 1;
            }

            if (localAs_1 is Aspose.Pdf.Facades.PdfPrintPageInfo localAs)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(localAs);
                return 1;
            }

            return default;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return -1;
        }
    }

    /// <summary>
    /// Rejects null through ToNotNullInstance, which leaves null to btp_CastTo as its only success
    /// path.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfPrintPageInfo localAs)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(localAs);
                return 1;
            }

            return default;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 or 0 with no exception translation.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Pdf.Facades.PdfPrintPageInfo)
        {
            return default;
        }

        return 1;
    }

    /// <summary>
    /// A wrong type throws on the cast and returns 0 after being reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfPrintPageInfo) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Facades.PdfPrintPageInfo));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception localException1)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(localException1);
            return default;
        }
    }
}
