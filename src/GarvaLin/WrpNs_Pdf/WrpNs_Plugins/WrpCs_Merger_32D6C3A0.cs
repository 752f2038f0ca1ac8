/*
 * Wraps Merger for native callers: it creates a handle to a new Merger, invokes Process with an
 * options argument, and provides the usual cast and type-check helpers. Control enters through a
 * handle, and the Merger is recovered with GenericMarshaler.ToObjInstance. Process then runs on
 * the managed side, and its result is marshaled back as a new handle. Process expects arg_self to
 * resolve to a Merger, such as the handle returned by ctor_000_Merger.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
public static class WrpCs_Merger_32D6C3A0
{

public static IntPtr ctor_000_Merger()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Merger());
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

unsafe public static IntPtr call_000_Process(IntPtr arg_self, VariantArg* arg_0)
{
    try
    {
        // ToTwinOrgnInstance converts the variant argument to an IPluginOptions before Process
        // sees it. If the conversion or Process throws, the error is reported and a zero handle is
        // returned instead of a result.
        return GenericMarshaler.FromObjInstance(((Merger) GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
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
        // A null variant is treated as a successful cast and returns 1 with a marshaled null.
        if (tmp30_3 == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp30_3).ToPointer();
            return 1;
        }
        Merger t;
        if ((t = (tmp30_3 as Merger)) != null)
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
        Merger t;
        if ((t = (GenericMarshaler.ToNotNullInstance(arg_0) as Merger)) != null)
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
    // There is no try block here, so exceptions from resolving the handle are not reported through
    // ExchangeHost. The result is 1 only for a Merger.
    if ((GenericMarshaler.ToNotNullInstance(arg_0) as Merger) == null)
        return 0;
    return 1;
}

unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((Merger) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Merger)).ToPointer();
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

} // type: WrpCs_Merger_32D6C3A0

} // ns: GarvaLin.WrpNs_Pdf.WrpNs_Plugins
