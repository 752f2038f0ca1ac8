/*
 * Exposes the Aspose.Pdf TextFragmentCollection through handle-based static entry points: its
 * synchronization properties, indexed element access, and btp_ type tests, casts and type lookup.
 * Every entry point except btp_IsAssignable swallows PyInterruptContextException and passes any
 * other exception to ExchangeHost.ReportException before returning its failure value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text;

using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;

public static class WrpCs_TextFrag_9EBFD2CA
{
    /// <summary>
    /// SyncRoot is returned as a variant through VariantMarshaler rather than as a plain object
    /// handle.
    /// </summary>
    public static nint get_SyncRoot(nint self)
    {
        try
        {
            return VariantMarshaler.FromVariant(((TextFragmentCollection)(GenericMarshaler.ToObjInstance(self))).SyncRoot, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToInt32 turns the bool into 1 or 0, so a 0 result may mean false or a caught
    /// exception.
    /// </summary>
    public static int get_IsSynchronized(nint self)
    {
        try
        {
            return (Convert.ToInt32(((TextFragmentCollection)(GenericMarshaler.ToObjInstance(self))).IsSynchronized));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Uses its own result codes: 0 means success with the element handle in oarg_0, 2 means the
    /// indexer threw ArgumentOutOfRangeException, and 3 covers an interrupt or any other exception.
    /// The index goes to the indexer unchanged, so the collection decides which values are valid.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try
        {
            var self_as = ((TextFragmentCollection)(GenericMarshaler.ToObjInstance(self)));

            *oarg_0 = GenericMarshaler.FromObjInstance(self_as[index]);

            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// Null or a TextFragmentCollection gives 1 with oarg_1 set, another type gives 0 with oarg_1
    /// untouched, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var source = GenericMarshaler.ToDualGensInstance(iarg_0);

            if (source is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(source);

                return 1;
            }
            else
            {
                if (source is global::Aspose.Pdf.Text.TextFragmentCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.TextFragmentCollection)(source)));

                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Reads the input with ToNotNullInstance and has no null branch: a match gives 1, a mismatch
    /// 0, an exception -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Text.TextFragmentCollection as_result)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(as_result);

                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Not wrapped in try/catch, so a conversion exception reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Text.TextFragmentCollection) ? 1 : 0);
    }

    /// <summary>
    /// Unchecked cast: null yields 1, and another type throws InvalidCastException, which is
    /// reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.TextFragmentCollection)(GenericMarshaler.ToObjInstance(iarg_0))));

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object for TextFragmentCollection; 0 means an exception was
    /// caught before oarg_0 was set.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.TextFragmentCollection));

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
