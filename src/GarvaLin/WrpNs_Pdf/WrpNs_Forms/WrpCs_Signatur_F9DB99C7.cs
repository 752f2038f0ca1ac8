/*
 * Exposes Aspose.Pdf.Forms.SignatureField to handle-based callers. Callers can build a field from
 * a page or document and a rectangle, sign it, pull out its image, certificate and Signature, and
 * test or convert handles against the type. Handles are resolved with
 * GenericMarshaler.ToObjInstance and cast to SignatureField. Results go back as handles, as bytes,
 * or into a caller-supplied PyCollectionArg. Entry points with a try block report exceptions
 * through ExchangeHost.ReportException (or drop PyInterruptContextException) and return a default
 * or -1.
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
	public static class WrpCs_Signatur_F9DB99C7 {
	/// <summary>
	/// Creates a SignatureField from a Page handle and a Rectangle handle. FromNotNullInstance fits
	/// because a new expression never yields null; any failure returns a zero handle after the
	/// report.
	/// </summary>
	public static nint ctor_000_SignatureField (nint arg_0, nint arg_1) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.SignatureField((Aspose.Pdf.Page) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Same as ctor_000_SignatureField but takes a Document instead of a Page as the first
	/// argument.
	/// </summary>
	public static nint ctor_001_SignatureField (nint arg_0, nint arg_1) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.SignatureField((Aspose.Pdf.Document) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Signs the field with a Signature, a stream built from the variant arg_1 by
	/// WrpStream.ToProtoStream, and a string. The arguments are converted in order after arg_self
	/// is resolved, so a throw while converting any of them stops the call before Sign runs.
	/// </summary>
	public static unsafe void call_000_Sign (nint arg_self, nint arg_0, VariantArg* arg_1, PyStringArg* arg_2) {
		try {
			((Aspose.Pdf.Forms.SignatureField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sign((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Signs with only the Signature object; as with the other void entry points, a failure shows
	/// only through the report.
	/// </summary>
	public static void call_001_Sign (nint arg_self, nint arg_0) {
		try {
			((Aspose.Pdf.Forms.SignatureField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sign((Aspose.Pdf.Forms.Signature) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Writes the extracted image into the caller's PyCollectionArg through
	/// ProtoObjectMarshaler.FromProtoImplInstance instead of returning a handle. On exception, this
	/// method does not write argRes.
	/// </summary>
	public static unsafe void call_000_ExtractImage (nint arg_self, PyCollectionArg* argRes) {
		try {
			Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Forms.SignatureField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractImage(), argRes);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Same as the first ExtractImage entry point, with the output format taken from a
	/// System.Drawing.Imaging.ImageFormat handle.
	/// </summary>
	public static unsafe void call_001_ExtractImage (nint arg_self, nint arg_0, PyCollectionArg* argRes) {
		try {
			Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Forms.SignatureField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractImage((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Writes the extracted certificate into argRes the same way ExtractImage does.
	/// </summary>
	public static unsafe void call_000_ExtractCertificate (nint arg_self, PyCollectionArg* argRes) {
		try {
			Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Forms.SignatureField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractCertificate(), argRes);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		} finally {
		}
	}




	/// <summary>
	/// Returns the certificate as the raw bytes from GetRawCertData. The null-conditional makes a
	/// field with no certificate object pass null to FromBytes rather than throw.
	/// </summary>
	public static nint call_000_ExtractCertificateObject (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Pdf.Forms.SignatureField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtractCertificateObject()?.GetRawCertData());
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Returns the field's Signature as a handle, which the Signature wrapper's entry points accept
	/// as arg_self.
	/// </summary>
	public static nint get_Signature (nint arg_self) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Forms.SignatureField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Signature);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(nint);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(nint);
		} finally {
		}
	}




	/// <summary>
	/// Same status codes as the Signature version: 1 for null or a SignatureField, 0 for another
	/// type, and -1 on exception.
	/// </summary>
	public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
		try {
			object? __t_o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (__t_o == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__t_o).ToPointer();
				return 1;
			}

			if (__t_o is Aspose.Pdf.Forms.SignatureField __t_Casted) {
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
	/// Handle-based cast to SignatureField: returns 1 with *argOut_1 written, 0 otherwise, and -1
	/// on exception.
	/// </summary>
	public static unsafe int btp_CastAs (nint arg_0, void** argOut_1) {
		try {
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Forms.SignatureField __t_Result) {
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
	/// Type test without a try block, so exceptions from ToNotNullInstance propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable (nint arg_0) {
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Forms.SignatureField)) return default(int);
		return 1;
	}




	/// <summary>
	/// Hard cast; a handle of another type is reported and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1) {
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.SignatureField) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int);
		} catch (System.Exception __ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return default(int);
		} finally {
		}
	}




	/// <summary>
	/// Writes a handle to typeof(SignatureField) and returns 1, or 0 on exception.
	/// </summary>
	public static unsafe int btp_TypeOf (void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Forms.SignatureField)).ToPointer();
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
