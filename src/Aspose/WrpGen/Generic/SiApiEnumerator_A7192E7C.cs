/*
 * Drives an IEnumerator of PageMarkup through static functions that take raw pointers. MoveNext
 * uses a GCHandle to reach the enumerator, steps it, and marshals the current element out. The
 * btp_ functions convert a VariantArg and report whether it is, or cast it to, the enumerator
 * type, or hand out the Type. Exceptions caught in these functions become result codes, and all
 * but interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Text;
using VoidPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
/// <summary>Specialization of SiApiEnumerator by <see cref="System.Collections.Generic.IEnumerator{T}" />.</summary>
public static class SiApiEnumerator_A7192E7C
{
	/// <summary>API to simulate Python GC-field: type IEnumerator</summary>
	/// <param name="arg">Pointer to GC object that must handle.</param>
	/// <param name="oarg_0">Pointer to result object.</param>
	public unsafe static int MoveNext(VoidPtr arg, VoidPtr* oarg_0)
	{
		try {
			// The target must implement this enumerator type; anything else throws and is reported
			// as error 2.
			var that = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.PageMarkup>)GCHandle.FromIntPtr(arg).Target;
			// Example: over an empty sequence, the first call returns 1 and oarg_0 is never
			// written.
			if (that.MoveNext()) {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that.Current);
				return 0; // ok, not end yet
			}
			else return 1; // ok, the end
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 2; // err
		}
		catch (Exception e) {
		  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 2; // err
		}
	}

	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, VoidPtr* oarg_1)
	{
		try {
			var that = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null counts as a successful cast: a marshaled null is written and 1 returned.
			if (that == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that); // not casted
				return 1; // null
			}
			else if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.PageMarkup>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.PageMarkup>);
				return 1; // GC object
			}	
			// Reached for a non-null value of another type; oarg_1 stays unwritten.
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1; // err
		}
		catch (Exception e) {
		  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1; // err
		}
	}

	public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, VoidPtr* oarg_1)
	{
		try {
			var that = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.PageMarkup>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.PageMarkup>);
				return 1; // GC object
			}	
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1; // err
		}
		catch (Exception e) {
		  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1; // err
		}
	}

	/// <summary>
	/// Returns 1 or 0 only. It has no try block, so conversion exceptions are not mapped to a code
	/// here.
	/// </summary>
	public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.PageMarkup>) ? 1 : 0;
	}

	public unsafe static int btp_TypeOf(VoidPtr* oarg_0)
	{
		// Error code here is 0, not -1 as in the cast functions.
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.PageMarkup>));
			return 1; // need release type class
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0; // err
		}
		catch (Exception e) {
		  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0; // err
		}
	}
}
}
