/*
 * Exposes the members of Aspose.Pdf.Forms.Signature as static entry points that take and return
 * nint handles, raw pointers and one-byte bools, so outside callers can verify a signature, read
 * and write its properties, and test or convert handles against the Signature type. Each entry
 * point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to Signature, makes one
 * call, and converts the result back with a matching From marshaler. No entry point with a try
 * block lets an exception escape. PyInterruptContextException is dropped without a report, any
 * other exception goes to ExchangeHost.ReportException, and the caller gets false, zero, a zero
 * handle, or -1 from the cast helpers. So a default result alone cannot tell a failure from a real
 * value.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Security;
using Aspose.Pdf.Tagged;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms {
	/// <summary>
	/// Has no fields; each member is static and works only on the handles and pointers passed to
	/// it.
	/// </summary>
	public static class WrpCs_Signatur_6B7445AB {
	/// <summary>
	/// Verifies with Signature.Verify() and no options. The I1 attribute marshals the return as a
	/// single byte, as on every bool entry point here. False can mean a failed check or a thrown
	/// exception, and only the report to ExchangeHost tells them apart.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool call_000_Verify (nint arg_self) {
		try {
			// The explicit cast throws InvalidCastException when arg_self resolves to an object
			// that is not a Signature. A null instance passes the cast and then throws
			// NullReferenceException at Verify. Either exception lands in the general catch below.
			return ((System.Boolean) ((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Verify());
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool);
		} catch (System.Exception __ex) {
			// Reported and turned into false; PyInterruptContextException above is the one
			// exception that returns false without a report.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(bool);
		} finally {
		}
	}




	/// <summary>
	/// Verifies with caller-supplied ValidationOptions and hands back the ValidationResult. The
	/// result handle goes to *argOut_1, and the same value is copied into the first slot of
	/// argTrPinHandleStack, so the caller must pass two writable pointer slots.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static unsafe bool call_001_Verify (nint arg_self, nint arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack) {
		try {
			Aspose.Pdf.Security.ValidationResult outVal;
			// A zero arg_1 leaves outVal null instead of resolving a handle; the value goes in
			// only as the starting content of an out variable.
			if (arg_1 != default) outVal = (Aspose.Pdf.Security.ValidationResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
			else outVal = default;
			// Verify's bool is held in __t_Result so the out value can be marshaled and stored
			// before the method returns it.
			var __t_Result = ((System.Boolean) ((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Verify((Aspose.Pdf.Security.ValidationOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), out outVal));
			*argOut_1 = outVal != default ? Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outVal).ToPointer() : default;
			*((nint*)argTrPinHandleStack) = *((nint*)argOut_1);
			// Both slots are written by this point. When Verify left outVal null, both hold a zero
			// pointer. If anything earlier threw, the slots keep whatever the caller left there,
			// and the catches below do not write them either.
			return __t_Result;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool);
		} catch (System.Exception __ex) {
			// Ends with false, the same value a failed verification returns, so a false result
			// paired with a report is the only sign of an error.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(bool);
		} finally {
		}
	}




	/// <summary>
	/// Same flow as call_001_Verify with an extra leading certificate argument given as raw bytes.
	/// The result handle is written to *argOut_2 and mirrored into argTrPinHandleStack.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static unsafe bool call_002_Verify (nint arg_self, PyBytesArg* arg_0, nint arg_1, nint arg_2, void** argOut_2, void** argTrPinHandleStack) {
		try {
			Aspose.Pdf.Security.ValidationResult outVal;
			// As in call_001_Verify, a zero arg_2 leaves outVal null.
			if (arg_2 != default) outVal = (Aspose.Pdf.Security.ValidationResult) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
			else outVal = default;
			// C# resolves and casts arg_self first, then evaluates the arguments left to right.
			// The bytes are read with ToBytes and turned into an X509Certificate2 by
			// BuiltOverExpressions, then the options handle is resolved. A throw at any of these
			// steps skips Verify and leaves argOut_2 unwritten.
			var __t_Result = ((System.Boolean) ((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Verify(Aspose.WrpGen.Interop.BuiltOverExpressions.ToX509Certificate2(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)), (Aspose.Pdf.Security.ValidationOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), out outVal));
			*argOut_2 = outVal != default ? Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outVal).ToPointer() : default;
			*((nint*)argTrPinHandleStack) = *((nint*)argOut_2);
			// When outVal is null, *argOut_2 and the pin slot both hold a zero pointer at this
			// point.
			return __t_Result;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(bool);
		} finally {
		}
	}




	/// <summary>
	/// Returns a handle to the object GetSignatureAlgorithmInfo produces. FromObjInstance is the
	/// converter that btp_CastTo applies even to a null object, so a null result also goes through
	/// it. An exception gives a zero handle.
	/// </summary>
	public static nint call_000_GetSignatureAlgorithmInfo (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSignatureAlgorithmInfo());
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Returns the current SignatureCustomAppearance as a handle, using the same FromObjInstance
	/// conversion that this file also applies to null values.
	/// </summary>
	public static nint get_CustomAppearance (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomAppearance);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Assigns the appearance resolved from arg_0. As a void entry point it has no return code, so
	/// a failed assignment shows only through ExchangeHost.ReportException.
	/// </summary>
	public static void set_CustomAppearance (nint arg_self, nint arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomAppearance = (Aspose.Pdf.Forms.SignatureCustomAppearance) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Converts the Authority string with FromString, passing PyExceptionOrigin.PyInterrupt as
	/// every string getter in this class does. An exception yields a zero handle.
	/// </summary>
	public static nint get_Authority (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Authority, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Reads the incoming string from the PyStringArg with ToString and stores it on Authority;
	/// failures are reported, not returned.
	/// </summary>
	public static unsafe void set_Authority (nint arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Authority = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// The DateTime is not returned but written by FromDateTime into the long at argRes, so argRes
	/// must point to writable memory. If resolving the signature throws, argRes is left as it was.
	/// </summary>
	public static unsafe void get_Date (nint arg_self, long* argRes) {
		try {
			Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Date, argRes);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Takes the date as a long, the same type get_Date writes, and converts it with ToDateTime
	/// before assigning.
	/// </summary>
	public static void set_Date (nint arg_self, long arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Date = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Location is marshaled like Authority, through FromString with PyExceptionOrigin.PyInterrupt.
	/// </summary>
	public static nint get_Location (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Stores the converted string on Location; no check on its content is made here.
	/// </summary>
	public static unsafe void set_Location (nint arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Same string path as Authority; a zero handle comes back if resolving the signature or
	/// reading Reason throws.
	/// </summary>
	public static nint get_Reason (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reason, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Sets Reason from the PyStringArg; errors surface only through the report.
	/// </summary>
	public static unsafe void set_Reason (nint arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reason = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// ContactInfo getter, marshaled through FromString like the other text properties.
	/// </summary>
	public static nint get_ContactInfo (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContactInfo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Sets ContactInfo from the converted PyStringArg string.
	/// </summary>
	public static unsafe void set_ContactInfo (nint arg_self, PyStringArg* arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContactInfo = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// ByteRange is exposed read-only: this class has a getter for it and no setter. The value
	/// leaves as an object handle.
	/// </summary>
	public static nint get_ByteRange (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ByteRange);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Returns the TimestampSettings object as a handle, or zero on exception.
	/// </summary>
	public static nint get_TimestampSettings (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimestampSettings);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Assigns TimestampSettings resolved from arg_0; if the handle holds some other type, the cast
	/// throws and the exception is reported.
	/// </summary>
	public static void set_TimestampSettings (nint arg_self, nint arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimestampSettings = (Aspose.Pdf.TimestampSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// OcspSettings getter, with the same handle conversion as TimestampSettings.
	/// </summary>
	public static nint get_OcspSettings (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OcspSettings);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Assigns OcspSettings from arg_0 with the same cast-and-report handling as
	/// set_TimestampSettings.
	/// </summary>
	public static void set_OcspSettings (nint arg_self, nint arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OcspSettings = (Aspose.Pdf.OcspSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Returns UseLtv as a one-byte bool; false is also what an exception returns.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_UseLtv (nint arg_self) {
		try {
			return ((System.Boolean) ((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseLtv);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(bool);
		} finally {
		}
	}




	/// <summary>
	/// The I1 attribute on arg_0 reads the incoming flag as one byte, matching how the getter
	/// returns it.
	/// </summary>
	public static void set_UseLtv (nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseLtv = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// One-byte bool getter for AvoidEstimatingSignatureLength; false on exception.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_AvoidEstimatingSignatureLength (nint arg_self) {
		try {
			return ((System.Boolean) ((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvoidEstimatingSignatureLength);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(bool);
		} finally {
		}
	}




	/// <summary>
	/// Sets AvoidEstimatingSignatureLength from a one-byte bool.
	/// </summary>
	public static void set_AvoidEstimatingSignatureLength (nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AvoidEstimatingSignatureLength = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Returns DefaultSignatureLength unchanged; 0 is returned both on exception and for a stored
	/// 0.
	/// </summary>
	public static int get_DefaultSignatureLength (nint arg_self) {
		try {
			return ((System.Int32) ((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultSignatureLength);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(int);
		} finally {
		}
	}




	/// <summary>
	/// Passes arg_0 straight to DefaultSignatureLength with no range check here, so zero or
	/// negative values reach the property as given.
	/// </summary>
	public static void set_DefaultSignatureLength (nint arg_self, int arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultSignatureLength = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// ShowProperties getter, returned as a one-byte bool.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool get_ShowProperties (nint arg_self) {
		try {
			return ((System.Boolean) ((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowProperties);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(bool);
		} finally {
		}
	}




	/// <summary>
	/// ShowProperties setter, taking a one-byte bool.
	/// </summary>
	public static void set_ShowProperties (nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
		try {
			((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowProperties = arg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Converts a variant to a Signature handle and returns a status. It returns 1 when the variant
	/// holds null (a null handle is written) or a Signature, 0 when it holds another type, and -1
	/// on exception. For example, a variant holding a string returns 0 and leaves *argOut_1
	/// unwritten.
	/// </summary>
	public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
		try {
			object? __t_o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null counts as a successful cast, so a missing value passes through as a null handle
			// instead of failing.
			if (__t_o == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t_o).ToPointer();
				return 1;
			}

			if (__t_o is Aspose.Pdf.Forms.Signature __t_Casted) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object?) __t_Casted).ToPointer();
				return 1;
			}
			else return default(int);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return -1;
		} finally {
		}
	}





	/// <summary>
	/// Like btp_CastTo but starting from a handle resolved by ToNotNullInstance. It returns 1 with
	/// a handle written when the object is a Signature, 0 otherwise, and -1 on exception. Unlike
	/// btp_CastTo it has no separate null branch.
	/// </summary>
	public static unsafe int btp_CastAs (nint arg_0, void** argOut_1) {
		try {
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Forms.Signature __t_Result) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object?) __t_Result).ToPointer();
				return 1;
			} else return default(int);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return -1;
		} finally {
		}
	}




	/// <summary>
	/// Returns 1 if the handle's object is a Signature, else 0. There is no try block, so an
	/// exception from ToNotNullInstance leaves this method instead of being reported.
	/// </summary>
	public static int btp_IsAssignable (nint arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Forms.Signature)) return default(int);
		return 1;
	}




	/// <summary>
	/// Uses a hard cast instead of a type test. A non-Signature object throws InvalidCastException,
	/// which is reported and returns 0, not the -1 the cast helpers use. A null object passes the
	/// cast.
	/// </summary>
	public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(int);
		} finally {
		}
	}




	/// <summary>
	/// Writes a handle to the Type object for Signature into *argOut_0 and returns 1, or 0 on
	/// exception.
	/// </summary>
	public static unsafe int btp_TypeOf (void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Forms.Signature)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(int);
		} finally {
		}
	}
}
}
