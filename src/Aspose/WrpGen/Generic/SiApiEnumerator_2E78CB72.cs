/*
 * Lets an outside caller walk an IEnumerator<Aspose.Pdf.AI.Embedding> and check or convert values
 * against that type, with integer status codes instead of exceptions. MoveNext gets the enumerator
 * back from a GCHandle pointer, advances it and writes each marshaled element to an output slot.
 * The btp_ methods convert a VariantArg to an object and test it against the enumerator type, or
 * return the Type object itself. Every method except btp_IsAssignable catches its exceptions. Most
 * are passed to ExchangeHost.ReportException first.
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
public static class SiApiEnumerator_2E78CB72
{
	/// <summary>
	/// SIApi method of IEnumerator`1
	/// </summary>
	public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
	{
		try {
			// arg must be an IntPtr made from a GCHandle whose target is this enumerator; a zero
			// handle or a target of another type throws, which ends in the catch blocks and a
			// return of 2.
			System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding> thiz = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
  // A two-element enumerator gives 0, 0 and then 1 across three calls; *oarg_0 is written only on
  // the calls that return 0.
  if (thiz.MoveNext()) {
  *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thiz.Current);
  return 0;
  }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  // This exception type returns 2 without being reported, unlike the general catch below.
  return 2;
		} catch (System.Exception exc) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
  return 2;
		}
		// Reached only when the enumerator has no more elements; the output slot is left as it
		// was.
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
            // Null is checked first because the is test below is false for null; without this
            // branch a null input would give 0 instead of a successful cast to null.
            if (inst == null) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
 			return 1;
            }
            if (inst is IEnumerator<Aspose.Pdf.AI.Embedding>) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>)inst);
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
	/// Implementation of abstract type system CastAs for IEnumerator`1
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	{
		try {
			// Uses the not-null conversion and has no null branch, so 1 here always means a
			// matching enumerator object was written.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
 			if (instPatch is System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>) {
			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>)instPatch );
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
			// With no try block, an exception thrown by this conversion leaves the method and goes
			// to the caller unreported.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		if (!(instPatch is IEnumerator<Aspose.Pdf.AI.Embedding>)) {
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
			// The codes are reversed from the cast methods: 1 means the Type object was written, 0
			// means an exception was caught.
			oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>));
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
