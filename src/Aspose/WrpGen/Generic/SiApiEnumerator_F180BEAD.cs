/*
 * Exposes IEnumerator<LevelFormat> to native callers as static functions over raw pointers.
 * Iteration state lives in the managed enumerator that a GCHandle points to. Successive MoveNext
 * calls with the same handle therefore continue where the previous call stopped. The btp_
 * functions unwrap VariantArg values and match them against the interface. They return the object
 * or its Type through out-pointers, converting exceptions into status codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_F180BEAD
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				IEnumerator<LevelFormat> enumerator = (IEnumerator<LevelFormat>)handle.Target;
				// Current is read only after MoveNext returns true, so no element is marshaled for
				// an exhausted sequence.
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
				IEnumerator<LevelFormat> enumerator = (obj as IEnumerator<LevelFormat>);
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
				IEnumerator<LevelFormat> enumerator = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<LevelFormat>);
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
			// Returns 1 exactly when the unwrapped value implements IEnumerator<LevelFormat>, and
			// 0 otherwise.
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<LevelFormat>) != null)) {
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<LevelFormat>)).ToPointer();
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
