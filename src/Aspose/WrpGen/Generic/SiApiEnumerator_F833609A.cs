/*
 * Lets native code iterate and type-check IEnumerator<TextDocument> objects owned by managed code.
 * A GCHandle pointer passed to MoveNext identifies the enumerator. Each TextDocument comes back as
 * a pointer from GenericMarshaler until the end is signaled. The btp_ helpers turn a VariantArg
 * into an object and compare it with the enumerator interface. They write matches, or the
 * interface's Type, to their out-pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_F833609A
	{
		public unsafe static int MoveNext(IntPtr arg, void** argOut_0)
		{
			try {
				GCHandle handle = GCHandle.FromIntPtr(arg);
				IEnumerator<TextDocument> enumerator = (IEnumerator<TextDocument>)handle.Target;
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
				// A null input is accepted and yields 1 with the marshaled null as output, whereas
				// a non-null value of the wrong type gives 0.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IEnumerator<TextDocument> enumerator = (obj as IEnumerator<TextDocument>);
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
				IEnumerator<TextDocument> enumerator = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TextDocument>);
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
			if (!((GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TextDocument>) != null)) {
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// typeof needs no input, so a failure can come only from marshaling or writing the
			// result; it returns 0, and interrupts are left unreported.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TextDocument>)).ToPointer();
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
