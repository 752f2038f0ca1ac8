/*
 * Exposes construction, cloning, the four side properties and the corner radius of
 * Aspose.Pdf.BorderInfo to foreign callers through handles. Each entry point turns incoming
 * handles into objects with GenericMarshaler.ToObjInstance and casts them, calls the library
 * member, then wraps any object result back into a handle. Side arguments arrive as ints and are
 * cast to BorderSide, while colours and GraphInfo values arrive as handles. Failures are reported
 * and swallowed: handle-returning methods yield 0, void setters just return, and the btp cast
 * helpers use 1/0/-1 codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf;
public static class WrpCs_BorderIn_A749964E
{
    #region ctor methods

/// <summary>
/// Builds a border from a side given as an int and a colour handle. The int is not range-checked,
/// so any value reaches the BorderInfo constructor as a BorderSide.
/// </summary>
public static nint ctor_000_BorderInfo(int iarg_0, IntPtr iarg_1)
{
try
{
    BorderSide iarg_0_conv = (BorderSide) iarg_0;
    // A handle whose object is not a Color makes this cast throw, which the generic catch reports
    // and turns into a 0 result.
    Color iarg_1_conv = (Color)GenericMarshaler.ToObjInstance(iarg_1);
    return GenericMarshaler.FromNotNullInstance(new BorderInfo(
        iarg_0_conv, 
        iarg_1_conv));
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
/// ctor_000 through ctor_005 all build a BorderInfo and differ only in which constructor overload
/// they forward to. The numeric suffix keeps their names apart.
/// </summary>
public static nint ctor_001_BorderInfo()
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

public static nint ctor_002_BorderInfo(int iarg_0)
{
try
{
    BorderSide iarg_0_conv = (BorderSide) iarg_0;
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

/// <summary>
/// The side is converted from int, while the float is passed straight through to the constructor.
/// </summary>
public static nint ctor_003_BorderInfo(int iarg_0, float iarg_1)
{
try
{
    BorderSide iarg_0_conv = (BorderSide) iarg_0;
    return GenericMarshaler.FromNotNullInstance(new BorderInfo(
        iarg_0_conv, 
        iarg_1));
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
/// Takes side, float and colour. The float is copied into iarg_1_conv unchanged, matching the
/// converted-argument naming of the other parameters.
/// </summary>
public static nint ctor_004_BorderInfo(int iarg_0, float iarg_1, IntPtr iarg_2)
{
try
{
    BorderSide iarg_0_conv = (BorderSide) iarg_0;
    float iarg_1_conv = iarg_1;
    Color iarg_2_conv = (Color)GenericMarshaler.ToObjInstance(iarg_2);
    return GenericMarshaler.FromNotNullInstance(new BorderInfo(
        iarg_0_conv, 
        iarg_1_conv, 
        iarg_2_conv));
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
/// Has the same native signature as ctor_000, an int plus a handle, but the handle must hold a
/// GraphInfo rather than a Color. Passing the other kind throws an invalid cast, which is caught
/// and gives 0.
/// </summary>
public static nint ctor_005_BorderInfo(int iarg_0, IntPtr iarg_1)
{
try
{
    BorderSide iarg_0_conv = (BorderSide) iarg_0;
    GraphInfo iarg_1_conv = (GraphInfo)GenericMarshaler.ToObjInstance(iarg_1);
    return GenericMarshaler.FromNotNullInstance(new BorderInfo(
        iarg_0_conv, 
        iarg_1_conv));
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

#region call methods

/// <summary>
/// Clones the BorderInfo and converts the result with VariantMarshaler.FromVariant, not
/// FromObjInstance as the getters do. PyExceptionOrigin.PyInterrupt is passed along with it.
/// </summary>
public static nint call_000_Clone(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        var cs_result = VariantMarshaler.FromVariant(self_conv.Clone(), 
            PyExceptionOrigin.PyInterrupt);
        return cs_result;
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

#endregion

#region prop methods

/// <summary>
/// Returns a handle to the GraphInfo that BorderInfo currently holds for the left side. A caught
/// exception ends in 0.
/// </summary>
public static nint get_Left(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self_conv.Left);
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
/// A setter has no return value, so the caller learns of a bad handle or a failed assignment only
/// through ExchangeHost.ReportException. The Right, Top and Bottom setters below follow the same
/// pattern.
/// </summary>
public static void set_Left(IntPtr self, IntPtr iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        GraphInfo iarg_0_conv = (GraphInfo)GenericMarshaler.ToObjInstance(iarg_0);
        self_conv.Left = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static nint get_Right(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self_conv.Right);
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

public static void set_Right(IntPtr self, IntPtr iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        GraphInfo iarg_0_conv = (GraphInfo)GenericMarshaler.ToObjInstance(iarg_0);
        self_conv.Right = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static nint get_Top(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self_conv.Top);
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

public static void set_Top(IntPtr self, IntPtr iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        GraphInfo iarg_0_conv = (GraphInfo)GenericMarshaler.ToObjInstance(iarg_0);
        self_conv.Top = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

public static nint get_Bottom(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return GenericMarshaler.FromObjInstance(self_conv.Bottom);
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

public static void set_Bottom(IntPtr self, IntPtr iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        GraphInfo iarg_0_conv = (GraphInfo)GenericMarshaler.ToObjInstance(iarg_0);
        self_conv.Bottom = iarg_0_conv;
    }
    catch (PyInterruptContextException) {
        // Signals that a graceful interruption error is thrown.
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// A caught exception also yields 0, which the return value alone cannot tell apart from a real
/// radius of 0.
/// </summary>
public static double get_RoundedBorderRadius(IntPtr self)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        return self_conv.RoundedBorderRadius;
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
/// Stores the double as given. No range check is made here, so a negative value reaches the
/// property unchanged.
/// </summary>
public static void set_RoundedBorderRadius(IntPtr self, double iarg_0)
{
    try {
        BorderInfo self_conv = (BorderInfo)GenericMarshaler.ToObjInstance(self);
        self_conv.RoundedBorderRadius = iarg_0;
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
/// Returns 1 for null, writing FromObjInstance(null), and 1 for a BorderInfo. Any other object
/// gives 0, and a caught exception gives -1. Because a class reference can be null, null counts as
/// a successful cast here, unlike in the enum wrapper.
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
/// The as operator yields null for any other type, which gives 0. On a match the object is
/// rewrapped through FromObjInstance and 1 is returned, while -1 marks a caught exception.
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
/// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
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
/// Casting null to a class succeeds, so a null handle gives 1 with FromObjInstance(null) written
/// out. Any other type throws, is reported, and returns 0.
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
/// Writes a handle to the Type object for Aspose.Pdf.BorderInfo, returning 1 on success and 0 after
/// an exception.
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
