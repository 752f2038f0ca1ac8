/*
 * Exposes an IEnumerator of float through pointer-based static functions with integer result
 * codes. MoveNext advances the enumerator found through a GCHandle and copies each float into the
 * caller's buffer. The btp_ functions convert a VariantArg to check or cast it against the
 * enumerator type, or write its Type object. Caught errors become codes, with non-interrupt
 * exceptions reported first.
 */
using System;
using System.Runtime.InteropServices;
using VoidPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
/// <summary>Specialization of SiApiEnumerator by <see cref="System.Collections.Generic.IEnumerator{T}" />.</summary>
public static class SiApiEnumerator_A4A4219C
{
	/// <summary>API to simulate Python GC-field: type IEnumerator</summary>
	/// <param name="arg">Pointer to GC object that must handle.</param>
	/// <param name="oarg_0">Pointer to result object.</param>
	public unsafe static int MoveNext(VoidPtr arg, float* oarg_0)
	{
		try {
			var that = (System.Collections.Generic.IEnumerator<float>)GCHandle.FromIntPtr(arg).Target;
			if (that.MoveNext()) {
				*oarg_0 = that.Current;
				return 0; // ok, not end yet
			}
			else return 1; // ok, the end
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 2; // err
		}
		catch (Exception e) {
		  	        // Codes: 0 means an element was written, 1 means the end, and 2 means an error
		  	        // such as a handle whose target is not an IEnumerator of float.
		  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 2; // err
		}
	}

	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, VoidPtr* oarg_1)
	{
		try {
			var that = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// For a null input, a marshaled null is written and 1 returned.
			if (that == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that); // not casted
				return 1; // null
			}
			else if (that is System.Collections.Generic.IEnumerator<float>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<float>);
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
	/// Same result codes as btp_CastTo, but the input must not be null, so no null branch exists.
	/// </summary>
	public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, VoidPtr* oarg_1)
	{
		try {
			var that = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (that is System.Collections.Generic.IEnumerator<float>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<float>);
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

	public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<float>) ? 1 : 0;
	}

	/// <summary>
	/// Writes the marshaled Type object and returns 1, or returns 0 on error.
	/// </summary>
	public unsafe static int btp_TypeOf(VoidPtr* oarg_0)
	{
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<float>));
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
