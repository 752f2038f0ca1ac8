/*
 * Exposes DictionaryEditor, a string-keyed dictionary of ICosPdfPrimitive values, to a native
 * caller through handle-based static entry points. An editor is built from a Page, Document or
 * Resources handle. Later calls pass that editor's handle as arg_self, which is hard-cast back to
 * DictionaryEditor on every call. Values crossing the boundary go through ToTwinOrgnInstance with
 * RwpCs_ICosPdfP_206FD624 on the way in, and through FromImplInstance on the way out. Collections
 * are written into a caller-supplied PyCollectionArg rather than returned. Errors follow the same
 * catch-and-report pattern as the other entry points: void members give the caller no sign of
 * failure, and value-returning members yield their default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using ObjId = System.IntPtr;
namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor {
public static class WrpCs_Dictiona_9A5EF897 {

///    virtual std::int64_t __cdecl ApsPdf::DataEditor::DictionaryEditor::`cl_2_m_20F931B02C1319CC` (
///        DictionaryEditor* const arg_0,
///        ApsPdf::Page^ arg_1)
///  Line 32
public static ObjId ctor_000_DictionaryEditor(ObjId arg_0) {
	try {
	// The three constructors differ only in the hard cast applied to the handle. The caller must
	// pick the overload that matches the object behind arg_0; a mismatched handle throws
	// InvalidCastException, which is reported, and a zero handle is returned.
	var res_r0 = new Aspose.Pdf.DataEditor.DictionaryEditor((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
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

///    virtual std::int64_t __cdecl ApsPdf::DataEditor::DictionaryEditor::`cl_3_m_EE28F6B8E7559883` (
///        DictionaryEditor* const arg_0,
///        ApsPdf::Document^ arg_1)
///  Line 32
public static ObjId ctor_001_DictionaryEditor(ObjId arg_0) {
	try {
	// This overload expects a handle to a Document.
	var res_r0 = new Aspose.Pdf.DataEditor.DictionaryEditor((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));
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

///    virtual std::int64_t __cdecl ApsPdf::DataEditor::DictionaryEditor::`cl_4_m_50A22C37E86DB32D` (
///        DictionaryEditor* const arg_0,
///        ApsPdf::Resources^ arg_1)
///  Line 32
public static ObjId ctor_002_DictionaryEditor(ObjId arg_0) {
	try {
	// This overload expects a handle to a Resources object.
	var res_r0 = new Aspose.Pdf.DataEditor.DictionaryEditor((Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(arg_0));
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

///    virtual System::Boolean __cdecl ApsPdf::DataEditor::DictionaryEditor::`cl_15_m_A2AA4A1878FE7C3C` (
///        DictionaryEditor* const arg_0,
///        System::String^ arg_1)
///  Line 32
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_ContainsKey(ObjId arg_self, PyStringArg* arg_0) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self));
	// The key is converted to a managed string first. A false result can mean either that the key
	// is absent or that an exception was caught and reported.
	return host_p0.ContainsKey(GenericMarshaler.ToString(arg_0));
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

///    virtual System::Boolean __cdecl ApsPdf::DataEditor::DictionaryEditor::`cl_19_m_A2AA4A1878FE7C3C` (
///        DictionaryEditor* const arg_0,
///        System::String^ arg_1)
///  Line 32
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Remove(ObjId arg_self, PyStringArg* arg_0) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self));
	// As with ContainsKey, false covers both a key that was not removed and a caught failure.
	return host_p0.Remove(GenericMarshaler.ToString(arg_0));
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

///    virtual System::Boolean __cdecl ApsPdf::DataEditor::DictionaryEditor::`cl_21_m_2B7ECD412349141C` (
///        DictionaryEditor* const arg_0,
///        System::String^ arg_1,
///        ApsPdf::DataEditor::ICosPdfPrimitive^% arg_2)
///  Line 32
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryGetValue(ObjId arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argOut_1, void** argTrPinHandleStack) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self));
	var res_r1 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, RwpCs_ICosPdfP_206FD624>(arg_1);
	// The lookup stores its value in res_r1 through the out parameter.
	var res_r0 = host_p0.TryGetValue(GenericMarshaler.ToString(arg_0), out res_r1);
	// The out value is marshalled into argOut_1 whether or not the key was found.
	GenericMarshaler.FromImplInstance(res_r1, argOut_1);
	*argTrPinHandleStack = (*argOut_1).ObjId.ToPointer();
	// If an exception is thrown before these writes, false is returned and neither output pointer
	// has been set.
	return res_r0;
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

///    virtual void __cdecl ApsPdf::DataEditor::DictionaryEditor::`cl_16_m_62FCFCDE42F34BE2` (
///        DictionaryEditor* const arg_0,
///        System::String^ arg_1,
///        ApsPdf::DataEditor::ICosPdfPrimitive^ arg_2)
///  Line 32
public static unsafe void call_000_Add(ObjId arg_self, PyStringArg* arg_0, VariantArg* arg_1) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self));
	// Arguments are evaluated left to right: the key string is converted first, then the variant
	// value is turned into an ICosPdfPrimitive. A conversion failure in either one means Add is
	// never called.
	host_p0.Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.DataEditor.ICosPdfPrimitive, RwpCs_ICosPdfP_206FD624>(arg_1));
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
	}
}

///    virtual void __cdecl ApsPdf::DataEditor::DictionaryEditor::`cl_17_m_4F6247DF82A47E46` (
///        DictionaryEditor* const arg_0)
///  Line 32
public static void call_000_Clear(ObjId arg_self) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self));
	// Clear returns nothing, so a reported exception is invisible through this call's result.
	host_p0.Clear();
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
	}
}

///    ApsPdf::DataEditor::DictionaryEditor::AllKeys.get
///  Line 21
public static unsafe void get_AllKeys(ObjId arg_self, PyCollectionArg* argRes) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self));
	// The AllKeys collection is written into argRes by ProtoObjectMarshaler. If an exception is
	// caught, argRes may be left unwritten, and the void return gives no signal.
	ProtoObjectMarshaler.FromProtoImplInstance(host_p0.AllKeys, argRes);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
	}
}

///    ApsPdf::DataEditor::DictionaryEditor::Keys.get
///  Line 21
public static unsafe void get_Keys(ObjId arg_self, PyCollectionArg* argRes) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self));
	// This follows the same output-through-argRes pattern as get_AllKeys, but uses the Keys
	// property.
	ProtoObjectMarshaler.FromProtoImplInstance(host_p0.Keys, argRes);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
	}
}

///    ApsPdf::DataEditor::DictionaryEditor::Values.get
///  Line 21
public static unsafe void get_Values(ObjId arg_self, PyCollectionArg* argRes) {
	try {
	var host_p0 = ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self));
	// Values are marshalled into argRes in the same way; each element is an ICosPdfPrimitive.
	ProtoObjectMarshaler.FromProtoImplInstance(host_p0.Values, argRes);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception ex)
	{
		ExchangeHost.ReportException(ex);
	}
}

///    ApsPdf::DataEditor::DictionaryEditor::Count.get
///  Line 29
public static int get_Count(ObjId arg_self) {
	try {
	// A result of 0 can mean either an empty dictionary or a caught exception.
	return ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self)).Count;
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

///    ApsPdf::DataEditor::DictionaryEditor::IsReadOnly.get
///  Line 30
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsReadOnly(ObjId arg_self) {
	try {
	// Returned as a single byte because of MarshalAs(I1) on the return value.
	return ((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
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

///    virtual ApsPdf::DataEditor::DictionaryEditor^ __cdecl ApsPdf::DataEditor::DictionaryEditor::bt_CastTo_m_386415363C194F01 ()
///  Line 3
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	// Status codes: 1 means success with *argOut_1 set, which includes a null input cast to a null
	// reference; 0 means wrong type with no output written; -1 means an exception was caught.
	try {
	var res_r0 = GenericMarshaler.ToVarInstance(arg_0);
	if (res_r0 == null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(res_r0).ToPointer();
	return 1;
	}
	
	if (res_r0 is Aspose.Pdf.DataEditor.DictionaryEditor) {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.DictionaryEditor)res_r0).ToPointer();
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

///    virtual ApsPdf::DataEditor::DictionaryEditor^ __cdecl ApsPdf::DataEditor::DictionaryEditor::bt_CastAs_m_386415363C194F01 ()
///  Line 3
public static unsafe int btp_CastAs(ObjId arg_0, void** argOut_1) {
	try {
	// A failed 'as' conversion returns 0 rather than throwing.
	var res_r0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.DataEditor.DictionaryEditor;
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

///    virtual System::Boolean __cdecl ApsPdf::DataEditor::DictionaryEditor::bt_IsAssignable_m_386415363C194F01 ()
///  Line 3
public static int btp_IsAssignable(ObjId arg_0) {
	// Returns 1 for a DictionaryEditor or any subclass and 0 otherwise. This entry point has no
	// exception handler.
	if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DataEditor.DictionaryEditor))
	return 0;
	else
	return 1;
}

///    virtual System::Object^ __cdecl ApsPdf::DataEditor::DictionaryEditor::bt_ReInterpretObj_m_386415363C194F01 ()
///  Line 3
public static unsafe int btp_ReInterpretObj(ObjId arg_0, void** argOut_1) {
	try {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.DataEditor.DictionaryEditor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

///    virtual System::Type^ __cdecl ApsPdf::DataEditor::DictionaryEditor::bt_TypeOf_m_69DF57A27F7422F2 ()
///  Line 3
public static unsafe int btp_TypeOf(void** argOut_0) {
	try {
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DataEditor.DictionaryEditor)).ToPointer();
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
