/*
 * Exposes the properties of an Aspose.Pdf.AI.ThreadMessageResponse to a host that refers to .NET
 * objects only through nint handles. Each entry point turns the self handle back into the object
 * with GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property and hands
 * the value back as a handle, a plain long, a flag-and-value pair, or a filled collection
 * argument. No exception leaves a method: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns 0, -1 or nothing. A
 * self handle that refers to any other type fails the cast and is reported.
 */
namespace GarvaLin.WrpNs_Pdf . WrpNs_AI {
/// <summary>
/// The class has no fields, so all state lives in the objects behind the handles it receives and
/// hands out.
/// </summary>
public static class WrpCs_ThreadMe_A4B71D55  {
	
	// ThreadMessageResponse , ,

	// Type: Aspose.Pdf.AI.ThreadMessageResponse

	// Instance Properties
	public static nint ctor_000_ThreadMessageResponse() {
		// Builds a response with the parameterless constructor and wraps it as a handle; 0 is
		// returned instead when construction or wrapping throws.
		try {
			// The not-null marshaler variant fits here because a new expression cannot yield null.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.ThreadMessageResponse());
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static nint get_Id(nint arg_self) {
		// The string is turned into a host handle by FromString; if the self handle is wrong or
		// the conversion throws, the exception is reported and 0 is returned.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe void  set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		// The host string is converted with ToString before assignment. If the self handle is not
		// a ThreadMessageResponse, the cast throws before anything is assigned, so the property
		// keeps its old value.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static nint get_Object(nint arg_self) {
		// Same read pattern as get_Id, applied to the Object string.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Object, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe void  set_Object(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		// Same write pattern as set_Id; no check is made on the text stored.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Object = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static long get_CreatedAt(nint arg_self) {
		// CreatedAt is returned directly as a long, so the failure value 0 cannot be told apart
		// from a stored 0 except through the reported exception.
		try { return ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedAt; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static void  set_CreatedAt(nint arg_self, long arg_0) {
		// The value is stored as given; nothing here checks its range, so negative numbers are
		// kept too.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedAt = arg_0; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static nint get_ThreadId(nint arg_self) {
		// Same string read pattern, applied to ThreadId.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThreadId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe void  set_ThreadId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		// Stores whatever ThreadId text the host passes; it is not compared against any existing
		// thread here.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ThreadId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static nint get_Status(nint arg_self) {
		// Status is carried as a free string, not an enum, so the host sees exactly the stored
		// text.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe void  set_Status(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		// Any text is accepted for Status; this code does not restrict it to a fixed set of
		// values.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static nint get_IncompleteDetails(nint arg_self) {
		// Returns a handle for the nested IncompleteDetails object through the general
		// FromObjInstance, not the not-null variant the constructor uses.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncompleteDetails); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static void  set_IncompleteDetails(nint arg_self, nint arg_0) {
		// The argument handle is cast to IncompleteDetails after the self cast. A handle to any
		// other type throws there, the assignment does not happen, and the exception is reported.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncompleteDetails = (Aspose.Pdf.AI.IncompleteDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe long get_CompletedAt(nint arg_self, int* argResHasValue) {
		// The nullable long crosses the boundary in two parts: the return value and a flag written
		// through argResHasValue. For example, a CompletedAt of 1234 writes 1 and returns 1234,
		// and a null CompletedAt writes 0 and returns 0. The flag is written only after the
		// property read succeeds, so on an exception it is left untouched and only the 0 return
		// remains.
		try { System.Nullable<long> _t_ = ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompletedAt; *argResHasValue = _t_ == null ? 0 : 1; long _t_r = 0; if(_t_ != null) { _t_r = _t_.Value; } return _t_r; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static void  set_CompletedAt(nint arg_self, int argHasValue_0, long arg_0) {
		// This is the inverse of the getter. An argHasValue_0 of 0 stores null and ignores arg_0,
		// while any non-zero flag stores arg_0. For example, (1, 500) stores 500, and (0, 500)
		// stores null.
		try { long? _t_ = default (long?); if(argHasValue_0 != 0) { _t_ = arg_0; } ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompletedAt = _t_; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe long get_IncompleteAt(nint arg_self, int* argResHasValue) {
		// Uses the same flag-plus-value encoding as get_CompletedAt, here applied to IncompleteAt.
		try { System.Nullable<long> _t_ = ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncompleteAt; *argResHasValue = _t_ == null ? 0 : 1; long _t_r = 0; if(_t_ != null) { _t_r = _t_.Value; } return _t_r; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static void  set_IncompleteAt(nint arg_self, int argHasValue_0, long arg_0) {
		// Follows the same flag rule as set_CompletedAt: a zero flag clears IncompleteAt to null
		// whatever arg_0 holds.
		try { long? _t_ = default (long?); if(argHasValue_0 != 0) { _t_ = arg_0; } ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IncompleteAt = _t_; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static nint get_Role(nint arg_self) {
		// Same string read pattern, applied to Role.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Role, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe void  set_Role(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		// Role is stored as free text, with no check against particular role names.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Role = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe void  get_Content(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
		// The Content list is not returned; ProtoObjectMarshaler writes it into the collection
		// argument the caller supplies. Because the method returns void, a failure shows only
		// through the reported exception.
		try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.AI.MessageContentResponse>>(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Content, argRes); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe void  set_Content(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
		// The host variant is converted into a List<MessageContentResponse> by
		// SiApiList_E31E43EE.ToProtoList and assigned as a whole, so it replaces the previous list
		// rather than adding to it.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Content = Aspose.WrpGen.Generic.SiApiList_E31E43EE.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static nint get_AssistantId(nint arg_self) {
		// Same string read pattern, applied to AssistantId.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssistantId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe void  set_AssistantId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		// Stores the AssistantId text as given.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssistantId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static nint get_RunId(nint arg_self) {
		// Same string read pattern, applied to RunId.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RunId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe void  set_RunId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		// Stores the RunId text as given.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RunId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe void  get_Attachments(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
		// Like get_Content, this fills the caller's collection argument, here with the
		// List<Attachment>.
		try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.AI.Attachment>>(((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attachments, argRes); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe void  set_Attachments(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
		// Attachment lists are converted by SiApiList_A3578CF4, the same helper the create-request
		// wrapper uses for its attachments. The new list replaces the old one.
		try { ((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attachments = Aspose.WrpGen.Generic.SiApiList_A3578CF4.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}

	// Type level backdoor
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		// Result codes are 1 when the value is a ThreadMessageResponse or null, 0 for any other
		// type, and -1 when an exception was caught. A null variant is written out as a handle for
		// null and counts as a successful cast. The type pattern also matches subclasses.
		try { var _obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(_obj_ == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj_).ToPointer(); return 1; } switch(_obj_) { case Aspose.Pdf.AI.ThreadMessageResponse _argt_ : { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_argt_).ToPointer(); return 1; } break; } return 0; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; }
	}
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		// Unlike btp_CastTo, this takes a handle and goes through ToNotNullInstance, so there is
		// no null branch. A mismatch returns 0 and leaves argOut_1 unwritten.
		try { switch(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) { case Aspose.Pdf.AI.ThreadMessageResponse _argt_ : { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_argt_).ToPointer(); return 1; } break; } return 0; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; }
	}
	public static int btp_IsAssignable(nint arg_0) {
		// Returns 1 for a ThreadMessageResponse or a subclass and 0 otherwise; nothing is written
		// out.
		if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ThreadMessageResponse))return 0;
		return 1;
	}
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		// Casts directly instead of testing the type, so a handle to another type throws
		// InvalidCastException, which is reported and returns 0. Here 0 means an error, not the
		// plain mismatch it signals in btp_CastAs.
		try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ThreadMessageResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe int btp_TypeOf(void** argOut_0) {
		// Hands out a handle to the System.Type object for ThreadMessageResponse, not to an
		// instance. It returns 1 on success and 0 if marshaling throws.
		try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ThreadMessageResponse)).ToPointer(); return 1; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
}
}
