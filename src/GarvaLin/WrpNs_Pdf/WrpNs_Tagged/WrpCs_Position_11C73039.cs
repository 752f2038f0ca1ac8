/*
 * Lets outside callers create and edit an Aspose.Pdf.Tagged.PositionSettings through IntPtr
 * handles. The constructor entry point makes a fresh instance and returns its handle, which the
 * getters and setters then take as self. Each property call resolves the handle again, so no state
 * is kept here between calls. Enum properties travel as plain ints, booleans as 0 or 1, and Margin
 * as a handle to an Aspose.Pdf.MarginInfo. Failures are caught, exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and getters fall back to
 * 0 or IntPtr.Zero.
 */
#pragma warning disable 1591 // Missing XML comment

using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged {
public static class WrpCs_Position_11C73039 { 

/// <summary>
/// Marshals the new instance with FromNotNullInstance, unlike the getters, which use
/// FromObjInstance. On a caught exception the caller receives IntPtr.Zero instead of a handle.
/// </summary>
public static IntPtr ctor_000_PositionSettings() { // _WrapCall
try {
return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Tagged.PositionSettings()); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
#pragma warning disable 1574 // XML comment has a cref attribute that could not be resolved
catch(Exception e) {
#pragma warning restore 1574
ExchangeHost.ReportException(e);
return IntPtr.Zero; } }
public static int get_HorizontalAlignment(IntPtr self) { //_WrapPropGet
try {
// The enum is cast to int. A caught exception also returns 0, so the caller cannot tell that case
// from an enum member whose value is 0.
return (int)((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment; } 
catch (PyInterruptContextException) {
return 0; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
/// <summary>
/// The int is cast to Aspose.Pdf.HorizontalAlignment with no range check in this method, so the
/// value is passed to the property exactly as received.
/// </summary>
public static void set_HorizontalAlignment(IntPtr self, int iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)iarg_0; } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static IntPtr get_Margin(IntPtr self) { //_WrapPropGet
try {
return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).Margin); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return IntPtr.Zero; } }
/// <summary>
/// The incoming handle is cast to MarginInfo before assignment. A handle to any other type throws
/// InvalidCastException, which is caught and reported, and Margin is left unassigned.
/// </summary>
public static void set_Margin(IntPtr self, IntPtr iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).Margin = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static int get_VerticalAlignment(IntPtr self) { //_WrapPropGet
try {
return (int)((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).VerticalAlignment; } 
catch (PyInterruptContextException) {
return 0; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
public static void set_VerticalAlignment(IntPtr self, int iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).VerticalAlignment = (Aspose.Pdf.VerticalAlignment)iarg_0; } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static int get_IsFirstParagraphInColumn(IntPtr self) { //_WrapPropGet
try {
// Convert.ToInt32 maps true to 1 and false to 0, and the other boolean getters below use the same
// mapping.
return System.Convert.ToInt32(((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).IsFirstParagraphInColumn); } 
catch (PyInterruptContextException) {
return 0; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
/// <summary>
/// Convert.ToBoolean treats any nonzero int as true. Passing 2 therefore sets the flag, and a later
/// get_IsFirstParagraphInColumn returns 1, not 2.
/// </summary>
public static void set_IsFirstParagraphInColumn(IntPtr self, int iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).IsFirstParagraphInColumn = System.Convert.ToBoolean(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static int get_IsKeptWithNext(IntPtr self) { //_WrapPropGet
try {
return System.Convert.ToInt32(((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).IsKeptWithNext); } 
catch (PyInterruptContextException) {
return 0; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
public static void set_IsKeptWithNext(IntPtr self, int iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).IsKeptWithNext = System.Convert.ToBoolean(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static int get_IsInNewPage(IntPtr self) { //_WrapPropGet
try {
return System.Convert.ToInt32(((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).IsInNewPage); } 
catch (PyInterruptContextException) {
return 0; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
public static void set_IsInNewPage(IntPtr self, int iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).IsInNewPage = System.Convert.ToBoolean(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static int get_IsInLineParagraph(IntPtr self) { //_WrapPropGet
try {
return System.Convert.ToInt32(((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).IsInLineParagraph); } 
catch (PyInterruptContextException) {
return 0; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
public static void set_IsInLineParagraph(IntPtr self, int iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(self)).IsInLineParagraph = System.Convert.ToBoolean(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
/// <summary>
/// Returns 1 for a null variant or a PositionSettings, 0 for another type, and -1 after a caught
/// exception. oarg_1 is written only when 1 is returned.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { // btp_CastTo
try {
var o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (o_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
var o_pxb_1 = o_ as Aspose.Pdf.Tagged.PositionSettings;
if (o_pxb_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_pxb_1); return 1; }
return 0;
}
catch (PyInterruptContextException) {
return -1; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return -1; } }
 unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { // btp_CastAs
try {
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Tagged.PositionSettings;
if (o_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
return 0;
}
catch (PyInterruptContextException) {
return -1; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return -1; } }
 /// <summary>
 /// Has no try block, so unlike the other entry points, an exception thrown while resolving the
 /// handle leaves this method.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) {
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Tagged.PositionSettings;
return (o_ != null ? 1 : 0); }
/// <summary>
/// The direct cast throws InvalidCastException for a handle holding another type. The general catch
/// reports it and turns it into 0.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { // btp_ReInterpretObj
try {
*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(iarg_0)));
return 1;
}
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
unsafe public static int btp_TypeOf(IntPtr* oarg_0) { // btp_TypeOf
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Tagged.PositionSettings));
return 1;
} 
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
 } }
