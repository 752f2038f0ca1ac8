/*
 * Four static classes each expose a fixed set of entry points over a managed IEnumerator<T> for
 * one element type: Cell, float, IOperationResult or Field. MoveNext takes an IntPtr made from a
 * GCHandle to the enumerator, advances it, and writes the current item to the caller's out slot.
 * The btp_ methods do three jobs: they convert a VariantArg to a managed object and test or cast
 * it to the enumerator type, and they hand out the Type object itself. A
 * PyInterruptContextException is turned into the failure code without a report, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Entry points for IEnumerator&lt;Cell&gt;. Items are returned as the pointer produced by
/// GenericMarshaler.FromObjInstance.
/// </summary>
public static class SiApiEnumerator_FAA90646
{
/// <summary>
/// Implements MoveNext and Current for en_IEnumerator&lt;En_Cell&gt;
/// </summary>
public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
{
try {
// The handle behind arg must target an IEnumerator<Cell>, or the cast throws and the method
// returns 2. Iteration state lives in that object, so each call carries on from where the previous
// one stopped.
System.Collections.Generic.IEnumerator<Aspose.Pdf.Cell> enumerator =
(System.Collections.Generic.IEnumerator<Aspose.Pdf.Cell>)GCHandle.FromIntPtr(arg).Target;
// The out slot is written only when an item exists; at the end of the sequence argOut_0 is left as
// it was.
if (enumerator.MoveNext()) {
var item = enumerator.Current;
*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
// The codes are inverted from a boolean: 0 means an item was written, 1 means the end was reached
// and 2 means failure. For a two-item enumerator, three calls return 0, 0, then 1.
return 0; // true
}
}
catch (PyInterruptContextException)
{
// An interrupt becomes the failure code without being reported. Other exceptions are reported
// before the same code is returned.
return 2;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 2;
}
return 1; // false
}

/// <summary>
/// Checks if the specified managed object supports IEnumerator_FAA90646
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
// ToVarInstance is used here rather than the not-null variant, so a null input reaches the check
// below.
var obj = GenericMarshaler.ToVarInstance(arg_0);
// Null counts as a successful cast: the marshaled form of null is written out and 1 is returned.
if (obj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // true
}
var typedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Cell>;
if (typedObj != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1; // true
}
// 0 means a non-null object of another type; -1 is kept for exceptions.
return 0; // false
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Casts the specified managed object to IEnumerator_FAA90646
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try {
// ToVarNotNullInstance is used here, so a null argument is not accepted as a success the way
// btp_CastTo accepts it.
var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
var typedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Cell>;
if (typedObj != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1; // success
}
return 0; // no conversion
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Implements btp_IsAssignable functionality
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
// Returns 1 when the converted object implements IEnumerator<Cell> and 0 otherwise; nothing is
// written to an out slot.
var en = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Cell>;
if (en == null)
return 0;
return 1;
}

/// <summary>
/// Implements btp_TypeOf functionality
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
// The marshaled Type object for IEnumerator<Cell> is written out. Here 1 means success and 0
// failure, unlike the cast methods, which use -1 for failure.
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.Cell>)).ToPointer();
return 1; // success
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

} //SiApiEnumerator_FAA90646

/// <summary>
/// Entry points for IEnumerator&lt;float&gt;. MoveNext writes the float value itself into argOut_0
/// instead of a marshaled object pointer.
/// </summary>
public static class SiApiEnumerator_FCB07591
{
/// <summary>
/// Implements MoveNext and Current for gf_IEnumerator&lt;float&gt;
/// </summary>
public static unsafe int MoveNext(IntPtr arg, float* argOut_0)
{
try {
System.Collections.Generic.IEnumerator<float> enumerator =
(System.Collections.Generic.IEnumerator<float>)GCHandle.FromIntPtr(arg).Target;
// The float is copied straight into the caller's buffer, so no marshaling call is made for the
// item.
if (enumerator.MoveNext()) {
var item = enumerator.Current;
*argOut_0 = item;
return 0; // true
}
}
catch (PyInterruptContextException)
{
return 2;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 2;
}
// Same codes as the Cell version: 0 for an item, 1 for the end, 2 for failure.
return 1; // false
}

/// <summary>
/// Checks if the specified managed object supports IEnumerator_FCB07591
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
var obj = GenericMarshaler.ToVarInstance(arg_0);
// As in the Cell class, a null input succeeds and returns the marshaled null.
if (obj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // true
}
var typedObj = obj as System.Collections.Generic.IEnumerator<float>;
if (typedObj != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1; // true
}
return 0; // false
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Casts the specified managed object to IEnumerator_FCB07591
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try {
var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
var typedObj = obj as System.Collections.Generic.IEnumerator<float>;
if (typedObj != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1; // success
}
return 0; // no conversion
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Implements btp_IsAssignable functionality
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
var en = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<float>;
if (en == null)
return 0;
return 1;
}

/// <summary>
/// Implements btp_TypeOf functionality
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<float>)).ToPointer();
return 1; // success
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

} //SiApiEnumerator_FCB07591

/// <summary>
/// Entry points for IEnumerator&lt;IOperationResult&gt;. Only MoveNext differs from the other
/// classes, in how it hands out the item.
/// </summary>
public static class SiApiEnumerator_FD28840E
{
/// <summary>
/// Implements MoveNext and Current for en_IEnumerator&lt;En_IOperationResult&gt;
/// </summary>
public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
{
try {
System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult> enumerator =
(System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>)GCHandle.FromIntPtr(arg).Target;
if (enumerator.MoveNext()) {
var item = enumerator.Current;
// The item goes through FromImplInstance, which fills the PyObjectOutArg slot in place rather than
// returning a pointer for the caller to store.
GenericMarshaler.FromImplInstance((object)item, argOut_0);
return 0; // true
}
}
catch (PyInterruptContextException)
{
return 2;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 2;
}
// Reached when the enumerator has no more items; the out slot was not touched.
return 1; // false
}

/// <summary>
/// Checks if the specified managed object supports IEnumerator_FD28840E
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
var obj = GenericMarshaler.ToVarInstance(arg_0);
if (obj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // true
}
var typedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>;
if (typedObj != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1; // true
}
return 0; // false
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Casts the specified managed object to IEnumerator_FD28840E
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try {
// A null argument goes to the not-null conversion rather than being treated as a success.
var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
var typedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>;
if (typedObj != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1; // success
}
return 0; // no conversion
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Implements btp_IsAssignable functionality
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
// Returns 1 when the converted object implements IEnumerator<IOperationResult> and 0 otherwise.
var en = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>;
if (en == null)
return 0;
return 1;
}

/// <summary>
/// Implements btp_TypeOf functionality
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IOperationResult>)).ToPointer();
return 1; // success
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

} //SiApiEnumerator_FD28840E

/// <summary>
/// Entry points for IEnumerator&lt;Field&gt;. They match the Cell class apart from the element
/// type, and items go out as FromObjInstance pointers.
/// </summary>
public static class SiApiEnumerator_FDA7431C
{
/// <summary>
/// Implements MoveNext and Current for en_IEnumerator&lt;En_Field&gt;
/// </summary>
public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
{
try {
// The handle behind arg must target an IEnumerator<Field>; a mismatch throws, and the exception is
// reported before 2 is returned.
System.Collections.Generic.IEnumerator<Aspose.Pdf.Forms.Field> enumerator =
(System.Collections.Generic.IEnumerator<Aspose.Pdf.Forms.Field>)GCHandle.FromIntPtr(arg).Target;
if (enumerator.MoveNext()) {
var item = enumerator.Current;
*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
return 0; // true
}
}
catch (PyInterruptContextException)
{
return 2;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 2;
}
return 1; // false
}

/// <summary>
/// Checks if the specified managed object supports IEnumerator_FDA7431C
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try {
var obj = GenericMarshaler.ToVarInstance(arg_0);
// A null input is a successful cast here and returns the marshaled null with code 1.
if (obj == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // true
}
var typedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Forms.Field>;
if (typedObj != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1; // true
}
return 0; // false
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Casts the specified managed object to IEnumerator_FDA7431C
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try {
// Unlike btp_CastTo, this path does not accept null as a success.
var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
var typedObj = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Forms.Field>;
if (typedObj != null) {
*argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
return 1; // success
}
return 0; // no conversion
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}

/// <summary>
/// Implements btp_IsAssignable functionality
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
// Returns 1 when the converted object implements IEnumerator<Field> and 0 otherwise.
var en = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Forms.Field>;
if (en == null)
return 0;
return 1;
}

/// <summary>
/// Implements btp_TypeOf functionality
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
// Returns 1 after writing the Type for IEnumerator<Field>, and 0 if an exception was caught.
try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.Forms.Field>)).ToPointer();
return 1; // success
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

} //SiApiEnumerator_FDA7431C

} //Aspose.WrpGen.Generic
