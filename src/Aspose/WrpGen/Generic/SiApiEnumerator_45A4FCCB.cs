/*
 * Lets an outside caller iterate an IEnumerator<List<TextFragment>> and check or convert values
 * against that type. Each step yields one whole list, not single fragments. MoveNext looks up the
 * enumerator from a GCHandle pointer, advances it and marshals the current list into an output
 * slot with GenericMarshaler.FromObjInstance. The btp_ methods convert a VariantArg into a managed
 * object, then test it against this enumerator type, cast it, or return its Type object. All
 * methods except btp_IsAssignable catch their exceptions. Most are reported through
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.AI;
using Aspose.Pdf.Comparison;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Text;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_45A4FCCB
{
	/// <summary>
	/// SIApi method of IEnumerator`1
	/// </summary>
	public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
	{
		try {
			// The handle's target must be this exact enumerator interface; a zero handle or a
			// different target throws and the method returns 2.
			System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>> thiz = (System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
  // Current is a List<TextFragment>, so each successful call with code 0 passes one list object as
  // a whole. After the last list, the next call returns 1.
  if (thiz.MoveNext()) {
  *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thiz.Current);
  return 0;
  }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  // This exception type returns 2 without a report; all other exceptions are reported first.
  return 2;
		} catch (System.Exception exc) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
  return 2;
		}
		// Reached only when MoveNext returned false; *oarg_0 keeps whatever it held before.
		return 1;
	}
#region Wrp_tp methods

	/// <summary>
	/// Implementation of abstract type system CastTo for IEnumerator`1
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	{
		try {
			object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted before the type test because is rejects null; a null input yields 1
            // and a marshaled null rather than 0.
            if (inst == null) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
 			return 1;
            }
            if (inst is IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>)inst);
 			return 1;
            }
            // 0 means a non-null object of another type; -1 is returned only when an exception was
            // caught.
            return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  return -1;
		} catch (System.Exception exc) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
  return -1;
		}
	}

	/// <summary>
	/// Implementation of abstract type system CastAs for IEnumerator`1
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	{
		try {
			// The not-null conversion is used and there is no null case, so 1 guarantees a real
			// matching enumerator.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
 			if (instPatch is System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>) {
			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>)instPatch );
			return 1;
 			}
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  return -1;
		} catch (System.Exception exc) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
  return -1;
		}
	}

	/// <summary>
	/// Implementation of abstract type system IsAssignable for IEnumerator`1
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
			// Not wrapped in try, so a conversion failure reaches the caller without
			// ReportException.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		if (!(instPatch is IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>)) {
		return 0;
		}
		return 1;
	}

	/// <summary>
	/// Implementation of abstract type system TypeOf for IEnumerator`1
	/// </summary>
	public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
	{
		try {
			// Uses 1 for success and 0 for failure, unlike the -1 error code of the cast methods.
			oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  return 0;
		} catch (System.Exception exc) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
  return 0;
		}
		return 1;
	}
#endregion
}
}
