/*
 * Bridges IEnumerator<TextSegment> to native callers as a set of static functions using pointer
 * arguments and integer results. MoveNext walks an enumerator found via a GCHandle. The btp_
 * functions unwrap a VariantArg, test it against the interface and pass matching objects back
 * through GenericMarshaler. Every function except btp_IsAssignable catches its own exceptions,
 * reporting all but PyInterruptContextException to ExchangeHost before returning a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_E94BF164
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				IEnumerator<TextSegment> enumerator = (IEnumerator<TextSegment>)handle.Target;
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
				IEnumerator<TextSegment> enumerator = (obj as IEnumerator<TextSegment>);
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
				// Unlike btp_CastTo, there is no null branch: the value is fetched with
				// ToVarNotNullInstance, and anything not implementing the interface returns 0.
				IEnumerator<TextSegment> enumerator = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TextSegment>);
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

		/// <summary>
		/// No try/catch surrounds this check, so an exception from unwrapping the argument leaves
		/// the method instead of becoming a status code.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TextSegment>) != null)) {
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TextSegment>)).ToPointer();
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
