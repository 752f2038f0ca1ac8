/*
 * Lets native callers create JpegOptions objects, read OperationName, get and set Quality, and
 * convert or type-check handles against JpegOptions. Each function turns its IntPtr handle back
 * into the managed object via GenericMarshaler.ToObjInstance, does a single member access or cast,
 * and marshals the result out. Exceptions are caught in every function except btp_IsAssignable,
 * which has no try block. Elsewhere they are reported through ExchangeHost and replaced by a
 * default return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
public static class WrpCs_JpegOpti_30518475
{

public static IntPtr ctor_000_JpegOptions()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(new JpegOptions());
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

public static IntPtr get_OperationName(IntPtr arg_self)
{
    try
    {
        // OperationName is read through the PdfToImageOptions view of the object and then copied
        // out as a native string. A failure yields a zero pointer.
        return GenericMarshaler.FromString(((PdfToImageOptions)(JpegOptions) GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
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

public static int get_Quality(IntPtr arg_self)
{
    try
    {
        return ((JpegOptions) GenericMarshaler.ToObjInstance(arg_self)).Quality;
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

/// <summary>
/// The value goes straight to the Quality setter with no range check here. If the setter throws,
/// the error is reported and the call simply returns.
/// </summary>
public static void set_Quality(IntPtr arg_self, int arg_0)
{
    try
    {
        ((JpegOptions) GenericMarshaler.ToObjInstance(arg_self)).Quality = arg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        object tmp30_3 = GenericMarshaler.ToVarInstance(arg_0);
        // Null input succeeds with 1 and a marshaled null. A return of 1 therefore does not by
        // itself mean that a JpegOptions was found.
        if (tmp30_3 == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp30_3).ToPointer();
            return 1;
        }
        JpegOptions t;
        if ((t = (tmp30_3 as JpegOptions)) != null)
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
        JpegOptions t;
        if ((t = (GenericMarshaler.ToNotNullInstance(arg_0) as JpegOptions)) != null)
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
    if ((GenericMarshaler.ToNotNullInstance(arg_0) as JpegOptions) == null)
        return 0;
    return 1;
}

/// <summary>
/// Uses a hard cast, so a handle whose object is not a JpegOptions raises InvalidCastException.
/// That exception is reported, nothing is written to argOut_1, and 0 is returned.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((JpegOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JpegOptions)).ToPointer();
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

} // type: WrpCs_JpegOpti_30518475

} // ns: GarvaLin.WrpNs_Pdf.WrpNs_Plugins
