/*
 * Exposes an IEnumerator<MessageContentResponse> to native callers through static entry points
 * that take raw pointers and return integer status codes. MoveNext advances an enumerator reached
 * through a GCHandle and hands out each item as a marshaled pointer. The btp_ methods test,
 * convert or describe values that arrive as VariantArg. Results travel only through the void**
 * out-parameters. Exceptions caught inside a method become status codes instead of crossing the
 * native boundary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_E31E43EE
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				// The handle is only resolved here, never freed, so whoever allocated it keeps
				// ownership and must release it after enumeration ends.
				GCHandle handle = GCHandle.FromIntPtr(arg);
				IEnumerator<MessageContentResponse> enumerator = (IEnumerator<MessageContentResponse>)handle.Target;
				// Returns 0 with an item written, 1 once the sequence is exhausted, and 2 on a
				// failure; a handle target of another type throws on the cast above and also ends
				// in 2.
				if (enumerator.MoveNext()) {
					*argOut_0 = GenericMarshaler.FromObjInstance(enumerator.Current).ToPointer();
					return 0;
				}
				return 1;
			} catch (PyInterruptContextException) {
				return 2;
			} catch (Exception value) {
				ExchangeHost.ReportException(value);
				return 2;
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<MessageContentResponse> enumerator = (obj as IEnumerator<MessageContentResponse>);
				if (enumerator != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception value) {
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				IEnumerator<MessageContentResponse> enumerator = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<MessageContentResponse>);
				if (enumerator != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception value) {
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<MessageContentResponse>) != null)) {
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<MessageContentResponse>)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception value) {
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}
}
