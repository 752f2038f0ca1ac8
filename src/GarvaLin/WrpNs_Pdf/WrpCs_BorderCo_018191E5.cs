/*
 * Bridges the BorderCornerStyle enum across the interop boundary, where it travels as a plain int.
 * The cast helpers unwrap a handle or variant to an object, test it against the enum, and write
 * its integer value out. The reverse helpers turn an int back into the enum and wrap it as a
 * handle. Most entry points catch every exception, pass non-interrupt ones to
 * ExchangeHost.ReportException, and signal failure through the return code instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf;
public static class WrpCs_BorderCo_018191E5
{
    #region btp methods

/// <summary>
/// Returns 1 and writes the int value when the variant holds a BorderCornerStyle. Returns 0 for
/// anything else, null included, since the is test fails on null, and -1 when an exception is
/// caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
    object oobj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if(oobj is BorderCornerStyle)
    {
        BorderCornerStyle outVal = (BorderCornerStyle)oobj;
        *oarg_1 = (int)outVal;
        return 1;
    }
    else
    {
        return 0;
    }
}
catch (PyInterruptContextException)
{
    // Signals that a graceful interruption error is thrown.
    return -1;
}
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return -1;
}
}

public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try
{
    object oobj = GenericMarshaler.ToNotNullInstance(iarg_0);
    BorderCornerStyle outVal;
    if(oobj is BorderCornerStyle)
    {
        outVal = (BorderCornerStyle)oobj;
        *oarg_1 = (int)outVal;
        return 1;
    }
    else
    {
        return 0;
    }
}
catch (PyInterruptContextException)
{
    // Signals that a graceful interruption error is thrown.
    return -1;
}
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return -1;
}
}

/// <summary>
/// There is no try block, so an exception from ToNotNullInstance reaches the caller instead of
/// becoming a return code.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
    object oobj = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (oobj is BorderCornerStyle)
    {
        return 1;
    }
    else
    {
        return 0;
    }
}

/// <summary>
/// Unboxing straight to the enum throws on null or on another type, and both cases end in a catch.
/// So here 0 means failure, not a type mismatch.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try
{
    object oobj = GenericMarshaler.ToObjInstance(iarg_0);
    BorderCornerStyle cobj = (BorderCornerStyle) oobj;
    *oarg_1 = (int)cobj;
    return 1;
}
catch (PyInterruptContextException)
{
    // Signals that a graceful interruption error is thrown.
    return 0;
}
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}

/// <summary>
/// The int is cast to the enum without a range check, so a value such as 99 that names no member is
/// still wrapped and returned.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
    BorderCornerStyle self_conv = (BorderCornerStyle) self;
    *oarg_0 = GenericMarshaler.FromObjInstance(self_conv);
    return 1;
}
catch (PyInterruptContextException)
{
    // Signals that a graceful interruption error is thrown.
    return 0;
}
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BorderCornerStyle));
    return 1;
}
catch (PyInterruptContextException)
{
    // Signals that a graceful interruption error is thrown.
    return 0;
}
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
    BorderCornerStyle self_conv = (BorderCornerStyle) self;
    *oarg_0 = GenericMarshaler.FromObjInstance(self_conv.GetType());
    return 1;
}
catch (PyInterruptContextException)
{
    // Signals that a graceful interruption error is thrown.
    return 0;
}
catch (Exception ex)
{
    ExchangeHost.ReportException(ex);
    return 0;
}
}

#endregion
}
