/*
 * Bridges an IEnumerator of GraphicElement to pointer-based callers. MoveNext advances the
 * enumerator referenced by a GCHandle and marshals each element into an out slot. The btp_
 * functions convert a VariantArg, then check assignability, cast it, or return the enumerator's
 * Type object. Thrown exceptions are converted to codes; interrupt exceptions are not reported,
 * while others go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Vector;
using VoidPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
/// <summary>Specialization of SiApiEnumerator by <see cref="System.Collections.Generic.IEnumerator{T}" />.</summary>
public static class SiApiEnumerator_A83E4E58
{
	/// <summary>API to simulate Python GC-field: type IEnumerator</summary>
	/// <param name="arg">Pointer to GC object that must handle.</param>
	/// <param name="oarg_0">Pointer to result object.</param>
	public unsafe static int MoveNext(VoidPtr arg, VoidPtr* oarg_0)
	{
		try {
			// GCHandle.FromIntPtr on an invalid handle throws, and that exception is caught below,
			// reported, and returned as 2.
			var that = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>)GCHandle.FromIntPtr(arg).Target;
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

	/// <summary>
	/// Returns 1 with oarg_1 written for a match or for null input, 0 for another type, and -1 on
	/// error.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, VoidPtr* oarg_1)
	{
		try {
			var that = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (that == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that); // not casted
				return 1; // null
			}
			else if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>);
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
			// There is no null branch because the not-null conversion is used; a value of another
			// type falls through to 0.
			if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>);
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
	/// Returns 1 or 0 and writes nothing. An exception from the conversion is not caught here.
	/// </summary>
	public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>) ? 1 : 0;
	}

	public unsafe static int btp_TypeOf(VoidPtr* oarg_0)
	{
		// Success is reported as 1, and both catches return 0.
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>));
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
