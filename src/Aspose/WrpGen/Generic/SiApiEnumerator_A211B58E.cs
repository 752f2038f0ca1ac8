/*
 * Wraps an IEnumerator of SignatureAlgorithmInfo in static functions that trade raw pointers and
 * integer codes. MoveNext advances the enumerator behind a GCHandle and hands out each element
 * through GenericMarshaler. The btp_ functions convert a VariantArg and check or cast it against
 * the enumerator type, or hand out its Type. Caught interrupt exceptions return an error code
 * silently, while other exceptions are reported before the code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Security;
using VoidPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
/// <summary>Specialization of SiApiEnumerator by <see cref="System.Collections.Generic.IEnumerator{T}" />.</summary>
public static class SiApiEnumerator_A211B58E
{
	/// <summary>API to simulate Python GC-field: type IEnumerator</summary>
	/// <param name="arg">Pointer to GC object that must handle.</param>
	/// <param name="oarg_0">Pointer to result object.</param>
	public unsafe static int MoveNext(VoidPtr arg, VoidPtr* oarg_0)
	{
		try {
			// The handle is only read here, not freed, so the same enumerator is reused across
			// calls.
			var that = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo>)GCHandle.FromIntPtr(arg).Target;
			if (that.MoveNext()) {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that.Current);
				return 0; // ok, not end yet
			}
			else return 1; // ok, the end
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// This exception is not passed to ReportException; only code 2 goes back.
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
			if (that == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that); // not casted
				return 1; // null
			}
			else if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo>);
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
	/// Uses the not-null conversion, so unlike btp_CastTo it has no branch that writes a null
	/// result. 1 means a match was written, 0 a mismatch, -1 an error.
	/// </summary>
	public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, VoidPtr* oarg_1)
	{
		try {
			var that = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			if (that is System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo>) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(that as System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo>);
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
	/// Returns only 1 or 0 and writes no output; any exception from the conversion propagates
	/// instead of mapping to -1.
	/// </summary>
	public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		return (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo>) ? 1 : 0;
	}

	public unsafe static int btp_TypeOf(VoidPtr* oarg_0)
	{
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Security.SignatureAlgorithmInfo>));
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
