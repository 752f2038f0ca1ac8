/*
 * Gives outside callers access to an Aspose.Pdf.Structure.Element through static entry points
 * keyed by an IntPtr handle. One entry point calls Remove, one returns the Children value as a new
 * handle, and get_/set_ pairs read and write the string properties Lang, ActualText, Alt and E.
 * Getters pass values out through GenericMarshaler.FromString or FromObjInstance, and setters
 * convert incoming PyStringArg pointers with GenericMarshaler.ToString. The btp_ members answer
 * type questions about a handle. Exceptions are caught in all but btp_IsAssignable, and those
 * other than PyInterruptContextException are handed to ExchangeHost.ReportException.
 */
#pragma warning disable 1591 // Missing XML comment

using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Structure {
public static class WrpCs_Element_CB1B32F41 { 

/// <summary>
/// Returns void, so a failure inside Remove reaches the caller only through the
/// ExchangeHost.ReportException call.
/// </summary>
public static void call_000_Remove(IntPtr self) { // call_000_Remove
try {
((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).Remove(); }
catch (PyInterruptContextException) {
} 
catch(Exception e) {
ExchangeHost.ReportException(e); } }
public static IntPtr get_Children(IntPtr self) { //_WrapPropGet
try {
// IntPtr.Zero is the fallback for both caught exception kinds, so the caller gets no handle rather
// than a partial result.
return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).Children); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return IntPtr.Zero; } }
public static IntPtr get_Lang(IntPtr self) { //_WrapPropGet
try {
// Each string getter here passes PyExceptionOrigin.PyInterrupt to FromString and returns
// IntPtr.Zero when an exception is caught.
return GenericMarshaler.FromString(((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).Lang, PyExceptionOrigin.PyInterrupt); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return IntPtr.Zero; } }
/// <summary>
/// The string is converted with GenericMarshaler.ToString before the property is assigned. If that
/// conversion throws, no assignment happens, and the error goes only to
/// ExchangeHost.ReportException because the method returns void.
/// </summary>
unsafe public static void set_Lang(IntPtr self, PyStringArg* iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).Lang = GenericMarshaler.ToString(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static IntPtr get_ActualText(IntPtr self) { //_WrapPropGet
try {
return GenericMarshaler.FromString(((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).ActualText, PyExceptionOrigin.PyInterrupt); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return IntPtr.Zero; } }
unsafe public static void set_ActualText(IntPtr self, PyStringArg* iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).ActualText = GenericMarshaler.ToString(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static IntPtr get_Alt(IntPtr self) { //_WrapPropGet
try {
return GenericMarshaler.FromString(((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).Alt, PyExceptionOrigin.PyInterrupt); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return IntPtr.Zero; } }
unsafe public static void set_Alt(IntPtr self, PyStringArg* iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).Alt = GenericMarshaler.ToString(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
public static IntPtr get_E(IntPtr self) { //_WrapPropGet
try {
return GenericMarshaler.FromString(((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).E, PyExceptionOrigin.PyInterrupt); } 
catch (PyInterruptContextException) {
return IntPtr.Zero; } 
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return IntPtr.Zero; } }
unsafe public static void set_E(IntPtr self, PyStringArg* iarg_0) { //_WrapPropSet
try {
((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(self)).E = GenericMarshaler.ToString(iarg_0); } 
catch (PyInterruptContextException) {
} 
catch(Exception e_) {
ExchangeHost.ReportException(e_); } }
/// <summary>
/// Returns 1 and writes oarg_1 when the variant is null or holds an Element, 0 when it holds
/// something else, and -1 after a caught exception. A null input therefore counts as a successful
/// cast and yields the marshaled null.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { // btp_CastTo
try {
var o_ = GenericMarshaler.ToDualGensInstance(iarg_0);
if (o_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
var o_pxb_1 = o_ as Aspose.Pdf.Structure.Element;
if (o_pxb_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_pxb_1); return 1; }
return 0;
}
catch (PyInterruptContextException) {
return -1; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return -1; } }
 /// <summary>
 /// Unlike btp_CastTo, resolves the handle with ToNotNullInstance and uses an as cast. It returns 1
 /// with the handle in oarg_1 for an Element and 0 otherwise.
 /// </summary>
 unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { // btp_CastAs
try {
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Structure.Element;
if (o_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(o_); return 1; }
return 0;
}
catch (PyInterruptContextException) {
return -1; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return -1; } }
 public static int btp_IsAssignable(IntPtr iarg_0) {
var o_ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Structure.Element;
return (o_ != null ? 1 : 0); }
/// <summary>
/// Uses a direct cast rather than as, so an object that is not an Element throws
/// InvalidCastException. That exception lands in the general catch and the method returns 0.
/// </summary>
unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { // btp_ReInterpretObj
try {
*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Structure.Element)GenericMarshaler.ToObjInstance(iarg_0)));
return 1;
}
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
unsafe public static int btp_TypeOf(IntPtr* oarg_0) { // btp_TypeOf
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Structure.Element));
return 1;
} 
catch (PyInterruptContextException) {
return 0; }
catch(Exception e_) {
ExchangeHost.ReportException(e_);
return 0; } }
 } }
