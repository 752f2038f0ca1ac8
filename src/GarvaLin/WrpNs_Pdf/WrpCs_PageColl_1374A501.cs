/*
 * Lets the caller run the static PageCollectionExtensions methods on an Aspose.Pdf PageCollection:
 * updating and adding pagination, and adding or removing Bates numbering. Each call unwraps the
 * collection handle, casts it and forwards it to the extension method. None of these calls returns
 * a value, so a failure shows only through ExchangeHost.ReportException, unless it was an
 * interrupt exception.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PageColl_1374A501
{
    public static void call_000_UpdatePagination(System.IntPtr arg_0)
    {
        try
        {
            Aspose.Pdf.PageCollectionExtensions.UpdatePagination((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    /// <summary>
    /// The second argument arrives as a variant and is turned into a list by
    /// SiApiList_B690C5C7.ToProtoList before the call. A conversion error there is reported just
    /// like a failure of the call itself.
    /// </summary>
    public static unsafe void call_000_AddPagination(System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        try
        {
            Aspose.Pdf.PageCollectionExtensions.AddPagination((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(arg_0), SiApiList_B690C5C7.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    /// <summary>
    /// Both handles are cast before the call, so a wrong type for either the collection or the
    /// BatesNArtifact is reported and nothing is added.
    /// </summary>
    public static void call_000_AddBatesNumbering(System.IntPtr arg_0, System.IntPtr arg_1)
    {
        try
        {
            Aspose.Pdf.PageCollectionExtensions.AddBatesNumbering((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.BatesNArtifact)GenericMarshaler.ToObjInstance(arg_1));
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    public static void call_000_DeleteBatesNumbering(System.IntPtr arg_0)
    {
        try
        {
            Aspose.Pdf.PageCollectionExtensions.DeleteBatesNumbering((Aspose.Pdf.PageCollection)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    /// <summary>
    /// Returns the type of PageCollectionExtensions, not PageCollection. No cast helpers are
    /// provided for this static class.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PageCollectionExtensions)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return 0;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return 0;
        }
    }
}
}
