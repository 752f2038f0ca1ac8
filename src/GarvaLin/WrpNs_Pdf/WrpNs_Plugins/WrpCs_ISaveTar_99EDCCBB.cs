/*
 * Exposes ISaveTarget objects to native callers through exported static functions. Each function
 * takes a handle or variant, turns it back into the managed object with GenericMarshaler, and
 * returns the result as an int or an out pointer. Every function except btp_IsAssignable catches
 * exceptions. An interrupt exception is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a fixed failure code is returned in its place.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
public static class WrpCs_ISaveTar_99EDCCBB
{

public static int get_SaveTarget(IntPtr arg_self)
{
    try
    {
        // The SaveTarget value is converted with an int cast. On failure the caller gets 0, which
        // is the same as a genuine value of 0.
        return (int)((ISaveTarget) GenericMarshaler.ToObjInstance(arg_self)).SaveTarget;
    }
    catch (PyInterruptContextException)
    {
        return default(int);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(int);
    }
}

unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object tmp30_3 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the marshaled null is written out and 1 is
        // returned. An object that is not an ISaveTarget gives 0, and an exception gives -1.
        if (tmp30_3 == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp30_3).ToPointer();
            return 1;
        }
        ISaveTarget t;
        if ((t = (tmp30_3 as ISaveTarget)) != null)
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

unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        ISaveTarget t;
        if ((t = (GenericMarshaler.ToVarNotNullInstance(arg_0) as ISaveTarget)) != null)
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

unsafe public static int btp_IsAssignable(VariantArg* arg_0)
{
    if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as ISaveTarget) == null)
        return 0;
    return 1;
}

unsafe public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISaveTarget)).ToPointer();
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

} // type: WrpCs_ISaveTar_99EDCCBB

} // ns: GarvaLin.WrpNs_Pdf.WrpNs_Plugins
