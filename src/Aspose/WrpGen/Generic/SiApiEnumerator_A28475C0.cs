/*
 * Makes an IEnumerator of LevelFormat usable through pointer-and-code functions. MoveNext moves
 * the enumerator behind a GCHandle one step and marshals the current element into the caller's
 * slot. The btp_ functions convert a VariantArg, then test or cast it against the enumerator type
 * or return that type's Type object. Caught errors are turned into codes, with non-interrupt
 * exceptions reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using VoidPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
/// <summary>Specialization of SiApiEnumerator by <see cref="System.Collections.Generic.IEnumerator{T}" />.</summary>
public static class SiApiEnumerator_A28475C0
{
	/// <summary>API to simulate Python GC-field: type IEnumerator</summary>
	/// <param name="arg">Pointer to GC object that must handle.</param>
	/// <param name="oarg_0">Pointer to result object.</param>
	public unsafe static int MoveNext(VoidPtr arg, VoidPtr* oarg_0)
	{
		try {
			var that = (System.Collections.Generic.IEnumerator<Aspose.Pdf.LevelFormat>)GCHandle.FromIntPtr(arg).Target;
			// Current is read only after MoveNext returns true, so the end case never touches it
			// and leaves oarg_0 unwritten.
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
		  	        // Any other failure, such as an invalid handle or a target of the wrong type,
		  	        // is reported before 2 is returned.
		  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 2; // err
		}
	}

	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, VoidPtr* oarg_1)
	{
		try {
			var that = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input writes a marshaled null and returns 1, so the code alone does not tell
			// null from a match; the written value does.
			if (that == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that); // not casted
				return 1; // null
			}
			else if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.LevelFormat>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.LevelFormat>);
				return 1; // GC object
			}	
			// A non-null value of another type gives 0 and leaves oarg_1 as it was.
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
			if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.LevelFormat>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.LevelFormat>);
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
	/// Answers 1 or 0 without writing output, using the same not-null conversion as btp_CastAs.
	/// </summary>
	public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.LevelFormat>) ? 1 : 0;
	}

	public unsafe static int btp_TypeOf(VoidPtr* oarg_0)
	{
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.LevelFormat>));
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
