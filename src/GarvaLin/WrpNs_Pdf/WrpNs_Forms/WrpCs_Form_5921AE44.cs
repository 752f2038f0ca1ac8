/*
 * Exposes an Aspose.Pdf.Forms.Form to an unmanaged caller as a set of static entry points, one for
 * each form method, property accessor or type operation. Each entry point receives the form as an
 * opaque handle. It turns the handle back into a Form with GenericMarshaler.ToObjInstance, calls
 * one member, and converts any result into a handle, a plain int or a one-byte bool. Most entry
 * points handle errors the same way: a PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and the method returns 0, false or
 * nothing. The btp_ methods instead return status integers and write their results through out
 * pointers.
 */
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{

/// <summary>
/// Holds no fields. Every method resolves its objects afresh from the handles passed in, so no call
/// here depends on an earlier call in this class.
/// </summary>
public static class WrpCs_Form_5921AE44 {
/// <summary>
/// Removes a field, given by a field handle, from the form. Both handles are cast directly and both
/// casts run before Delete is called. A handle that resolves to something other than a Form or a
/// Field therefore throws InvalidCastException before the form is touched, and that exception is
/// reported like any other failure.
/// </summary>
public static void call_000_Delete(nint arg_self, nint arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delete((global::Aspose.Pdf.Forms.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	// Every exception other than an interrupt is handed to the host here. Because the method
	// returns void, this report is the only sign this method gives that the delete failed.
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Overload that removes a field by name. GenericMarshaler.ToString turns the PyStringArg pointer
/// into a managed string before Delete sees it.
/// </summary>
public static unsafe void call_001_Delete(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delete(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Adds a field along with an int argument. The int is forwarded to Form.Add unchanged, with no
/// range check at this layer.
/// </summary>
public static void call_000_Add(nint arg_self, nint arg_0, int arg_1)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Pdf.Forms.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),arg_1); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Adds a field with no extra argument. As with the other void entry points, a success and a
/// reported failure look the same from the return alone.
/// </summary>
public static void call_001_Add(nint arg_self, nint arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Pdf.Forms.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// This is the only Add overload in this file that returns a value. It passes a field, a name
/// string and an int, and converts the result of Form.Add into a handle. On an interrupt or a
/// reported failure the handle is 0, so here 0 stands for no result.
/// </summary>
public static unsafe nint call_002_Add(nint arg_self, nint arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2)
{
try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Pdf.Forms.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1),arg_2)); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	// Zero is the failure value for every handle-returning accessor in this class, so a returned 0
	// handle may mean either a null result or a failure.
	return 0;
}
}

/// <summary>
/// Tests membership by field handle. The I1 attribute marshals the bool as a single byte. A false
/// caused by a caught exception cannot be told apart from a field that is genuinely absent.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool call_000_HasField(nint arg_self, nint arg_0)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasField((global::Aspose.Pdf.Forms.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}

/// <summary>
/// Tests membership by field name, converting the PyStringArg to a managed string before the
/// lookup.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_HasField(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasField(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}

/// <summary>
/// Name lookup with an extra bool flag that is passed straight through to Form.HasField. The flag
/// also arrives as one byte, matching the I1 attribute on the parameter.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_HasField(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasField(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),arg_1); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}

/// <summary>
/// Wraps the variant argument as a stream with WrpStream.ToProtoStream and casts the options handle
/// to ExportFieldsToJsonOptions. The result of ExportToJson is written into the caller-supplied
/// argRes by ProtoObjectMarshaler instead of being returned. If ExportToJson throws,
/// FromProtoImplInstance is never reached, so argRes is not written.
/// </summary>
public static unsafe void call_000_ExportToJson(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, nint arg_1, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
try { global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportToJson(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null),(global::Aspose.Pdf.ExportFieldsToJsonOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)),argRes); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Same export, except the target is passed as a string and handed to the string overload of
/// ExportToJson instead of being wrapped as a stream.
/// </summary>
public static unsafe void call_001_ExportToJson(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
try { global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportToJson(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),(global::Aspose.Pdf.ExportFieldsToJsonOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)),argRes); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Feeds a stream built from the variant to Form.ImportFromJson. The result goes into argRes the
/// same way the export result does, and argRes is left unwritten if the import throws.
/// </summary>
public static unsafe void call_000_ImportFromJson(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
try { global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImportFromJson(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)),argRes); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// String overload of the import. The PyStringArg is converted first, then the result is written
/// into argRes.
/// </summary>
public static unsafe void call_001_ImportFromJson(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
{
try { global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImportFromJson(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)),argRes); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Builds an array from the variant with SiApiArray_FDA7431C.ToProtoArray and calls CopyTo with it,
/// passing arg_1 through as CopyTo's int argument. PyExceptionOrigin.PyInterrupt is handed to the
/// array conversion. A PyInterruptContextException raised there is swallowed by the first catch
/// like any other interrupt.
/// </summary>
public static unsafe void call_000_CopyTo(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_FDA7431C.ToProtoArray(arg_0,global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),arg_1); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Calls Form.Flatten with no arguments. Nothing is returned, so the caller learns of a failure
/// only through the host's exception report.
/// </summary>
public static void call_000_Flatten(nint arg_self)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flatten(); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Resolves and casts the Field, int and Rectangle arguments before AddFieldAppearance runs. A
/// handle of the wrong kind for any of them fails its cast first and is reported.
/// </summary>
public static void call_000_AddFieldAppearance(nint arg_self, nint arg_0, int arg_1, nint arg_2)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFieldAppearance((global::Aspose.Pdf.Forms.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),arg_1,(global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Same shape as the call above, without the rectangle. The int is forwarded unchanged to
/// RemoveFieldAppearance.
/// </summary>
public static void call_000_RemoveFieldAppearance(nint arg_self, nint arg_0, int arg_1)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveFieldAppearance((global::Aspose.Pdf.Forms.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0),arg_1); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// Returns a handle for whatever GetFieldsInRect yields for the given Rectangle, or 0 if the call
/// fails or is interrupted.
/// </summary>
public static nint call_000_GetFieldsInRect(nint arg_self, nint arg_0)
{
try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldsInRect((global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}

/// <summary>
/// The argument is cast to Aspose.Pdf.Page, so this entry point takes a page handle, not a field
/// handle.
/// </summary>
public static void call_000_MakeFormAnnotationsIndependent(nint arg_self, nint arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MakeFormAnnotationsIndependent((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}

/// <summary>
/// The property accessors from here to the btp_ methods share one shape: resolve the form, read or
/// assign one property, and fall back to false, 0 or nothing on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsSynchronized(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
/// <summary>
/// SyncRoot is converted with VariantMarshaler.FromVariant rather than FromObjInstance, and
/// PyExceptionOrigin.PyInterrupt is passed along. A caught exception yields 0.
/// </summary>
public static nint get_SyncRoot(nint arg_self)
{
try { return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SyncRoot,global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AutoRecalculate(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoRecalculate; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
/// <summary>
/// The incoming byte is read as a bool, as the I1 attribute specifies, and assigned directly to
/// AutoRecalculate.
/// </summary>
public static void set_AutoRecalculate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoRecalculate = arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AutoRestoreForm(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoRestoreForm; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
/// <summary>
/// Setter for AutoRestoreForm. If the assignment throws, the exception is reported and the call
/// simply returns.
/// </summary>
public static void set_AutoRestoreForm(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AutoRestoreForm = arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// This class defines only a getter for DefaultResources, and it returns the resources object as a
/// handle.
/// </summary>
public static nint get_DefaultResources(nint arg_self)
{
try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultResources); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}
public static nint get_DefaultAppearance(nint arg_self)
{
try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}
/// <summary>
/// The handle must resolve to an Aspose.Pdf.Annotations.DefaultAppearance. Otherwise the cast
/// throws before the setter runs, and the property keeps its previous value.
/// </summary>
public static void set_DefaultAppearance(nint arg_self, nint arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance = (global::Aspose.Pdf.Annotations.DefaultAppearance)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Returns the XFA object as a handle, or 0 if reading it fails.
/// </summary>
public static nint get_XFA(nint arg_self)
{
try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XFA); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IgnoreNeedsRendering(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreNeedsRendering; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
/// <summary>
/// IgnoreNeedsRendering has a getter and a setter here, unlike NeedsRendering further down.
/// </summary>
public static void set_IgnoreNeedsRendering(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreNeedsRendering = arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RemovePermission(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemovePermission; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
/// <summary>
/// Forwards the byte-sized bool to RemovePermission unchanged.
/// </summary>
public static void set_RemovePermission(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemovePermission = arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_EmulateRequierdGroups(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmulateRequierdGroups; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
public static void set_EmulateRequierdGroups(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmulateRequierdGroups = arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// This class defines only a getter for NeedsRendering, so the value can be read through this layer
/// but not assigned.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_NeedsRendering(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NeedsRendering; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
/// <summary>
/// Returns the FormType value as its underlying number through an int cast. Because 0 also comes
/// back on failure, a 0 result may mean either a real value or a caught exception.
/// </summary>
public static int get_Type(nint arg_self)
{
try { return (int)((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}
/// <summary>
/// Casts the int to FormType without checking that it names a defined member. C# allows any int in
/// such a cast, so the number reaches the setter as it is.
/// </summary>
public static void set_Type(nint arg_self, int arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Pdf.Forms.FormType)arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// HasXfa is read-only at this layer.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasXfa(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasXfa; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
/// <summary>
/// Returns the Fields collection of the form as a handle.
/// </summary>
public static nint get_Fields(nint arg_self)
{
try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fields); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SignaturesExist(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignaturesExist; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
/// <summary>
/// SignaturesExist can be both read and assigned through this layer, and the setter forwards the
/// byte-sized bool unchanged.
/// </summary>
public static void set_SignaturesExist(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignaturesExist = arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SignaturesAppendOnly(nint arg_self)
{
try { return ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignaturesAppendOnly; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return false;
}
}
public static void set_SignaturesAppendOnly(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignaturesAppendOnly = arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Converts the nested enum Form.SignDependentElementsRenderingModes to its underlying int for the
/// caller. As with Type, 0 doubles as the failure value.
/// </summary>
public static int get_SignDependentElementsRenderingModeWhenConverted(nint arg_self)
{
try { return (int)((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignDependentElementsRenderingModeWhenConverted; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}
/// <summary>
/// The int is cast back to the nested enum type with no check that it names a defined member.
/// </summary>
public static void set_SignDependentElementsRenderingModeWhenConverted(nint arg_self, int arg_0)
{
try { ((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignDependentElementsRenderingModeWhenConverted = (global::Aspose.Pdf.Forms.Form.SignDependentElementsRenderingModes)arg_0; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Sequence-style item access that returns a status code instead of a value. It returns 0 after
/// writing the handle for form[index] to argOut_0, 2 when an ArgumentOutOfRangeException escapes
/// the try, and 3 for an interrupt or any other exception, only the latter being reported. The
/// right-hand side is evaluated before the store, so argOut_0 is written only on the 0 path. For
/// example, if form[7] throws ArgumentOutOfRangeException, the call returns 2, reports nothing and
/// leaves argOut_0 as it was.
/// </summary>
public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
{
try { *argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]); return 0; }
catch (global::System.ArgumentOutOfRangeException) { return 2; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
catch(global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
}
/// <summary>
/// Same lookup without a status code. Here an out-of-range index is just another exception, so it
/// is reported and 0 is returned.
/// </summary>
public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
{
try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]); }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
}
}
/// <summary>
/// Tries to view a variant as a Form. It returns 1 after writing a handle when the value is a Form
/// or null, 0 when the value is some other type, and -1 when an exception is caught. On the 0 and
/// -1 paths argOut_1 is not written.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try { var a = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
	// Null counts as a successful cast, in line with how a C# cast of null to a reference type
	// succeeds. The handle written is whatever FromObjInstance returns for null.
	if(a==null) { *argOut_1=(void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a); return 1; }
	if(a is global::Aspose.Pdf.Forms.Form) { *argOut_1=(void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)a)); return 1; }
	return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
}
}
/// <summary>
/// Starts from a handle resolved by ToNotNullInstance and uses the as operator. A non-Form object
/// yields 0 and leaves argOut_1 unwritten, and unlike btp_CastTo there is no separate null branch.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try { var a = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Forms.Form;
	if(a!=null) { *argOut_1=(void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a); return 1; }
	return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1;
}
}
/// <summary>
/// Returns 1 only when the handle resolves to a Form, and 0 otherwise. There is no try block, so an
/// exception from ToNotNullInstance propagates out of this method instead of being reported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.Pdf.Forms.Form)return 1;
return 0;
}
/// <summary>
/// Uses a direct cast rather than is or as. A handle to a non-Form object throws
/// InvalidCastException, which is reported and returns 0, while success writes the handle and
/// returns 1. Failure here is 0, whereas btp_CastTo signals a caught exception with -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try { *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.Form)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))); return 1; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
}
}
/// <summary>
/// Writes a handle for the System.Type of Form and returns 1. It returns 0 only if that conversion
/// throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try { *argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.Form)); return 1; }
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch(global::System.Exception ex) {
	global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0;
}
}
}


}
