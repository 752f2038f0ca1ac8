/*
 * Exposes the MarginsAreaUsageModes enum to a native caller as plain int values. The cast methods
 * test an incoming object against the enum and write its int value through an out pointer. The
 * reverse methods box an int back into the enum and return an object handle. Every method except
 * btp_IsAssignable catches all exceptions, reporting the non-interrupt ones to ExchangeHost before
 * returning a failure code.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Pdf {
public static class 
WrpCs_MarginsA_366E9AE7
{
    /// <summary>
    /// Returns one of three codes: 1 when the variant holds this enum and its int value was
    /// written, 0 when it holds anything else (null included, since null fails the type test), and
    /// -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var cs_var = GenericMarshaler.ToVarInstance((arg_0));
            if (cs_var is Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)
            {
                var dst_var = (Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)(cs_var);
                *(argOut_1) = (int)(dst_var);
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

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.Pdf.LoadOptions.MarginsAreaUsageModes dst_var;
            // Runs the same test as btp_CastTo, but the source is an object handle read through
            // ToNotNullInstance rather than a variant.
            var cs_var = GenericMarshaler.ToNotNullInstance((arg_0));
            if (cs_var is Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)
            {
                dst_var = (Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)(cs_var);
                *(argOut_1) = (int)(dst_var);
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

    public static int btp_IsAssignable(nint arg_0)
    {
        var src_var = GenericMarshaler.ToNotNullInstance((arg_0));
        if (!(src_var is Aspose.Pdf.LoadOptions.MarginsAreaUsageModes))
            return 0;
        return 1;
    }

    /// <summary>
    /// Does not test the type first, so the unboxing cast throws on a mismatch and the catch
    /// returns 0. Here 0 means failure, not "another type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *(argOut_1) = (int)(((Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)(GenericMarshaler.ToObjInstance((arg_0)))));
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

    /// <summary>
    /// Boxes the int as the enum, so the handle refers to a MarginsAreaUsageModes value. For
    /// example, 1 becomes a boxed value whose underlying number is 1, even if no named member has
    /// that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *(argOut_0) = GenericMarshaler.FromObjInstance(((object)((Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)(arg_self)))).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)).ToPointer();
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

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *(argOut_0) = GenericMarshaler.FromObjInstance(((object)((Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)(arg_self))).GetType()).ToPointer();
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
}
