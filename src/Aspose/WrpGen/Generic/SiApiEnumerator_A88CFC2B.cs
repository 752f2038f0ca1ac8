/*
 * Presents an IEnumerator of DiffOperation to callers that work in raw pointers and integer codes.
 * MoveNext advances the enumerator reached through a GCHandle and marshals the current element
 * out. The btp_ functions convert a VariantArg and test or cast it against the enumerator type, or
 * give out that type's Type. Caught failures become codes, and exceptions other than the interrupt
 * one are reported first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Comparison;
using VoidPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
/// <summary>Specialization of SiApiEnumerator by <see cref="System.Collections.Generic.IEnumerator{T}" />.</summary>
public static class SiApiEnumerator_A88CFC2B
{
	/// <summary>API to simulate Python GC-field: type IEnumerator</summary>
	/// <param name="arg">Pointer to GC object that must handle.</param>
	/// <param name="oarg_0">Pointer to result object.</param>
	public unsafe static int MoveNext(VoidPtr arg, VoidPtr* oarg_0)
	{
		try {
			// A handle target that is not this enumerator type throws InvalidCastException, which
			// ends up as code 2 after being reported.
			var that = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>)GCHandle.FromIntPtr(arg).Target;
			// Example: for three operations, calls return 0, 0, 0, then 1.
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
			// A null input is treated as castable: a marshaled null is written and 1 returned.
			if (that == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that); // not casted
				return 1; // null
			}
			else if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>);
				return 1; // GC object
			}	
			// A non-null value of another type gives 0 and leaves oarg_1 unwritten.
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
			// Applies the not-null conversion, so only a real match writes oarg_1 and returns 1.
			if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>);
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
	/// Returns 1 or 0 with no output. Without a try block, conversion exceptions propagate to the
	/// caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>) ? 1 : 0;
	}

	/// <summary>
	/// Returns 1 with the Type object written, or 0 on error.
	/// </summary>
	public unsafe static int btp_TypeOf(VoidPtr* oarg_0)
	{
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Comparison.DiffOperation>));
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
