/*
 * Lets outside callers create an Aspose.Pdf.Tagged.TaggedException and test or convert handles
 * against that type. The exception object is only built and handed out as a handle through
 * FromNotNullInstance; it is never thrown here. The cast helpers return 1 on a match and 0
 * otherwise. After a caught exception, btp_CastTo and btp_CastAs return -1, while
 * btp_ReInterpretObj and btp_TypeOf return 0, and exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException first.
 */
#pragma warning disable 1591 // Missing XML comment

using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged {
public static class WrpCs_TaggedEx_563FB7CC { 

public static IntPtr ctor_000_TaggedException() { // _WrapCall
try {
return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Tagged.TaggedException()); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
#pragma warning disable 1574 // XML comment has a cref attribute that could not be resolved
catch(Exception e) {
#pragma warning restore 1574
ExchangeHost.ReportException(e);
return IntPtr.Zero; } }
/// <summary>
/// A null variant also gives 1, with the marshaled null in oarg_1, so a result of 1 does not
/// guarantee a TaggedException instance.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { // btp_CastTo
try {
var o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (o_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
var o_pxb_1 = o_ as Aspose.Pdf.Tagged.TaggedException;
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
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Tagged.TaggedException;
if (o_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
return 0;
}
catch (PyInterruptContextException) {
return -1; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return -1; } }
 public static int btp_IsAssignable(IntPtr iarg_0) {
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Tagged.TaggedException;
return (o_ != null ? 1 : 0); }
unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { // btp_ReInterpretObj
try {
*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Tagged.TaggedException)GenericMarshaler.ToObjInstance(iarg_0)));
return 1;
}
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
/// <summary>
/// Takes no handle and produces the TaggedException type object unless marshaling it throws.
/// </summary>
unsafe public static int btp_TypeOf(IntPtr* oarg_0) { // btp_TypeOf
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Tagged.TaggedException));
return 1;
} 
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
 } }
