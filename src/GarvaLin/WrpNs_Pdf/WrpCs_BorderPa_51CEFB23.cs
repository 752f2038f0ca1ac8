/*
 * Exposes Aspose.Pdf.SaveOptions.BorderPartStyle, the style of one border side, with its width,
 * colour and line type. Width passes as an int, and line type as the int value of
 * HtmlBorderLineType. The colour is the System.Drawing.Color struct: it leaves through
 * WrpQr_Color_186684281.FromInstance and arrives as a VariantArg read with ToStcInstance. The btp
 * helpers use the same cast and type-query codes as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing;
using Aspose.WrpGen.Generic;
using BorderPartStyle = Aspose.Pdf.SaveOptions.BorderPartStyle;
using HtmlBorderLineType = Aspose.Pdf.SaveOptions.HtmlBorderLineType;
namespace GarvaLin.WrpNs_Pdf;
public static class WrpCs_BorderPa_51CEFB23
{
    #region ctor methods

/// <summary>
/// Only a parameterless constructor is wrapped, so callers set width, colour and line type through
/// the setters afterwards.
/// </summary>
public static nint ctor_000_BorderPartStyle()
{
try
{
    return GenericMarshaler.FromNotNullInstance(new BorderPartStyle());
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
/// Returns the width as an int. A caught exception also gives 0, which the return value cannot tell
/// apart from a zero width.
/// </summary>
public static int get_WidthInPoints(IntPtr self)
{
    try {
        BorderPartStyle self_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(self);
        return self_conv.WidthInPoints;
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

public static void set_WidthInPoints(IntPtr self, int iarg_0)
{
    try {
        BorderPartStyle self_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(self);
        self_conv.WidthInPoints = iarg_0;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Unlike the object getters, the Color struct is converted by WrpQr_Color_186684281.FromInstance,
/// with PyExceptionOrigin.PyInterrupt passed along. 0 follows a caught exception.
/// </summary>
public static nint get_Color(IntPtr self)
{
    try {
        BorderPartStyle self_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(self);
        return WrpQr_Color_186684281.FromInstance(self_conv.Color, 
            PyExceptionOrigin.PyInterrupt);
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
/// Reads the colour from a VariantArg pointer with ToStcInstance&lt;Color&gt; rather than from a
/// handle, so the caller must pass a variant, not an object handle.
/// </summary>
public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
{
    try {
        BorderPartStyle self_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(self);
        Color iarg_0_conv = GenericMarshaler.ToStcInstance<Color>(iarg_0);
        self_conv.Color = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Returns the enum's underlying int, so a member with value 2 comes back as 2. 0 is also returned
/// after an exception.
/// </summary>
public static int get_LineType(IntPtr self)
{
    try {
        BorderPartStyle self_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(self);
        return (int)self_conv.LineType;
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
/// The int is cast to HtmlBorderLineType without validation, so an undefined value is assigned as
/// is.
/// </summary>
public static void set_LineType(IntPtr self, int iarg_0)
{
    try {
        BorderPartStyle self_conv = (BorderPartStyle)GenericMarshaler.ToObjInstance(self);
        HtmlBorderLineType iarg_0_conv = (HtmlBorderLineType) iarg_0;
        self_conv.LineType = iarg_0_conv;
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
/// Null succeeds with 1, and so does a BorderPartStyle. Another object gives 0, and a caught
/// exception -1.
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
    if(oobj is BorderPartStyle)
    {
        var outVal = (BorderPartStyle)oobj;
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

public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
    var oobj = GenericMarshaler.ToNotNullInstance(iarg_0) as BorderPartStyle;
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
/// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
    object oobj = GenericMarshaler.ToNotNullInstance(iarg_0);
    if (oobj is BorderPartStyle)
    {
        return 1;
    }
    else
    {
        return 0;
    }
}

/// <summary>
/// A null object passes the cast and returns 1. Another type throws and returns 0 after reporting.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
    object oobj = GenericMarshaler.ToObjInstance(iarg_0);
    BorderPartStyle cobj = (BorderPartStyle) oobj;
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

public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BorderPartStyle));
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
