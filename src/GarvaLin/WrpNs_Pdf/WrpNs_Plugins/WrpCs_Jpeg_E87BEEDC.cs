/*
 * Native entry points for Jpeg: a constructor that returns a handle to a new Jpeg, plus cast,
 * assignability, reinterpretation and type-lookup helpers. Handles are resolved with
 * GenericMarshaler, and outcomes are reported through integer codes rather than exceptions. The
 * codes are 1 for success, 0 for a mismatch or failure, and -1 for an exception in the two cast
 * functions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
public static class WrpCs_Jpeg_E87BEEDC
{

public static IntPtr ctor_000_Jpeg()
{
    try
    {
        // On failure a zero IntPtr is returned, so a failed construction shows up as a null
        // handle.
        return GenericMarshaler.FromNotNullInstance(new Jpeg());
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
        if (tmp30_3 == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp30_3).ToPointer();
            return 1;
        }
        Jpeg t;
        if ((t = (tmp30_3 as Jpeg)) != null)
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
        Jpeg t;
        // Unlike btp_CastTo, there is no null branch here. Only an object that is a Jpeg gives 1,
        // and any other object gives 0.
        if ((t = (GenericMarshaler.ToNotNullInstance(arg_0) as Jpeg)) != null)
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
    // No try block surrounds this check, so an exception from the handle conversion is not sent to
    // ExchangeHost.
    if ((GenericMarshaler.ToNotNullInstance(arg_0) as Jpeg) == null)
        return 0;
    return 1;
}

unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Jpeg) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

unsafe public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Jpeg)).ToPointer();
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

} // type: WrpCs_Jpeg_E87BEEDC

} // ns: GarvaLin.WrpNs_Pdf.WrpNs_Plugins
