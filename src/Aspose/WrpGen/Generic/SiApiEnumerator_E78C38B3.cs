/*
 * Lets native code enumerate and type-check IEnumerator<TextItemComparisonStatistics> values held
 * on the managed side. A caller passes a GCHandle pointer to MoveNext repeatedly until it reports
 * the end, receiving each element as a pointer from GenericMarshaler. The cast helpers unwrap a
 * VariantArg and check it against the enumerator interface. On success they write the wrapped
 * object to the out-pointer. btp_TypeOf supplies the Type object for this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Comparison;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_E78C38B3
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				IEnumerator<TextItemComparisonStatistics> enumerator = (IEnumerator<TextItemComparisonStatistics>)handle.Target;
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
				// A null variant counts as a successful cast: 1 is returned and the marshaled null
				// is written, so callers cannot tell null from a real enumerator by the status
				// alone.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<TextItemComparisonStatistics> enumerator = (obj as IEnumerator<TextItemComparisonStatistics>);
				if (enumerator != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
					return 1;
				}
				// A non-null value of another type yields 0 and leaves the out-pointer untouched.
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
				IEnumerator<TextItemComparisonStatistics> enumerator = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TextItemComparisonStatistics>);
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
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TextItemComparisonStatistics>) != null)) {
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TextItemComparisonStatistics>)).ToPointer();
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
