/*
 * Exposes the ICosPdfPrimitive interface to a native caller, so a single handle can be converted
 * to name, string, boolean, number or dictionary form, or rendered as text. Each call hard-casts
 * arg_self to the interface, which means any implementing object is accepted. The result is
 * returned through FromObjInstance, or through FromString for text. The cast helpers here read
 * VariantArg inputs instead of plain object handles. Caught exceptions are reported and turned
 * into a zero handle or a status code, except in btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using ObjId = System.IntPtr;
namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor {
public static class WrpCs_ICosPdfP_466A711D {

///    virtual ApsPdf::DataEditor::CosPdfName^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::ToCosPdfName ()
///  Line 253
public static ObjId call_000_ToCosPdfName(ObjId arg_self) {
	try {
	// The cast is to the interface, so whichever concrete primitive is behind the handle handles
	// the conversion itself.
	var host_p0 = ((Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self));
	var res_r0 = host_p0.ToCosPdfName();
	// FromObjInstance also accepts null (see btp_CastTo), so a null conversion result passes back
	// as a handle rather than failing here.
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

///    virtual ApsPdf::DataEditor::CosPdfString^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::ToCosPdfString ()
///  Line 254
public static ObjId call_000_ToCosPdfString(ObjId arg_self) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self));
	var res_r0 = host_p0.ToCosPdfString();
	// Converts the primitive to its string form through the interface.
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

///    virtual ApsPdf::DataEditor::CosPdfBoolean^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::ToCosPdfBoolean ()
///  Line 255
public static ObjId call_000_ToCosPdfBoolean(ObjId arg_self) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self));
	var res_r0 = host_p0.ToCosPdfBoolean();
	// Converts the primitive to its boolean form through the interface.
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

///    virtual ApsPdf::DataEditor::CosPdfNumber^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::ToCosPdfNumber ()
///  Line 256
public static ObjId call_000_ToCosPdfNumber(ObjId arg_self) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self));
	var res_r0 = host_p0.ToCosPdfNumber();
	// Converts the primitive to its number form through the interface.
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

///    virtual ApsPdf::DataEditor::CosPdfDictionary^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::ToCosPdfDictionary ()
///  Line 257
public static ObjId call_000_ToCosPdfDictionary(ObjId arg_self) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self));
	var res_r0 = host_p0.ToCosPdfDictionary();
	// Converts the primitive to its dictionary form through the interface.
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

///    virtual System::String^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::ToString ()
///  Line 212
public static ObjId call_000_ToString(ObjId arg_self) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self));
	var res_r0 = host_p0.ToString();
	// The text is returned as a string handle through FromString. A zero handle here can also mean
	// a caught exception.
	return GenericMarshaler.FromString(res_r0, PyExceptionOrigin.PyInterrupt);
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

///    virtual ApsPdf::DataEditor::ICosPdfPrimitive^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::bt_CastTo_m_5EC452ECFC0B3CC5 ()
///  Line 1
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	// Status codes: 1 means success with *argOut_1 set, including a null variant cast to null; 0
	// means a non-null object that does not implement the interface; -1 means an exception was
	// caught.
	try {
	var res_r0 = GenericMarshaler.ToVarInstance(arg_0);
	if (res_r0 == null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(res_r0).ToPointer();
	return 1;
	}
	
	if (res_r0 is Aspose.Pdf.DataEditor.ICosPdfPrimitive) {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.ICosPdfPrimitive)res_r0).ToPointer();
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

///    virtual ApsPdf::DataEditor::ICosPdfPrimitive^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::bt_CastAs_m_5EC452ECFC0B3CC5 ()
///  Line 1
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
	try {
	// Unlike the class-level btp_CastAs entry points, the input is a VariantArg, read with
	// ToVarNotNullInstance before the 'as' test.
	var res_r0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.DataEditor.ICosPdfPrimitive;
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

///    virtual System::Boolean __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::bt_IsAssignable_m_5EC452ECFC0B3CC5 ()
///  Line 1
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
	// Returns 1 when the variant's object implements ICosPdfPrimitive and 0 otherwise. This entry
	// point has no exception handler.
	if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.DataEditor.ICosPdfPrimitive))
	return 0;
	else
	return 1;
}

///    virtual System::Type^ __cdecl ApsPdf::DataEditor::ICosPdfPrimitive::bt_TypeOf_m_62385E7165906535 ()
///  Line 1
public static unsafe int btp_TypeOf(void** argOut_0) {
	try {
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DataEditor.ICosPdfPrimitive)).ToPointer();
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
