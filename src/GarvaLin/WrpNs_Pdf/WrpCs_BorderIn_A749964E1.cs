/*
 * Wraps the border description used by save options. The using aliases make every BorderInfo here
 * mean Aspose.Pdf.SaveOptions.BorderInfo rather than Aspose.Pdf.BorderInfo. Each side is a
 * BorderPartStyle object reached through handles: getters wrap the current style with
 * FromObjInstance, and setters unwrap a handle with ToObjInstance before assigning. The btp
 * helpers provide the cast, assignability and type queries, with 1/0/-1 return codes for the
 * casts.
 */
using System;
using Aspose.WrpGen.Interop;
using BorderInfo = Aspose.Pdf.SaveOptions.BorderInfo;
using BorderPartStyle = Aspose.Pdf.SaveOptions.BorderPartStyle;
namespace GarvaLin.WrpNs_Pdf;
public static class WrpCs_BorderIn_A749964E1
{
    #region ctor methods

/// <summary>
/// Constructs a border with no arguments. 0 comes back only if construction or wrapping throws.
/// </summary>
public static nint ctor_000_BorderInfo()
{
try
{
    return GenericMarshaler.FromNotNullInstance(new BorderInfo());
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
/// Unwraps one BorderPartStyle handle and passes it to the constructor. A handle of another type
/// throws on the cast, and the catch returns 0.
/// </summary>
public static nint ctor_001_BorderInfo(IntPtr iarg_0)
{
try
{
    BorderPartStyle iarg_0_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
    return GenericMarshaler.FromNotNullInstance(new BorderInfo(
        iarg_0_conv));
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

#region prop methods

/// <summary>
/// Returns a handle for whatever TopStyleIfAny holds, wrapped by FromObjInstance, and 0 after a
/// caught exception. The Left, Right and Bottom getters below repeat this shape.
/// </summary>
public static nint get_TopStyleIfAny(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self_conv.TopStyleIfAny);
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Unwraps the style handle and assigns it. A failed unwrap throws before the assignment, so the
/// property keeps its old value, and since the method is void the failure shows only through
/// ExchangeHost.ReportException.
/// </summary>
public static void set_TopStyleIfAny(IntPtr self, IntPtr iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        BorderPartStyle iarg_0_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
        self_conv.TopStyleIfAny = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static nint get_LeftStyleIfAny(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self_conv.LeftStyleIfAny);
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_LeftStyleIfAny(IntPtr self, IntPtr iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        BorderPartStyle iarg_0_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
        self_conv.LeftStyleIfAny = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static nint get_RightStyleIfAny(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self_conv.RightStyleIfAny);
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_RightStyleIfAny(IntPtr self, IntPtr iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        BorderPartStyle iarg_0_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
        self_conv.RightStyleIfAny = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static nint get_BottomStyleIfAny(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self_conv.BottomStyleIfAny);
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static void set_BottomStyleIfAny(IntPtr self, IntPtr iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        BorderPartStyle iarg_0_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(iarg_0);
        self_conv.BottomStyleIfAny = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

#endregion

#region btp methods

/// <summary>
/// Null input succeeds with 1 and a handle from FromObjInstance(null). A save-options BorderInfo
/// also gives 1, other objects 0, and a caught exception -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
    object oobj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (oobj == null)
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(oobj);
        return 1;
    }
    if(oobj is BorderInfo)
    {
        var outVal = (BorderInfo)oobj;
        *oarg_1 = GenericMarshaler.FromObjInstance(outVal);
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
/// The as cast returns null for other types, which maps to 0. A match is rewrapped and gives 1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
    var oobj = GenericMarshaler.ToNotNullInstance(iarg_0) as BorderInfo;
    if(oobj != null)
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(oobj);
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
/// There is no exception handler, so a throwing ToNotNullInstance propagates to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
    object oobj = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (oobj is BorderInfo)
    {
        return 1;
    }
    else
    {
        return 0;
    }
}

/// <summary>
/// A null object passes the cast and returns 1. Any non-BorderInfo object throws, is reported, and
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
    object oobj = GenericMarshaler.ToObjInstance(iarg_0);
    BorderInfo cobj = (BorderInfo) oobj;
    *oarg_1 = GenericMarshaler.FromObjInstance(cobj);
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
/// The Type written out is the save-options BorderInfo chosen by the alias at the top.
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BorderInfo));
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
