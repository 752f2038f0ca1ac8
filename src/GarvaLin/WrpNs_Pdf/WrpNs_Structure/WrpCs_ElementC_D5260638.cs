/*
 * Exposes an Aspose.Pdf.Structure.ElementCollection to outside callers through static entry points
 * that take and return IntPtr handles. Each entry point turns the handle back into the collection
 * with GenericMarshaler before calling it, and passes results back as integers or new handles.
 * Every entry point except btp_IsAssignable catches exceptions so that none leaves it.
 * PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException, and then a fixed fallback value is returned.
 */
#pragma warning disable 1591 // Missing XML comment

using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure {
public static class WrpCs_ElementC_D5260638 { 

public static int call_000_Remove(IntPtr self, IntPtr iarg_0) { // call_000_Remove
try {
// Convert.ToInt32 turns the bool from Remove into 1 or 0. A caught exception also yields 0, so a 0
// alone does not tell an element that was not removed apart from a failure.
return System.Convert.ToInt32(((Aspose.Pdf.Structure.ElementCollection)GenericMarshaler.ToObjInstance(self)).Remove((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(iarg_0))); }
catch (PyInterruptContextException) {
return 0; } 
catch(Exception e) {
ExchangeHost.ReportException(e);
return 0; } }
public static int get_Count(IntPtr self) { //_WrapPropGet
try {
return ((Aspose.Pdf.Structure.ElementCollection)GenericMarshaler.ToObjInstance(self)).Count; } 
catch (PyInterruptContextException) {
return 0; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
/// <summary>
/// Reports its outcome as a status code and passes the element out through oarg_0. The code is 0
/// after the element is written, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for
/// any other exception. The out slot is written only on success.
/// </summary>
unsafe public static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0) { // _WrapItem
try {
var arg_0 = (Aspose.Pdf.Structure.ElementCollection)GenericMarshaler.ToObjInstance(self);
*oarg_0 = GenericMarshaler.FromObjInstance(arg_0[index]);
return 0;
} 
catch(System.ArgumentOutOfRangeException) {
return 2; }
catch (PyInterruptContextException) {
return 3; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 3; } }
unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { // btp_CastTo
try {
var o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (o_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
var o_pxb_1 = o_ as Aspose.Pdf.Structure.ElementCollection;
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
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Structure.ElementCollection;
if (o_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
return 0;
}
catch (PyInterruptContextException) {
return -1; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return -1; } }
 /// <summary>
 /// Has no try block, so an exception thrown while resolving the handle is not caught here. It
 /// answers 1 only when the object is an ElementCollection.
 /// </summary>
 public static int btp_IsAssignable(IntPtr iarg_0) {
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Structure.ElementCollection;
return (o_ != null ? 1 : 0); }
unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { // btp_ReInterpretObj
try {
*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Structure.ElementCollection)GenericMarshaler.ToObjInstance(iarg_0)));
return 1;
}
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
unsafe public static int btp_TypeOf(IntPtr* oarg_0) { // btp_TypeOf
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Structure.ElementCollection));
return 1;
} 
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
 } }
