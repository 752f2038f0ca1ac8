/*
 * Gives native callers access to IEnumerator<object> through static pointer-based functions that
 * return status codes. MoveNext steps an enumerator found through a GCHandle. Because elements are
 * untyped, each one goes through VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt
 * instead of GenericMarshaler. The btp_ functions unwrap a VariantArg and test it against
 * IEnumerator<object>. They return the matching object or the interface's Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_F372CE9B
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				IEnumerator<object> enumerator = (IEnumerator<object>)handle.Target;
				if (enumerator.MoveNext()) {
					*argOut_0 = VariantMarshaler.FromVariant(enumerator.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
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
				// Because IEnumerator<T> is covariant, an enumerator of any reference element
				// type, such as IEnumerator<string>, also passes this test; enumerators of value
				// types such as IEnumerator<int> do not.
				IEnumerator<object> enumerator = (obj as IEnumerator<object>);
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
				IEnumerator<object> enumerator = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<object>);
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
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<object>) != null)) {
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<object>)).ToPointer();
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
