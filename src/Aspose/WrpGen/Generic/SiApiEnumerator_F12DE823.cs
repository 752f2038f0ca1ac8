/*
 * Makes IEnumerator<SignatureAlgorithmInfo> usable from native code via static entry points with
 * pointer arguments and integer results. MoveNext advances an enumerator recovered from a GCHandle
 * and passes each SignatureAlgorithmInfo out through GenericMarshaler. btp_CastTo and btp_CastAs
 * return 1 for a matching enumerator, 0 for a mismatch and -1 on an exception, and btp_CastTo also
 * accepts null. btp_IsAssignable gives 1 or 0, and btp_TypeOf exposes the interface's Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.Security;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_F12DE823
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				// The direct cast throws when the handle's target is not this enumerator type; the
				// general catch reports that and returns 2.
				IEnumerator<SignatureAlgorithmInfo> enumerator = (IEnumerator<SignatureAlgorithmInfo>)handle.Target;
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
				IEnumerator<SignatureAlgorithmInfo> enumerator = (obj as IEnumerator<SignatureAlgorithmInfo>);
				if (enumerator != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				// Interrupt exceptions map to -1 like any other failure but skip
				// ExchangeHost.ReportException.
				return -1;
			} catch (Exception value) {
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				IEnumerator<SignatureAlgorithmInfo> enumerator = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<SignatureAlgorithmInfo>);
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
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<SignatureAlgorithmInfo>) != null)) {
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<SignatureAlgorithmInfo>)).ToPointer();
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
