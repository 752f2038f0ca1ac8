/*
 * Wraps IEnumerator<Layer> for native callers through static functions that take raw pointers and
 * return status codes. An enumerator is handed over as a GCHandle pointer and stepped by MoveNext.
 * Each Layer is marshaled into a pointer written to the out-argument. The btp_ functions convert
 * and test VariantArg values against the interface and report its Type. Exceptions are turned into
 * codes everywhere except in btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_EF474422
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				IEnumerator<Layer> enumerator = (IEnumerator<Layer>)handle.Target;
				// For a sequence of two layers, the calls return 0, 0 and then 1; once 1 comes
				// back, no value is written.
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
				IEnumerator<Layer> enumerator = (obj as IEnumerator<Layer>);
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
				IEnumerator<Layer> enumerator = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Layer>);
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
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Layer>) != null)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Success here is 1 and failure 0, a different scale from the -1/0/1 of the cast functions
		/// and the 0/1/2 of MoveNext.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Layer>)).ToPointer();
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
