/*
 * Exposes an IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation> to a caller outside this runtime
 * through static methods that report results as integers. MoveNext gets the enumerator back from a
 * GCHandle pointer, advances it and writes each marshaled annotation to the caller's IntPtr slot.
 * The btp_ methods convert a VariantArg into a managed object and match it against this enumerator
 * type, or produce the Type object. Every method except btp_IsAssignable catches exceptions.
 * Exceptions other than one type are passed to ExchangeHost.ReportException before a failure code
 * is returned.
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
public static class SiApiEnumerator_462C0175
{
	/// <summary>
	/// SIApi method of IEnumerator`1
	/// </summary>
	public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
	{
		try {
			// arg has to be a GCHandle pointer whose target is this enumerator; a freed or zero
			// handle, or another target type, throws and gives 2.
			System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation> thiz = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
  // Return 0 means an annotation was written to *oarg_0. With one widget, the calls give 0 and
  // then 1.
  if (thiz.MoveNext()) {
  *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thiz.Current);
  return 0;
  }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  // Returns 2 without ReportException, unlike the general catch that follows.
  return 2;
		} catch (System.Exception exc) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
  return 2;
		}
		// Exhaustion gives 1 without writing the output slot.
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
            // Placed before the type test, which is false for null; a null argument therefore
            // casts successfully with code 1 instead of giving 0.
            if (inst == null) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
 			return 1;
            }
            if (inst is IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>)inst);
 			return 1;
            }
            // A non-null object of a different type gives 0, not -1.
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
			// Because the not-null conversion is used and there is no null branch, 1 here means an
			// actual enumerator object was matched.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
 			if (instPatch is System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>) {
			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>)instPatch );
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
			// Lacks exception handling, so any error from the conversion goes to the caller
			// directly.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		if (!(instPatch is IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>)) {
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
			// The codes here are 1 for written and 0 for a caught exception, the reverse of the
			// meaning of 0 in MoveNext.
			oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>));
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
