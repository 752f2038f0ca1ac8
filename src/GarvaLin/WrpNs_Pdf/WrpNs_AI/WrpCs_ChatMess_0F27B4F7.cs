/*
 * Exposes the Aspose.Pdf.AI ChatMessage type to a Python host through flat static entry points
 * that take and return raw handles. Each call turns its handle and string arguments into managed
 * values with GenericMarshaler, reads or writes the ChatMessage, and passes the result back as a
 * handle, or writes it into a caller-supplied collection for list properties. No exception leaves
 * a try-wrapped entry point. An interrupt exception gives a zero or default result with nothing
 * reported. Any other exception goes to ExchangeHost.ReportException before the same default is
 * returned. The btp_ methods let the host test handles against ChatMessage and convert them.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
//^-namespace-^//

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI {
	//^CtorSummaryCommentStart^//
	/// <summary>
    /// Represents an abstraction of a chat message that is applicable to chat completions
    /// </summary>
    //^CtorSummaryCommentEnd^//
	public static class WrpCs_ChatMess_0F27B4F7 {

		/// <summary>
		/// The new instance is wrapped with FromNotNullInstance because new cannot yield null,
		/// while the From* factories below wrap their results with FromObjInstance.
		/// </summary>
		public static IntPtr ctor_000_ChatMessage() {
			try {
				return GenericMarshaler
					.FromNotNullInstance(new ChatMessage());
			}
			catch (PyInterruptContextException) {
				// An interrupt is not reported, unlike the general catch below, so a zero handle
				// alone does not show which kind of failure happened.
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both strings are converted in order and passed positionally to the two-string
		/// ChatMessage constructor, which decides what each one means.
		/// </summary>
		public static unsafe IntPtr ctor_001_ChatMessage(
			PyStringArg* arg_0,
			PyStringArg* arg_1) {
			try {
				return GenericMarshaler
					.FromNotNullInstance(new ChatMessage(
							GenericMarshaler.ToString(arg_0),
							GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// FromUser, FromSystem and FromAssistant share one shape: convert the single string, call
		/// the matching ChatMessage static factory, and wrap its result.
		/// </summary>
		public static unsafe IntPtr call_000_FromUser(
			PyStringArg* arg_0) {
			try {
				return GenericMarshaler
					.FromObjInstance(ChatMessage
						.FromUser(GenericMarshaler
							.ToString(arg_0)));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_FromSystem(
			PyStringArg* arg_0) {
			try {
				return GenericMarshaler
					.FromObjInstance(ChatMessage
						.FromSystem(GenericMarshaler
							.ToString(arg_0)));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr call_000_FromAssistant(
			PyStringArg* arg_0) {
			try {
				return GenericMarshaler
					.FromObjInstance(ChatMessage
						.FromAssistant(GenericMarshaler
							.ToString(arg_0)));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The PyExceptionOrigin.PyInterrupt value passed to FromString is the same one handed to
		/// the list conversions in set_Content and set_ToolCalls.
		/// </summary>
		public static IntPtr get_Role(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromString(((ChatMessage)GenericMarshaler
							.ToObjInstance(arg_self))
						.Role,
						origin: PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The setter returns void, so a failed conversion or assignment shows up only through
		/// ExchangeHost.ReportException, or not at all for an interrupt.
		/// </summary>
		public static unsafe void set_Role(
			IntPtr arg_self,
			PyStringArg* arg_0) {
			try {
				((ChatMessage)GenericMarshaler
						.ToObjInstance(arg_self))
					.Role =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// List properties are not returned as a handle. The caller passes argRes, and
		/// ProtoObjectMarshaler writes the Content list into it.
		/// </summary>
		public static unsafe void get_Content(
			IntPtr arg_self,
			PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler
					.FromProtoInhInstance(((ChatMessage)GenericMarshaler
								.ToObjInstance(arg_self))
							.Content,
						argRes);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The incoming variant becomes the Content list through SiApiList_41913DBC. ToolCalls uses
		/// SiApiList_70E53BE4, the same converter that ChatMessageResponse.set_ToolCalls uses.
		/// </summary>
		public static unsafe void set_Content(
			IntPtr arg_self,
			VariantArg* arg_0) {
			try {
				((ChatMessage)GenericMarshaler
						.ToObjInstance(arg_self))
					.Content =
						SiApiList_41913DBC.ToProtoList(
							arg_0,
							PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Name(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromString(((ChatMessage)GenericMarshaler
							.ToObjInstance(arg_self))
						.Name,
						origin: PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Name(
			IntPtr arg_self,
			PyStringArg* arg_0) {
			try {
				((ChatMessage)GenericMarshaler
						.ToObjInstance(arg_self))
					.Name =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void get_ToolCalls(
			IntPtr arg_self,
			PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler
					.FromProtoInhInstance(((ChatMessage)GenericMarshaler
								.ToObjInstance(arg_self))
							.ToolCalls,
						argRes);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void set_ToolCalls(
			IntPtr arg_self,
			VariantArg* arg_0) {
			try {
				((ChatMessage)GenericMarshaler
						.ToObjInstance(arg_self))
					.ToolCalls =
						SiApiList_70E53BE4.ToProtoList(
							arg_0,
							PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_ToolCallId(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromString(((ChatMessage)GenericMarshaler
							.ToObjInstance(arg_self))
						.ToolCallId,
						origin: PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_ToolCallId(
			IntPtr arg_self,
			PyStringArg* arg_0) {
			try {
				((ChatMessage)GenericMarshaler
						.ToObjInstance(arg_self))
					.ToolCallId =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns a three-way code: 1 when the variant is null or a ChatMessage, 0 for any other
		/// object, and -1 after a caught exception. A null input counts as a successful cast and
		/// writes whatever handle FromObjInstance gives for null.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1) {
			try {
				var vRes = GenericMarshaler
					.ToVarInstance(arg_0);
				if (vRes == null) {
					*argOut_1 = GenericMarshaler
						.FromObjInstance(vRes)
						.ToPointer();
					return 1;
				}
				if (vRes is ChatMessage) {
					*argOut_1 = GenericMarshaler
							.FromObjInstance(
								(ChatMessage)vRes)
						.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
		/// null branch. Only a ChatMessage writes argOut_1 and returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1) {
			try {
				if (GenericMarshaler
						.ToNotNullInstance(arg_0)
					is ChatMessage vRes) {
					*argOut_1 = GenericMarshaler
							.FromObjInstance(vRes)
						.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception thrown while resolving arg_0 is neither
		/// caught nor reported by this method.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr arg_0) {
			if (!(GenericMarshaler
					.ToNotNullInstance(arg_0)
				is ChatMessage)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unchecked. A handle to another type throws InvalidCastException, which is
		/// reported and mapped to 0. Here 0 means failure, while btp_CastTo and btp_CastAs use -1
		/// for failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler
					.FromObjInstance(
						(ChatMessage)GenericMarshaler
							.ToObjInstance(arg_0))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for ChatMessage rather than to an instance,
		/// returning 1 on success and 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(ChatMessage))
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		//^ManualMethodsGoHere^//
	}
	//^ClassAnnotationPlaceholder^//
}
