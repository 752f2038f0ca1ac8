/*
 * Exposes Aspose.Pdf.PdfException to an unmanaged host. Its two constructors create an exception
 * object and return it as a handle without throwing it, and a static call forwards a handle, cast
 * to CrashReportOptions, to PdfException.GenerateCrashReport. The btp_ functions test and convert
 * handles against PdfException. As elsewhere, every function but btp_IsAssignable drops
 * PyInterruptContextException, reports other exceptions via ExchangeHost.ReportException and
 * returns a fallback.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PdfExcep_9988B7C6
{
#region Constructors
    /// <summary>
    /// The new exception is only wrapped in a handle and never thrown; IntPtr.Zero signals that
    /// construction failed.
    /// </summary>
    public static IntPtr ctor_000_PdfException()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfException());
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return default;
        }
    }

    /// <summary>
    /// GenericMarshaler.ToString turns the host string argument into the managed message before the
    /// constructor runs, so a conversion error is caught and reported like a constructor error.
    /// </summary>
    public static unsafe IntPtr ctor_001_PdfException(PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfException(GenericMarshaler.ToString(arg_0)));
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return default;
        }
    }
#endregion

#region Static Methods
    /// <summary>
    /// Static, so no arg_self: arg_0 must resolve to a CrashReportOptions, or the cast throws and
    /// the exception is reported. Because nothing is returned, the host can detect failure only
    /// through that report.
    /// </summary>
    public static void call_000_GenerateCrashReport(IntPtr arg_0)
    {
        try
        {
            Aspose.Pdf.PdfException.GenerateCrashReport((Aspose.Pdf.CrashReportOptions)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);        }
    }
#endregion

#region Behind the Picture function
    /// <summary>
    /// Yields 1 for a null variant or any PdfException, including derived exception types, 0 for
    /// other objects and -1 on error; argOut_1 is written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var instance = (GenericMarshaler.ToVarInstance(arg_0));
            if (instance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }

            if (instance is Aspose.Pdf.PdfException direct_result_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(direct_result_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// The as test accepts PdfException and its subclasses, giving 1; other objects give 0 and
    /// errors give -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PdfException);
            if (instance is not null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Any exception while the handle is resolved leaves this function unreported, since no
    /// try/catch surrounds the test.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfException)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// A non-PdfException handle makes the cast throw, which is reported and returns 0 rather than
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.PdfException)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Hands back the System.Type of PdfException in argOut_0, returning 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfException))).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }
#endregion
}
}
