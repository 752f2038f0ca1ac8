/*
 * Wraps an IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics> in static entry points
 * that another runtime can call, with integer codes reporting each outcome. MoveNext takes a
 * GCHandle pointer to a live enumerator, advances it and writes the marshaled current element to
 * the caller's slot. The btp_ methods take a VariantArg, convert it to a managed object and test
 * it against this enumerator type, or marshal the Type object itself. Exceptions are caught in
 * every method except btp_IsAssignable. Apart from one exception type, they are reported through
 * ExchangeHost.ReportException before an error code is returned.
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
public static class SiApiEnumerator_34123ACF
{
	/// <summary>
	/// SIApi method of IEnumerator`1
	/// </summary>
	public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
	{
		try {
			// The handle's target is cast without a check, so a wrong target type throws
			// InvalidCastException and the call ends in the general catch with 2.
			System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics> thiz = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
  // Codes: 0 means an element was written to *oarg_0, 1 means the sequence is exhausted, 2 means
  // an exception occurred.
  if (thiz.MoveNext()) {
  *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thiz.Current);
  return 0;
  }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  // Returns 2 without calling ReportException, unlike other exceptions.
  return 2;
		} catch (System.Exception exc) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
  return 2;
		}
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
            // The is test further down is false for null, so this earlier branch is what makes a
            // null input succeed with 1, writing the marshaled null.
            if (inst == null) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
 			return 1;
            }
            if (inst is IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics>) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)inst);
 			return 1;
            }
            // Returns 0 for a non-null object of another type; -1 is kept for exceptions.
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
			// The not-null conversion is used here and there is no null branch, so 1 means a real
			// enumerator object was found.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
 			if (instPatch is System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics>) {
			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)instPatch );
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
			// No exception handling: a failure in the conversion goes to the caller instead of
			// being reported.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		if (!(instPatch is IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics>)) {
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
			// Here 1 is success and 0 is failure, which is the reverse of what 0 means in
			// MoveNext.
			oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.TextItemComparisonStatistics>));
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
