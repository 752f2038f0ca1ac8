/*
 * Exposes Aspose.Pdf.Plugins.Usage to the host: a constructor, getters and setters for the three
 * token counts, and the cast, check and type helpers used for the other wrapped classes. Each
 * accessor recovers the Usage instance from the arg_self handle through GenericMarshaler and
 * forwards to the property. Exceptions never cross the boundary: getters return 0, setters return
 * nothing, the cast methods return -1, and btp_ReInterpretObj and btp_TypeOf return 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;
using TUsageModel = Aspose.Pdf.Plugins.Usage;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_Usage_2551D941
    {

///  Method: Usage::Usage()

public static IntPtr ctor_000_Usage()
{
    // IntPtr.Zero signals that construction failed.
    try
    {
        var arg_ret_ = new TUsageModel();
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


///  Property: Usage::PromptTokens

public static Int32 get_PromptTokens(IntPtr arg_self)
{
    // A failure returns 0, the same as a genuine zero count, so callers cannot tell the two apart
    // from the return value alone.
    try
    {

        return ((TUsageModel) GenericMarshaler.ToObjInstance(arg_self)).PromptTokens;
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

public static void set_PromptTokens(IntPtr arg_self, Int32 arg_0)
{
    // A failed set is silent to the caller: an interrupt is swallowed, and any other exception is
    // only reported.
    try
    {

        ((TUsageModel) GenericMarshaler.ToObjInstance(arg_self)).PromptTokens = arg_0;
    }
    catch (PyInterruptContextException py_ctx)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


///  Property: Usage::CompletionTokens

public static Int32 get_CompletionTokens(IntPtr arg_self)
{
    try
    {

        return ((TUsageModel) GenericMarshaler.ToObjInstance(arg_self)).CompletionTokens;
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

public static void set_CompletionTokens(IntPtr arg_self, Int32 arg_0)
{
    try
    {

        ((TUsageModel) GenericMarshaler.ToObjInstance(arg_self)).CompletionTokens = arg_0;
    }
    catch (PyInterruptContextException py_ctx)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


///  Property: Usage::TotalTokens

public static Int32 get_TotalTokens(IntPtr arg_self)
{
    // The value is read from the model as stored; this wrapper does not add PromptTokens and
    // CompletionTokens together.
    try
    {

        return ((TUsageModel) GenericMarshaler.ToObjInstance(arg_self)).TotalTokens;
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

public static void set_TotalTokens(IntPtr arg_self, Int32 arg_0)
{
    // The given total is written as is and not checked against the other two counts. For example,
    // 10 and 5 may be stored alongside a total of 0.
    try
    {

        ((TUsageModel) GenericMarshaler.ToObjInstance(arg_self)).TotalTokens = arg_0;
    }
    catch (PyInterruptContextException py_ctx)
    {
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
    }
}


///  Backend for ctypes

public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var arg_0_var = GenericMarshaler.ToVarInstance(arg_0);

        // A null input is a successful cast that yields the marshaled null; 0 is returned only for
        // a non-null object of another type.
        if (arg_0_var == null)
        {
            var arg_ret_ = GenericMarshaler.FromObjInstance(arg_0_var);
            *argOut_1 = arg_ret_.ToPointer();
            return 1;
        }
        var arg_0_var2 = arg_0_var as TUsageModel;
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
        // A non-Usage object gives 0 quietly, whereas btp_ReInterpretObj reports an exception for
        // the same input.
        var arg_0_var = GenericMarshaler.ToNotNullInstance(arg_0) as TUsageModel;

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
    // Not guarded by a try block, so a conversion failure propagates.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.Usage) return 1;
    return 0;
}
///  Backend for ctypes

public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // Direct cast: a wrong type throws InvalidCastException, which is reported before 0 is
        // returned.
        var arg_0_cast = (TUsageModel) GenericMarshaler.ToObjInstance(arg_0);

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

        // Returns the type object for Usage; 0 marks failure.
        var arg_ret_ = GenericMarshaler.FromObjInstance(typeof(TUsageModel));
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
