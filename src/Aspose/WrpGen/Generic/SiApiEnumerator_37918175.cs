/*
 * Gives an external caller access to an IEnumerator<System.Drawing.Bitmap> through static methods
 * that return status codes. MoveNext finds the enumerator through a GCHandle pointer, advances it
 * one step and hands out the current Bitmap through an IntPtr slot after marshaling. The btp_
 * methods convert a VariantArg to a managed object and cast it or test it against this enumerator
 * type. btp_TypeOf returns the Type object. All methods except btp_IsAssignable catch exceptions
 * and turn them into codes, reporting most of them through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Drawing;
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
public static class SiApiEnumerator_37918175
{
	/// <summary>
	/// SIApi method of IEnumerator`1
	/// </summary>
	public static unsafe int MoveNext(System.IntPtr arg, System.IntPtr* oarg_0)
	{
		try {
			// arg is read as a GCHandle pointer; if it is zero or its target is not this
			// enumerator type, the exception becomes a return of 2.
			System.Collections.Generic.IEnumerator<System.Drawing.Bitmap> thiz = (System.Collections.Generic.IEnumerator<System.Drawing.Bitmap>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
  // For a sequence of three bitmaps, four calls return 0, 0, 0 and then 1, and only the first
  // three write *oarg_0.
  if (thiz.MoveNext()) {
  *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thiz.Current);
  return 0;
  }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
  // This exception type is returned as 2 without reporting; the next catch reports everything
  // else.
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
            // Handled ahead of the type test, since is is false for null; a null argument counts
            // as a successful cast and returns 1.
            if (inst == null) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
 			return 1;
            }
            if (inst is IEnumerator<System.Drawing.Bitmap>) {
 			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<System.Drawing.Bitmap>)inst);
 			return 1;
            }
            // 0 means a non-null value of another type, not an error.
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
			// The not-null conversion is used and there is no null branch, so unlike btp_CastTo a
			// 1 here always means a real enumerator.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
 			if (instPatch is System.Collections.Generic.IEnumerator<System.Drawing.Bitmap>) {
			oarg_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.IEnumerator<System.Drawing.Bitmap>)instPatch );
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
			// Unguarded: an exception thrown by this conversion goes straight to the caller.
			object instPatch = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
		if (!(instPatch is IEnumerator<System.Drawing.Bitmap>)) {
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
			// Success is 1 and failure is 0 here, the reverse of the MoveNext codes.
			oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Drawing.Bitmap>));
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
