/*
 * Exposes the Aspose.Pdf.AI Choice type to a Python host through a parameterless constructor,
 * get/set pairs for its properties, and btp_ helpers that test or convert handles against Choice.
 * Object-valued properties move as handles through FromObjInstance and ToObjInstance. This lets
 * set_Message take a handle to a ChatMessageResponse like those made by its bindings, and
 * set_Logprobs take one to a Logprobs object. Caught interrupts return a default with nothing
 * reported, and other caught exceptions are reported to ExchangeHost first.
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
    /// Represents a chat completion choice
    /// </summary>
    //^CtorSummaryCommentEnd^//
	public static class WrpCs_Choice_11238AA0 {

		public static IntPtr ctor_000_Choice() {
			try {
				return GenericMarshaler
					.FromNotNullInstance(new Choice());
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
		/// The int result also serves as the error value. After a caught exception the host gets 0,
		/// which cannot be told apart from a real Index of 0.
		/// </summary>
		public static int get_Index(
			IntPtr arg_self) {
			try {
				return ((Choice)GenericMarshaler
						.ToObjInstance(arg_self))
					.Index;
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
		/// The int arrives as a native value, so unlike the string setters it needs no
		/// GenericMarshaler conversion.
		/// </summary>
		public static void set_Index(
			IntPtr arg_self,
			int arg_0) {
			try {
				((Choice)GenericMarshaler
						.ToObjInstance(arg_self))
					.Index =
						arg_0;
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// FromObjInstance returns a handle to the ChatMessageResponse object itself, not a copy of
		/// its fields.
		/// </summary>
		public static IntPtr get_Message(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromObjInstance(((Choice)GenericMarshaler
							.ToObjInstance(arg_self))
						.Message);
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
		/// The cast runs before the assignment. A handle to anything other than a
		/// ChatMessageResponse throws, is reported, and leaves Message unassigned.
		/// </summary>
		public static void set_Message(
			IntPtr arg_self,
			IntPtr arg_0) {
			try {
				((Choice)GenericMarshaler
						.ToObjInstance(arg_self))
					.Message =
						(ChatMessageResponse)GenericMarshaler
							.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_FinishReason(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromString(((Choice)GenericMarshaler
							.ToObjInstance(arg_self))
						.FinishReason,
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

		public static unsafe void set_FinishReason(
			IntPtr arg_self,
			PyStringArg* arg_0) {
			try {
				((Choice)GenericMarshaler
						.ToObjInstance(arg_self))
					.FinishReason =
						GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		public static IntPtr get_Logprobs(
			IntPtr arg_self) {
			try {
				return GenericMarshaler
					.FromObjInstance(((Choice)GenericMarshaler
							.ToObjInstance(arg_self))
						.Logprobs);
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
		/// As with set_Message, a handle of the wrong type fails the cast before Logprobs is
		/// assigned, and the exception is reported.
		/// </summary>
		public static void set_Logprobs(
			IntPtr arg_self,
			IntPtr arg_0) {
			try {
				((Choice)GenericMarshaler
						.ToObjInstance(arg_self))
					.Logprobs =
						(Logprobs)GenericMarshaler
							.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				// nop
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The return code is three-way: 1 for a null variant or a Choice, 0 for another object,
		/// and -1 after a caught exception.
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
				if (vRes is Choice) {
					*argOut_1 = GenericMarshaler
							.FromObjInstance(
								(Choice)vRes)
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

		public static unsafe int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1) {
			try {
				if (GenericMarshaler
						.ToNotNullInstance(arg_0)
					is Choice vRes) {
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
		/// This method has no try block, so exceptions from resolving arg_0 are neither caught nor
		/// reported here.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr arg_0) {
			if (!(GenericMarshaler
					.ToNotNullInstance(arg_0)
				is Choice)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is unchecked. A handle of another type throws, is reported, and returns 0,
		/// which here signals failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler
					.FromObjInstance(
						(Choice)GenericMarshaler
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
		/// Writes a handle to the Type object of Choice, returning 1 on success and 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(
			void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(Choice))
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
