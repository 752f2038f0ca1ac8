/*
 * Exposes Aspose.Pdf.Plugins.PdfXls to the host as flat static entry points: a constructor,
 * Process, and helpers for casting, type checks and type lookup. Objects cross the boundary as
 * IntPtr handles converted by GenericMarshaler. Every method that can fail catches the exception
 * and returns a sentinel instead of throwing. IntPtr.Zero marks failure for the constructor and
 * Process, -1 for the cast methods, and 0 for btp_ReInterpretObj and btp_TypeOf.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;
using TPdfXlsModel = Aspose.Pdf.Plugins.PdfXls;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfXls_35619826
    {

///  Method: PdfXls::PdfXls()

public static IntPtr ctor_000_PdfXls()
{
    // A zero handle means construction failed. Exceptions other than an interrupt are reported
    // first.
    try
    {
        var arg_ret_ = new TPdfXlsModel();
        return GenericMarshaler.FromNotNullInstance(arg_ret_);
    }
    catch (PyInterruptContextException py_ctx)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}


///  Method: PdfXls::Process(IPluginOptions)

public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
{
    try
    {
        // The options argument is converted before self, so a failure converting it aborts the
        // call before Process runs.
        var arg_0_var = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0);

        var arg_ret_ = ((TPdfXlsModel)GenericMarshaler.ToObjInstance(arg_self)).Process(arg_0_var);
        return GenericMarshaler.FromObjInstance(arg_ret_);
    }
    catch (PyInterruptContextException py_ctx)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}


///  Backend for ctypes

public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var arg_0_var = GenericMarshaler.ToVarInstance(arg_0);

        // A null input succeeds with the marshaled null; only a non-null value of another type
        // gives 0.
        if (arg_0_var == null)
        {
            var arg_ret_ = GenericMarshaler.FromObjInstance(arg_0_var);
            *argOut_1 = arg_ret_.ToPointer();
            return 1;
        }
        var arg_0_var2 = arg_0_var as TPdfXlsModel;
        if (arg_0_var2 != null)
        {
            var arg_ret_ = GenericMarshaler.FromObjInstance(arg_0_var2);
            *argOut_1 = arg_ret_.ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException py_ctx)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
///  Backend for ctypes

public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // A non-PdfXls object returns 0 quietly, without reporting anything.
        var arg_0_var = GenericMarshaler.ToNotNullInstance(arg_0) as TPdfXlsModel;

        if (arg_0_var != null)
        {
            var arg_ret_ = GenericMarshaler.FromObjInstance(arg_0_var);
            *argOut_1 = arg_ret_.ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException py_ctx)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
///  Backend for ctypes

public static Int32 btp_IsAssignable(IntPtr arg_0)
{
    // There is no exception handling here, so a failure in the conversion reaches the caller.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfXls) return 1;
    return 0;
}
///  Backend for ctypes

public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // This is a direct cast, so an object of another type throws InvalidCastException, which
        // is reported and yields 0. btp_CastAs instead returns 0 without reporting.
        var arg_0_cast = (TPdfXlsModel) GenericMarshaler.ToObjInstance(arg_0);

        var arg_ret_ = GenericMarshaler.FromObjInstance(arg_0_cast);
        *argOut_1 = arg_ret_.ToPointer();
        return 1;
    }
    catch (PyInterruptContextException py_ctx)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
///  Backend for ctypes

public static unsafe Int32 btp_TypeOf(void** argOut_0)
{
    try
    {

        // Returns the type object for PdfXls; 0 marks failure.
        var arg_ret_ = GenericMarshaler.FromObjInstance(typeof(TPdfXlsModel));
        *argOut_0 = arg_ret_.ToPointer();
        return 1;
    }
    catch (PyInterruptContextException py_ctx)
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
