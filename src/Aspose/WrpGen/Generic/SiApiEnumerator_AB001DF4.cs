/*
 * Lets pointer-based callers iterate an IEnumerator of object and test or cast values against that
 * type. MoveNext steps the enumerator behind a GCHandle and converts each element with
 * VariantMarshaler, because elements are untyped. The btp_ functions convert a VariantArg, then
 * check, cast or describe the enumerator type. Exceptions caught here become return codes, with
 * non-interrupt ones first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using VoidPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
/// <summary>Specialization of SiApiEnumerator by <see cref="System.Collections.Generic.IEnumerator{T}" />.</summary>
public static class SiApiEnumerator_AB001DF4
{
	/// <summary>API to simulate Python GC-field: type IEnumerator</summary>
	/// <param name="arg">Pointer to GC object that must handle.</param>
	/// <param name="oarg_0">Pointer to result object.</param>
	public unsafe static int MoveNext(VoidPtr arg, VoidPtr* oarg_0)
	{
		try {
			var that = (System.Collections.Generic.IEnumerator<object>)GCHandle.FromIntPtr(arg).Target;
			if (that.MoveNext()) {
				*oarg_0 = Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(that.Current, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return 0; // ok, not end yet
			}
			else return 1; // ok, the end
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// Interrupt exceptions skip reporting and only return code 2.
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
			// Null input writes a marshaled null and returns 1; a match also returns 1, while
			// another type returns 0.
			if (that == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that); // not casted
				return 1; // null
			}
			else if (that is System.Collections.Generic.IEnumerator<object>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<object>);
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

	public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, VoidPtr* oarg_1)
	{
		try {
			var that = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			// Almost any non-null enumerator of a reference type passes this test, because
			// IEnumerator of T is covariant. For example, an IEnumerator of string is also an
			// IEnumerator of object.
			if (that is System.Collections.Generic.IEnumerator<object>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<object>);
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
		// Returns 1 or 0 only; the conversion's exceptions are not caught here.
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<object>) ? 1 : 0;
	}

	public unsafe static int btp_TypeOf(VoidPtr* oarg_0)
	{
		// Writes the Type object and returns 1, or returns 0 on error.
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<object>));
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
