/*
 * Exposes the Aspose.Pdf.AI ChatMessageResponse type to a Python host with the same flat
 * entry-point pattern as the ChatMessage bindings: handles in, GenericMarshaler conversions, and
 * handles or status codes out. String properties cross as handles made by FromString. ToolCalls is
 * the only list property, and it moves through a caller-supplied collection argument. Interrupt
 * exceptions return a default with nothing reported. Other exceptions in the try-wrapped methods
 * are passed to ExchangeHost before the same default is returned. Choice.set_Message casts its
 * argument to ChatMessageResponse, so it expects handles to objects like the ones built here.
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
    /// Represents the response message returned from a chat completions API
    /// </summary>
    //^CtorSummaryCommentEnd^//
	public static class WrpCs_ChatMess_1CB8240A {

		/// <summary>
		/// FromNotNullInstance is used because new cannot produce null.
		/// </summary>
		public static IntPtr ctor_000_ChatMessageResponse() {
			try {
				return GenericMarshaler
					.FromNotNullInstance(new ChatMessageResponse());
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
		/// The two strings are converted in order and passed positionally to the two-string
		/// ChatMessageResponse constructor, which gives them their meaning.
		/// </summary>
		public static unsafe IntPtr ctor_001_ChatMessageResponse(
			PyStringArg* arg_0,
			PyStringArg* arg_1) {
			try {
				return GenericMarshaler
					.FromNotNullInstance(new ChatMessageResponse(
							GenericMarshaler.ToString(arg_0),
							GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException) {
				// An interrupt returns a zero handle without reporting, the same as the general
				// failure path minus the ExchangeHost call.
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Every string getter here returns IntPtr.Zero after a caught exception, so a zero result
		/// can come from a failure rather than from the value of Id.
		/// </summary>
		public static IntPtr get_Id(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromString(((ChatMessageResponse)GenericMarshaler
							.ToObjInstance(arg_self))
						.Id,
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
		/// The setter returns void, so the host can learn of a failed conversion or assignment only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void set_Id(
			IntPtr arg_self,
			PyStringArg* arg_0) {
			try {
				((ChatMessageResponse)GenericMarshaler
						.ToObjInstance(arg_self))
					.Id =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Role(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromString(((ChatMessageResponse)GenericMarshaler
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

		public static unsafe void set_Role(
			IntPtr arg_self,
			PyStringArg* arg_0) {
			try {
				((ChatMessageResponse)GenericMarshaler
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
		/// Content is a plain string on this type, converted with FromString. On ChatMessage,
		/// Content is a list written through ProtoObjectMarshaler.
		/// </summary>
		public static IntPtr get_Content(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromString(((ChatMessageResponse)GenericMarshaler
							.ToObjInstance(arg_self))
						.Content,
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

		public static unsafe void set_Content(
			IntPtr arg_self,
			PyStringArg* arg_0) {
			try {
				((ChatMessageResponse)GenericMarshaler
						.ToObjInstance(arg_self))
					.Content =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Refusal(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromString(((ChatMessageResponse)GenericMarshaler
							.ToObjInstance(arg_self))
						.Refusal,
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
		/// Refusal is converted like the other string setters. An interrupt leaves no trace, and
		/// other exceptions are reported.
		/// </summary>
		public static unsafe void set_Refusal(
			IntPtr arg_self,
			PyStringArg* arg_0) {
			try {
				((ChatMessageResponse)GenericMarshaler
						.ToObjInstance(arg_self))
					.Refusal =
						GenericMarshaler.ToString(arg_0);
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
					.FromString(((ChatMessageResponse)GenericMarshaler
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
				((ChatMessageResponse)GenericMarshaler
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

		/// <summary>
		/// The tool-call list is written into the caller's argRes by ProtoObjectMarshaler instead
		/// of being returned.
		/// </summary>
		public static unsafe void get_ToolCalls(
			IntPtr arg_self,
			PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler
					.FromProtoInhInstance(((ChatMessageResponse)GenericMarshaler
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

		/// <summary>
		/// SiApiList_70E53BE4 is the same converter that ChatMessage.set_ToolCalls uses, so both
		/// types take the same kind of variant for their tool calls.
		/// </summary>
		public static unsafe void set_ToolCalls(
			IntPtr arg_self,
			VariantArg* arg_0) {
			try {
				((ChatMessageResponse)GenericMarshaler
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

		/// <summary>
		/// Returns 1 for a null variant, writing the handle FromObjInstance gives for null. It also
		/// returns 1 for a ChatMessageResponse, 0 for an object of an unrelated type, and -1 after
		/// a caught exception.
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
				if (vRes is ChatMessageResponse) {
					*argOut_1 = GenericMarshaler
							.FromObjInstance(
								(ChatMessageResponse)vRes)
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
		/// There is no null success branch here. Only a resolved ChatMessageResponse writes
		/// argOut_1 and returns 1. Other objects return 0, and exceptions return -1.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1) {
			try {
				if (GenericMarshaler
						.ToNotNullInstance(arg_0)
					is ChatMessageResponse vRes) {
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
		/// Without a try block, any exception from ToNotNullInstance is neither caught nor reported
		/// by this method.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr arg_0) {
			if (!(GenericMarshaler
					.ToNotNullInstance(arg_0)
				is ChatMessageResponse)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unchecked cast throws for a handle of another type. That is reported and returned as
		/// 0, which here means failure rather than no match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler
					.FromObjInstance(
						(ChatMessageResponse)GenericMarshaler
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
		/// Writes a handle to the Type object of ChatMessageResponse, returning 1 on success and 0
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(ChatMessageResponse))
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
