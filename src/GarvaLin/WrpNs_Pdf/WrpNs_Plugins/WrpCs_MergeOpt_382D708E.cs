/*
 * Makes MergeOptions available to native code. One function builds a default MergeOptions and
 * returns its handle; the rest convert incoming handles or variants and test whether they hold a
 * MergeOptions. Results come back either as a returned IntPtr or through an out pointer, with an
 * integer status telling whether that pointer was written.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
public static class WrpCs_MergeOpt_382D708E
{

public static IntPtr ctor_000_MergeOptions()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new MergeOptions());
    }
    catch (PyInterruptContextException)
    {
        return default(IntPtr);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(IntPtr);
    }
}

unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object tmp30_3 = GenericMarshaler.ToVarInstance(arg_0);
        // Worked case: a null variant writes the marshaled null and returns 1. An object of an
        // unrelated type returns 0 without writing anything. A MergeOptions writes its handle and
        // returns 1.
        if (tmp30_3 == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp30_3).ToPointer();
            return 1;
        }
        MergeOptions t;
        if ((t = (tmp30_3 as MergeOptions)) != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((object) t).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}

unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        MergeOptions t;
        if ((t = (GenericMarshaler.ToNotNullInstance(arg_0) as MergeOptions)) != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((object) t).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
    if ((GenericMarshaler.ToNotNullInstance(arg_0) as MergeOptions) == null)
        return 0;
    return 1;
}

/// <summary>
/// Uses a hard cast rather than as, so a mismatched object throws. The exception is reported and 0
/// comes back with the out pointer left unwritten.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((MergeOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the Type object for MergeOptions itself, not to any instance. A return of 0
/// means that marshaling failed.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MergeOptions)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}

} // type: WrpCs_MergeOpt_382D708E

} // ns: GarvaLin.WrpNs_Pdf.WrpNs_Plugins
