/*
 * Wraps Aspose.Pdf.AI.ThreadMessageCreateRequest for a handle-based host in the same way as the
 * ThreadMessageResponse wrapper. Handles are unpacked with ToObjInstance, cast and used, and the
 * results are marshaled back. Every exception is either swallowed or reported and turned into 0,
 * -1 or no result. Besides the Role, Content and Attachments properties, it exposes the static
 * FromUser and FromAssistant factories and the With methods. Each With method returns a handle to
 * whatever object the call returns, and that handle can be passed back as the next self argument
 * to chain calls.
 */
namespace GarvaLin.WrpNs_Pdf . WrpNs_AI {
public static class WrpCs_ThreadMe_DA529489  {
	
	// ThreadMessageCreateRequest , ,

	// Type: Aspose.Pdf.AI.ThreadMessageCreateRequest

	// Instance Properties
	public static nint ctor_000_ThreadMessageCreateRequest() {
		try {
			// Builds a request with the parameterless constructor; returns 0 if construction or
			// wrapping throws.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.ThreadMessageCreateRequest());
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static nint call_000_FromUser() {
		try {
			// FromUser takes no arguments and needs no self handle. Its result is wrapped with
			// FromObjInstance, and 0 means the call or wrapping failed.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Pdf.AI.ThreadMessageCreateRequest.FromUser());
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static nint call_000_FromAssistant() {
		try {
			// Works like call_000_FromUser, but calls the FromAssistant factory.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Pdf.AI.ThreadMessageCreateRequest.FromAssistant());
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static nint call_000_WithContent(nint arg_self, nint arg_0) {
		// The content handle is cast to MessageContentRequest before WithContent runs. A handle to
		// another type throws, so WithContent is never called, the error is reported and 0 is
		// returned.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithContent((Aspose.Pdf.AI.MessageContentRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe nint call_000_WithContents(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
		// The host list is converted with SiApiList_41913DBC, the same helper set_Content uses,
		// and the result is passed to WithContents.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithContents(Aspose.WrpGen.Generic.SiApiList_41913DBC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe nint call_000_WithAttachments(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
		// Attachments go through SiApiList_A3578CF4, the helper shared with set_Attachments here
		// and in the response wrapper.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithAttachments(Aspose.WrpGen.Generic.SiApiList_A3578CF4.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static nint get_Role(nint arg_self) {
		// Reads Role as a string handle; returns 0 on any failure.
		try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Role, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe void  set_Role(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
		// Any text is stored as Role; this code does not restrict it to the values the factories
		// might set.
		try { ((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Role = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe void  get_Content(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
		// Fills the caller's collection argument with the List<MessageContentRequest>; a failure
		// shows only through the reported exception.
		try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.AI.MessageContentRequest>>(((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Content, argRes); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe void  set_Content(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
		// Replaces the whole Content list with the converted host list.
		try { ((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Content = Aspose.WrpGen.Generic.SiApiList_41913DBC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe void  get_Attachments(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
		// Fills the caller's collection argument with the List<Attachment>.
		try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.AI.Attachment>>(((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attachments, argRes); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}
	public static unsafe void  set_Attachments(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
		// Replaces the whole Attachments list with the converted host list.
		try { ((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attachments = Aspose.WrpGen.Generic.SiApiList_A3578CF4.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); }
	}

	// Type level backdoor
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		// Uses the same codes as the response wrapper: 1 for a matching or null value, 0 for
		// another type, -1 on an exception.
		try { var _obj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(_obj_ == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj_).ToPointer(); return 1; } switch(_obj_) { case Aspose.Pdf.AI.ThreadMessageCreateRequest _argt_ : { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_argt_).ToPointer(); return 1; } break; } return 0; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; }
	}
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		// No null branch here; a mismatch returns 0 without writing argOut_1.
		try { switch(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) { case Aspose.Pdf.AI.ThreadMessageCreateRequest _argt_ : { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_argt_).ToPointer(); return 1; } break; } return 0; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; }
	}
	public static int btp_IsAssignable(nint arg_0) {
		// Returns 1 for this type or a subclass, 0 otherwise.
		if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ThreadMessageCreateRequest))return 0;
		return 1;
	}
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		// A wrong type throws inside the cast and comes back as 0.
		try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ThreadMessageCreateRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
	public static unsafe int btp_TypeOf(void** argOut_0) {
		// Returns a handle to the System.Type, not to an instance.
		try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ThreadMessageCreateRequest)).ToPointer(); return 1; }
		catch(Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
		catch(System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; }
	}
}
}
