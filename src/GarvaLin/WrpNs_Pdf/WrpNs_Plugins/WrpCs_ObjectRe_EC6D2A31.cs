/*
 * Gives native callers read access to an ObjectResult, alongside cast and type helpers. It covers
 * the IsFile, IsStream, IsString and IsObject flags, the Data and Text values, and the ToFile and
 * ToStream conversions. Each accessor resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to ObjectResult and marshals one value back. Strings go out through FromString, Data
 * through VariantMarshaler and the stream through ProtoObjectMarshaler. Exceptions are reported
 * through ExchangeHost and replaced by a default value: a zero pointer, false or an integer
 * status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{

public static class WrpCs_ObjectRe_EC6D2A31
{

public static IntPtr call_000_ToFile(IntPtr arg_self)
{
    try
    {
        // The string returned by ToFile is copied out as a native string. An error yields a zero
        // pointer instead.
        return GenericMarshaler.FromString(((ObjectResult) GenericMarshaler.ToObjInstance(arg_self)).ToFile(), PyExceptionOrigin.PyInterrupt);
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

/// <summary>
/// The stream from ToStream is handed to ProtoObjectMarshaler, which fills the caller-supplied
/// argRes. The method returns nothing, so failures show only through ExchangeHost.
/// </summary>
unsafe public static void call_000_ToStream(IntPtr arg_self, PyCollectionArg* argRes)
{
    try
    {
        ProtoObjectMarshaler.FromProtoImplInstance(((ObjectResult) GenericMarshaler.ToObjInstance(arg_self)).ToStream(), argRes);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

/// <summary>
/// The I1 marshaling gives the native side a one-byte boolean. A failed read returns false, the
/// same as a genuine false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsFile(IntPtr arg_self)
{
    try
    {
        return ((ObjectResult) GenericMarshaler.ToObjInstance(arg_self)).IsFile;
    }
    catch (PyInterruptContextException)
    {
        return default(bool);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(bool);
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsStream(IntPtr arg_self)
{
    try
    {
        return ((ObjectResult) GenericMarshaler.ToObjInstance(arg_self)).IsStream;
    }
    catch (PyInterruptContextException)
    {
        return default(bool);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(bool);
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsString(IntPtr arg_self)
{
    try
    {
        return ((ObjectResult) GenericMarshaler.ToObjInstance(arg_self)).IsString;
    }
    catch (PyInterruptContextException)
    {
        return default(bool);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(bool);
    }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsObject(IntPtr arg_self)
{
    try
    {
        return ((ObjectResult) GenericMarshaler.ToObjInstance(arg_self)).IsObject;
    }
    catch (PyInterruptContextException)
    {
        return default(bool);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default(bool);
    }
}

public static IntPtr get_Data(IntPtr arg_self)
{
    try
    {
        // Data is boxed to object, so VariantMarshaler.FromVariant works from the runtime type of
        // the value rather than a fixed static type.
        return VariantMarshaler.FromVariant((object) ((ObjectResult) GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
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

public static IntPtr get_Text(IntPtr arg_self)
{
    try
    {
        // Text goes out through FromString like the result of ToFile, and a failure gives a zero
        // pointer.
        return GenericMarshaler.FromString(((ObjectResult) GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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
        // Null still counts as success here: the marshaled null is written and 1 is returned.
        if (tmp30_3 == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp30_3).ToPointer();
            return 1;
        }
        ObjectResult t;
        if ((t = (tmp30_3 as ObjectResult)) != null)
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
        ObjectResult t;
        if ((t = (GenericMarshaler.ToNotNullInstance(arg_0) as ObjectResult)) != null)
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

/// <summary>
/// Returns 1 only when the resolved object is an ObjectResult. With no try block, conversion errors
/// are not routed to ExchangeHost.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    if ((GenericMarshaler.ToNotNullInstance(arg_0) as ObjectResult) == null)
        return 0;
    return 1;
}

/// <summary>
/// Uses a hard cast, so a handle to some other type throws InvalidCastException. The exception is
/// reported, the out pointer is left unwritten, and 0 is returned.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance((ObjectResult) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Returns 1 after writing a handle to typeof(ObjectResult). A return of 0 signals that marshaling
/// failed.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjectResult)).ToPointer();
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

} // type: WrpCs_ObjectRe_EC6D2A31

} // ns: GarvaLin.WrpNs_Pdf.WrpNs_Plugins
