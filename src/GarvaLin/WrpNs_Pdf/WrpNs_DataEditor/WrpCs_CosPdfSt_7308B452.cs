/*
 * Exposes the CosPdfString type to a native caller as static entry points that take and return
 * opaque ObjId handles, string arguments or raw output pointers. Each entry point turns handles
 * into managed objects through GenericMarshaler, calls the constructor, method or property, and
 * converts the result back into a handle, a one-byte bool or a status code. Every entry point
 * except btp_IsAssignable catches all exceptions. An interrupt-context exception returns the
 * default value without reporting, and any other exception goes to ExchangeHost.ReportException
 * first. As a result, a zero handle or false can be either a real result or a caught failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using ObjId = System.IntPtr;
namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor {
public static class WrpCs_CosPdfSt_7308B452 {

///    virtual std::int64_t __cdecl ApsPdf::DataEditor::CosPdfString::`cl_0_m_6ACE451F6AEF1E7E` (
///        CosPdfString* const arg_0,
///        System::String^ arg_1)
///  Line 59
public static unsafe ObjId ctor_000_CosPdfString(PyStringArg* arg_0) {
	try {
	// The native string is converted to a managed string before construction. FromNotNullInstance
	// fits here because a new expression cannot produce null.
	var res_r0 = new Aspose.Pdf.DataEditor.CosPdfString(GenericMarshaler.ToString(arg_0));
	return GenericMarshaler.FromNotNullInstance(res_r0);
	}
	catch (PyInterruptContextException)
	{
		// Interrupt-context exceptions are not reported; the caller gets a zero handle.
		return default;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return default;
	}
}

///    virtual std::int64_t __cdecl ApsPdf::DataEditor::CosPdfString::`cl_1_m_CCC0BD241D2FC15A` (
///        CosPdfString* const arg_0,
///        System::String^ arg_1,
///        System::Boolean arg_2)
///  Line 59
public static unsafe ObjId ctor_001_CosPdfString(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
	try {
	// The flag arrives as a single byte because of MarshalAs(I1), so the native side must pass one
	// byte, not a four-byte BOOL.
	var res_r0 = new Aspose.Pdf.DataEditor.CosPdfString(GenericMarshaler.ToString(arg_0), arg_1);
	return GenericMarshaler.FromNotNullInstance(res_r0);
	}
	catch (PyInterruptContextException)
	{
		return default;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return default;
	}
}

///    virtual ApsPdf::DataEditor::CosPdfString^ __cdecl ApsPdf::DataEditor::CosPdfString::ToCosPdfString ()
///  Line 254
///  Get operator 'ToCosPdfString' belongs to type 'ApsPdf.DataEditor.CosPdfPrimitive'
public static ObjId call_000_ToCosPdfString(ObjId arg_self) {
	try {
	// The handle is hard-cast to CosPdfString first. A handle of any other type therefore throws
	// InvalidCastException, which is reported, and a zero handle is returned. The method is then
	// called through the CosPdfPrimitive base type.
	var host_p0 = ((Aspose.Pdf.DataEditor.CosPdfPrimitive)(Aspose.Pdf.DataEditor.CosPdfString)GenericMarshaler.ToObjInstance(arg_self));
	var res_r0 = host_p0.ToCosPdfString();
	// FromObjInstance is also given null in btp_CastTo, so it is the conversion used for results
	// that may be null.
	return GenericMarshaler.FromObjInstance(res_r0);
	}
	catch (PyInterruptContextException)
	{
		return default;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return default;
	}
}

///    ApsPdf::DataEditor::CosPdfString::IsHexadecimal.get
///  Line 67
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsHexadecimal(ObjId arg_self) {
	try {
	// A caught exception and a genuine non-hexadecimal string both return false.
	return ((Aspose.Pdf.DataEditor.CosPdfString)GenericMarshaler.ToObjInstance(arg_self)).IsHexadecimal;
	}
	catch (PyInterruptContextException)
	{
		return default;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return default;
	}
}

///    ApsPdf::DataEditor::CosPdfString::Value.get
///  Line 72
public static ObjId get_Value(ObjId arg_self) {
	try {
	return GenericMarshaler.FromString(((Aspose.Pdf.DataEditor.CosPdfString)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException)
	{
		return default;
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
		return default;
	}
}

///    virtual ApsPdf::DataEditor::CosPdfString^ __cdecl ApsPdf::DataEditor::CosPdfString::bt_CastTo_m_596A3C2A37433801 ()
///  Line 3
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	// Status codes: 1 means the cast succeeded and *argOut_1 holds the handle; 0 means a non-null
	// object of another type, with the output left unwritten; -1 means an exception was caught.
	try {
	var res_r0 = GenericMarshaler.ToVarInstance(arg_0);
	// A null variant counts as a successful cast to a null reference, just as a C# cast of null
	// succeeds.
	if (res_r0 == null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(res_r0).ToPointer();
	return 1;
	}
	
	if (res_r0 is Aspose.Pdf.DataEditor.CosPdfString) {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.CosPdfString)res_r0).ToPointer();
	return 1;
	}
	else {
	return 0;
	}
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

///    virtual ApsPdf::DataEditor::CosPdfString^ __cdecl ApsPdf::DataEditor::CosPdfString::bt_CastAs_m_596A3C2A37433801 ()
///  Line 3
public static unsafe int btp_CastAs(ObjId arg_0, void** argOut_1) {
	try {
	// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, and a failed
	// 'as' conversion gives 0 instead of throwing.
	var res_r0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.DataEditor.CosPdfString;
	if (res_r0 != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(res_r0).ToPointer();
	return 1;
	}
	else {
	return 0;
	}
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

///    virtual System::Boolean __cdecl ApsPdf::DataEditor::CosPdfString::bt_IsAssignable_m_596A3C2A37433801 ()
///  Line 3
public static int btp_IsAssignable(ObjId arg_0) {
	// Returns 1 for a CosPdfString or any subclass and 0 otherwise. This entry point has no
	// exception handler.
	if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DataEditor.CosPdfString))
	return 0;
	else
	return 1;
}

///    virtual System::Object^ __cdecl ApsPdf::DataEditor::CosPdfString::bt_ReInterpretObj_m_596A3C2A37433801 ()
///  Line 3
public static unsafe int btp_ReInterpretObj(ObjId arg_0, void** argOut_1) {
	try {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.CosPdfString)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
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

///    virtual System::Type^ __cdecl ApsPdf::DataEditor::CosPdfString::bt_TypeOf_m_62385E7165906535 ()
///  Line 3
public static unsafe int btp_TypeOf(void** argOut_0) {
	try {
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DataEditor.CosPdfString)).ToPointer();
	return 1;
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

}
}
