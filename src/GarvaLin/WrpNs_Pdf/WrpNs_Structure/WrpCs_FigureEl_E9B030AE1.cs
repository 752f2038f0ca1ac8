/*
 * Wraps Aspose.Pdf.Structure.FigureElement for callers that hold IntPtr handles. get_Image
 * resolves the handle, reads the Image property and returns it as a new handle, while the btp_
 * members test or convert a handle's type and return the FigureElement type object. Caught
 * exceptions become IntPtr.Zero, 0 or -1 depending on the method. Only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
#pragma warning disable 1591 // Missing XML comment

using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure {
public static class WrpCs_FigureEl_E9B030AE1 { 

public static IntPtr get_Image(IntPtr self) { //_WrapPropGet
try {
// A handle that does not hold a FigureElement makes the cast throw InvalidCastException. The catch
// below handles it, so the caller gets IntPtr.Zero.
return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Structure.FigureElement)GenericMarshaler.ToObjInstance(self)).Image); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return IntPtr.Zero; } }
unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { // btp_CastTo
try {
var o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (o_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
var o_pxb_1 = o_ as Aspose.Pdf.Structure.FigureElement;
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
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Structure.FigureElement;
if (o_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
return 0;
}
catch (PyInterruptContextException) {
return -1; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return -1; } }
 public static int btp_IsAssignable(IntPtr iarg_0) {
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Structure.FigureElement;
return (o_ != null ? 1 : 0); }
unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { // btp_ReInterpretObj
try {
*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Structure.FigureElement)GenericMarshaler.ToObjInstance(iarg_0)));
return 1;
}
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
/// <summary>
/// Needs no instance, because it returns a handle for the FigureElement type itself. It returns 1
/// on success and 0 after a caught exception.
/// </summary>
unsafe public static int btp_TypeOf(IntPtr* oarg_0) { // btp_TypeOf
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Structure.FigureElement));
return 1;
} 
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
 } }
