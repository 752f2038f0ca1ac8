/*
 * Exposes Aspose.Pdf.Document to a native caller as flat static entry points: constructors,
 * instance calls, property getters and setters, static members and type-test helpers. They take
 * raw pointers, handles and Int32 codes, convert them through GenericMarshaler, WrpStream and the
 * array and list converters, call the matching Document member, and hand the result back as an
 * nint handle, an Int32 or a write through a caller-supplied pointer. Instance members first
 * resolve the self handle back to its Document, so a handle from a constructor, MergeDocuments or
 * a cast helper must exist before any of them is called. Inside the try blocks, a
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#nullable enable

namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Holds no fields, so no state is kept between calls here; every value lives in the Document
	/// objects behind the handles, in Document's static members, or in whatever the marshalers
	/// keep. Method names carry a numeric suffix per overload, so call_000_Save and call_001_Save
	/// are separate native entry points for different Save overloads, not one method with optional
	/// arguments.
	/// </summary>
	public static class WrpCs_Document_52BF96C5
	{
		/// <summary>
		/// Builds a Document from a stream: WrpStream.ToProtoStream turns the VariantArg into a
		/// .NET stream before the constructor runs. A constructor cannot yield null, which is why
		/// FromNotNullInstance makes the handle here, while members that may return null use
		/// FromObjInstance. The default (zero) handle is what the caller gets when a conversion or
		/// the constructor throws.
		/// </summary>
		public static unsafe nint ctor_000_Document(VariantArg* iarg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0)));
			} catch (PyInterruptContextException) {
				// A PyInterruptContextException is not passed to ReportException; the method just
				// returns the zero handle, so no report is added for it here.
				return default;
			} catch (Exception e) {
				// Any other exception is handed to ExchangeHost.ReportException instead of
				// crossing the native boundary, and the zero handle returned next is the only sign
				// of failure in the result itself.
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_000_Document
		/// <summary>
		/// Adds an Int32 flag: Convert.ToBoolean maps 0 to false and any nonzero value to true, so
		/// 1, -1 and 2 all arrive as true.
		/// </summary>
		public static unsafe nint ctor_001_Document(VariantArg* iarg_0, Int32 iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0),
					Convert.ToBoolean(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_001_Document
		/// <summary>
		/// Stream plus a string from GenericMarshaler.ToString. Which Document constructor binds is
		/// settled by the static types the converters return, so swapping a converter for one with
		/// another return type can quietly pick a different overload rather than fail to compile.
		/// </summary>
		public static unsafe nint ctor_002_Document(VariantArg* iarg_0, PyStringArg* iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0),
					GenericMarshaler.ToString(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_002_Document
		/// <summary>
		/// The options handle is cast to CertificateEncryptionOptions. C# evaluates arguments left
		/// to right, so the stream is converted first; if the handle then resolves to another type,
		/// the cast throws InvalidCastException, which is reported like any other failure and gives
		/// the zero handle.
		/// </summary>
		public static unsafe nint ctor_003_Document(VariantArg* iarg_0, nint iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0),
					(Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_003_Document
		/// <summary>
		/// Joins the certificate options of ctor_003_Document with the Int32 flag of
		/// ctor_001_Document; the argument order, stream first and flag last, matches the
		/// constructor parameters.
		/// </summary>
		public static unsafe nint ctor_004_Document(VariantArg* iarg_0, nint iarg_1, Int32 iarg_2)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0),
					(Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(iarg_1),
					Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_004_Document
		/// <summary>
		/// String counterpart of ctor_003_Document: the first argument arrives as a PyStringArg
		/// instead of a stream VariantArg.
		/// </summary>
		public static unsafe nint ctor_005_Document(PyStringArg* iarg_0, nint iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0),
					(Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_005_Document
		/// <summary>
		/// String counterpart of ctor_004_Document, with the trailing Int32 read as a boolean under
		/// the nonzero-is-true rule.
		/// </summary>
		public static unsafe nint ctor_006_Document(PyStringArg* iarg_0, nint iarg_1, Int32 iarg_2)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0),
					(Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(iarg_1),
					Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_006_Document
		/// <summary>
		/// The third argument goes through ToTwinOrgnInstance typed to ICustomSecurityHandler and
		/// RwpCs_ICustomS_E9F32F3B; the first type argument is what the constructor receives, so it
		/// must stay ICustomSecurityHandler for this overload to bind.
		/// </summary>
		public static unsafe nint ctor_007_Document(VariantArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(iarg_2)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_007_Document
		/// <summary>
		/// Stream, string and flag; differs from ctor_007_Document only in taking the Int32 flag
		/// where that one takes the security handler.
		/// </summary>
		public static unsafe nint ctor_008_Document(VariantArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_008_Document
		/// <summary>
		/// Takes the arguments of ctor_007_Document and ctor_008_Document together, in the order
		/// stream, string, flag, handler.
		/// </summary>
		public static unsafe nint ctor_009_Document(VariantArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, VariantArg* iarg_3)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					Convert.ToBoolean(iarg_2),
					GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(iarg_3)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_009_Document
		/// <summary>
		/// Single string argument; ctor_000_Document takes a stream in the same position.
		/// </summary>
		public static unsafe nint ctor_010_Document(PyStringArg* iarg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_010_Document
		/// <summary>
		/// String and flag; 0 is the only Int32 that yields false.
		/// </summary>
		public static unsafe nint ctor_011_Document(PyStringArg* iarg_0, Int32 iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0),
					Convert.ToBoolean(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_011_Document
		/// <summary>
		/// Two strings and a security handler; the string counterpart of ctor_007_Document.
		/// </summary>
		public static unsafe nint ctor_012_Document(PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(iarg_2)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_012_Document
		/// <summary>
		/// Two strings with neither flag nor handler; the string counterpart of ctor_002_Document.
		/// </summary>
		public static unsafe nint ctor_013_Document(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_013_Document
		/// <summary>
		/// String counterpart of ctor_008_Document: two strings, then the Int32 flag.
		/// </summary>
		public static unsafe nint ctor_014_Document(PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					Convert.ToBoolean(iarg_2)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_014_Document
		/// <summary>
		/// String counterpart of ctor_009_Document, with the handler converted last.
		/// </summary>
		public static unsafe nint ctor_015_Document(PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, VariantArg* iarg_3)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1),
					Convert.ToBoolean(iarg_2),
					GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(iarg_3)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_015_Document
		/// <summary>
		/// Parameterless, so it is declared without unsafe: it dereferences no pointer. It calls
		/// Document's parameterless constructor.
		/// </summary>
		public static nint ctor_016_Document()
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document());
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_016_Document
		/// <summary>
		/// The Int32 is cast straight to PdfVersion. A C# enum cast does no range check, so a
		/// number with no matching member still reaches the constructor; the caller must send the
		/// numeric value of the wanted member.
		/// </summary>
		public static nint ctor_017_Document(Int32 iarg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					(Aspose.Pdf.PdfVersion)iarg_0));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_017_Document
		/// <summary>
		/// Takes LoadOptions from a handle; a handle that resolves to another type throws
		/// InvalidCastException in the cast before the constructor is reached.
		/// </summary>
		public static unsafe nint ctor_018_Document(PyStringArg* iarg_0, nint iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					GenericMarshaler.ToString(iarg_0),
					(Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_018_Document
		/// <summary>
		/// Stream counterpart of ctor_018_Document; the stream conversion runs before the
		/// LoadOptions cast because arguments are evaluated left to right.
		/// </summary>
		public static unsafe nint ctor_019_Document(VariantArg* iarg_0, nint iarg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Document(
					WrpStream.ToProtoStream(iarg_0),
					(Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // ctor_019_Document
		/// <summary>
		/// Resolves self to its Document, converts the stream and calls Save with it. A void entry
		/// point has no result to default, so on failure only the ExchangeHost report shows that
		/// anything went wrong.
		/// </summary>
		public static unsafe void call_000_Save(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_Save
		/// <summary>
		/// Save to a string target converted by GenericMarshaler.ToString.
		/// </summary>
		public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_Save
		/// <summary>
		/// Save with no argument, so where the output goes is decided entirely by the Document
		/// behind self.
		/// </summary>
		public static void call_002_Save(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Save();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_002_Save
		/// <summary>
		/// Only a SaveOptions handle; a handle of another type throws InvalidCastException in the
		/// cast and Save is never called.
		/// </summary>
		public static void call_003_Save(nint self, nint iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Save((Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_003_Save
		/// <summary>
		/// The Int32 becomes a SaveFormat by an unchecked enum cast, so any number passes through;
		/// for instance a value read from another enum by mistake is not caught here.
		/// </summary>
		public static unsafe void call_004_Save(nint self, PyStringArg* iarg_0, Int32 iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.SaveFormat)iarg_1);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_004_Save
		/// <summary>
		/// Stream counterpart of call_004_Save, with the same unchecked SaveFormat cast.
		/// </summary>
		public static unsafe void call_005_Save(nint self, VariantArg* iarg_0, Int32 iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.SaveFormat)iarg_1);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_005_Save
		/// <summary>
		/// String target plus SaveOptions; the string is converted before the options handle is
		/// resolved.
		/// </summary>
		public static unsafe void call_006_Save(nint self, PyStringArg* iarg_0, nint iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_006_Save
		/// <summary>
		/// Stream target plus SaveOptions, converted in that order.
		/// </summary>
		public static unsafe void call_007_Save(nint self, VariantArg* iarg_0, nint iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_007_Save
		/// <summary>
		/// Exports annotations to the string argument; call_001_ExportAnnotationsToXfdf does the
		/// same with a stream.
		/// </summary>
		public static unsafe void call_000_ExportAnnotationsToXfdf(nint self, PyStringArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).ExportAnnotationsToXfdf(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_ExportAnnotationsToXfdf
		/// <summary>
		/// Stream counterpart of call_000_ExportAnnotationsToXfdf.
		/// </summary>
		public static unsafe void call_001_ExportAnnotationsToXfdf(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).ExportAnnotationsToXfdf(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_ExportAnnotationsToXfdf
		/// <summary>
		/// Passes the DocumentDevice resolved from iarg_0 and the converted stream to SendTo; the
		/// device handle is cast before the stream is converted.
		/// </summary>
		public static unsafe void call_000_SendTo(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).SendTo((Aspose.Pdf.Devices.DocumentDevice)GenericMarshaler.ToObjInstance(iarg_0), WrpStream.ToProtoStream(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_SendTo
		/// <summary>
		/// The two Int32 values go to SendTo unchanged, between the device and the stream; this
		/// entry point does no range or order check on them.
		/// </summary>
		public static unsafe void call_001_SendTo(nint self, nint iarg_0, Int32 iarg_1, Int32 iarg_2, VariantArg* iarg_3)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).SendTo((Aspose.Pdf.Devices.DocumentDevice)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, WrpStream.ToProtoStream(iarg_3));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_SendTo
		/// <summary>
		/// String counterpart of call_000_SendTo.
		/// </summary>
		public static unsafe void call_002_SendTo(nint self, nint iarg_0, PyStringArg* iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).SendTo((Aspose.Pdf.Devices.DocumentDevice)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_002_SendTo
		/// <summary>
		/// String counterpart of call_001_SendTo, with the same two Int32 values passed through
		/// unchecked.
		/// </summary>
		public static unsafe void call_003_SendTo(nint self, nint iarg_0, Int32 iarg_1, Int32 iarg_2, PyStringArg* iarg_3)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).SendTo((Aspose.Pdf.Devices.DocumentDevice)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToString(iarg_3));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_003_SendTo
		/// <summary>
		/// Imports annotations from the string argument into the Document behind self.
		/// </summary>
		public static unsafe void call_000_ImportAnnotationsFromXfdf(nint self, PyStringArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).ImportAnnotationsFromXfdf(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_ImportAnnotationsFromXfdf
		/// <summary>
		/// Stream counterpart of call_000_ImportAnnotationsFromXfdf.
		/// </summary>
		public static unsafe void call_001_ImportAnnotationsFromXfdf(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).ImportAnnotationsFromXfdf(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_ImportAnnotationsFromXfdf
		/// <summary>
		/// The string and a PdfFormat, cast from Int32, go to Validate, and its result is turned
		/// into an Int32 by Convert.ToInt32. The catch paths also return 0, so a 0 result cannot be
		/// told apart from a failure without checking for a report.
		/// </summary>
		public static unsafe Int32 call_000_Validate(nint self, PyStringArg* iarg_0, Int32 iarg_1)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Validate(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.PdfFormat)iarg_1));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_000_Validate
		/// <summary>
		/// Stream counterpart of call_000_Validate.
		/// </summary>
		public static unsafe Int32 call_001_Validate(nint self, VariantArg* iarg_0, Int32 iarg_1)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Validate(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.PdfFormat)iarg_1));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_001_Validate
		/// <summary>
		/// Validates with settings from a PdfFormatConversionOptions handle instead of separate
		/// arguments.
		/// </summary>
		public static Int32 call_002_Validate(nint self, nint iarg_0)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Validate((Aspose.Pdf.PdfFormatConversionOptions)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_002_Validate
		/// <summary>
		/// The three trailing Int32 values become PdfFormat, ConvertErrorAction and
		/// ConvertTransparencyAction by plain casts in that fixed order; swapping two of them still
		/// compiles and runs but selects different enum members.
		/// </summary>
		public static unsafe Int32 call_000_Convert(nint self, PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Convert(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.PdfFormat)iarg_1, (Aspose.Pdf.ConvertErrorAction)iarg_2, (Aspose.Pdf.ConvertTransparencyAction)iarg_3));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_000_Convert
		/// <summary>
		/// Stream counterpart of call_000_Convert, with the same three casts in the same order.
		/// </summary>
		public static unsafe Int32 call_001_Convert(nint self, VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Convert(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.PdfFormat)iarg_1, (Aspose.Pdf.ConvertErrorAction)iarg_2, (Aspose.Pdf.ConvertTransparencyAction)iarg_3));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_001_Convert
		/// <summary>
		/// Like call_000_Convert without the transparency action, which binds the three-parameter
		/// Convert overload.
		/// </summary>
		public static unsafe Int32 call_002_Convert(nint self, PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Convert(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.PdfFormat)iarg_1, (Aspose.Pdf.ConvertErrorAction)iarg_2));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_002_Convert
		/// <summary>
		/// Takes every setting from a PdfFormatConversionOptions handle; the result goes through
		/// Convert.ToInt32 as in the other Convert overloads.
		/// </summary>
		public static Int32 call_003_Convert(nint self, nint iarg_0)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Convert((Aspose.Pdf.PdfFormatConversionOptions)GenericMarshaler.ToObjInstance(iarg_0)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_003_Convert
		/// <summary>
		/// Stream counterpart of call_002_Convert.
		/// </summary>
		public static unsafe Int32 call_004_Convert(nint self, VariantArg* iarg_0, Int32 iarg_1, Int32 iarg_2)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Convert(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.PdfFormat)iarg_1, (Aspose.Pdf.ConvertErrorAction)iarg_2));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_004_Convert
		/// <summary>
		/// Here the first Int32 is a Fixup, the second Int32 a flag, and the last argument an array
		/// built by SiApiArray_AB001DF4.ToProtoArray; the array is converted last, after the
		/// stream.
		/// </summary>
		public static unsafe Int32 call_005_Convert(nint self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, VariantArg* iarg_3)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Convert((Aspose.Pdf.Fixup)iarg_0, WrpStream.ToProtoStream(iarg_1), Convert.ToBoolean(iarg_2), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_005_Convert
		/// <summary>
		/// String counterpart of call_005_Convert.
		/// </summary>
		public static unsafe Int32 call_006_Convert(nint self, Int32 iarg_0, PyStringArg* iarg_1, Int32 iarg_2, VariantArg* iarg_3)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Convert((Aspose.Pdf.Fixup)iarg_0, GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2), SiApiArray_AB001DF4.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_006_Convert
		/// <summary>
		/// Static Convert with no self handle: source string with LoadOptions, target string with
		/// SaveOptions, all in one call. No Document handle comes back, so the caller has nothing
		/// to release afterwards.
		/// </summary>
		public static unsafe void call_007_Convert(PyStringArg* iarg_0, nint iarg_1, PyStringArg* iarg_2, nint iarg_3)
		{
			try {
				 Aspose.Pdf.Document.Convert(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(iarg_3));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_007_Convert
		/// <summary>
		/// Static Convert from a stream source to a string target.
		/// </summary>
		public static unsafe void call_008_Convert(VariantArg* iarg_0, nint iarg_1, PyStringArg* iarg_2, nint iarg_3)
		{
			try {
				 Aspose.Pdf.Document.Convert(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(iarg_3));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_008_Convert
		/// <summary>
		/// Static Convert from a string source to a stream target.
		/// </summary>
		public static unsafe void call_009_Convert(PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2, nint iarg_3)
		{
			try {
				 Aspose.Pdf.Document.Convert(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1), WrpStream.ToProtoStream(iarg_2), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(iarg_3));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_009_Convert
		/// <summary>
		/// Static Convert with streams on both sides; the source stream is converted before the
		/// target stream.
		/// </summary>
		public static unsafe void call_010_Convert(VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2, nint iarg_3)
		{
			try {
				 Aspose.Pdf.Document.Convert(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1), WrpStream.ToProtoStream(iarg_2), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(iarg_3));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_010_Convert
		/// <summary>
		/// Calls Flatten with no settings.
		/// </summary>
		public static void call_000_Flatten(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Flatten();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_Flatten
		/// <summary>
		/// The settings handle must resolve to Form.FlattenSettings, a type nested in Form;
		/// anything else fails in the cast before Flatten runs.
		/// </summary>
		public static void call_001_Flatten(nint self, nint iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Flatten((Aspose.Pdf.Forms.Form.FlattenSettings)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_Flatten
		/// <summary>
		/// Permissions and CryptoAlgorithm are cast from Int32 without checks, so any bit pattern
		/// passes; the list argument is built by WrpCntList_343F5F1D.ToProtoList after both casts.
		/// </summary>
		public static unsafe void call_000_Encrypt(nint self, Int32 iarg_0, Int32 iarg_1, VariantArg* iarg_2)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Encrypt((Aspose.Pdf.Permissions)iarg_0, (Aspose.Pdf.CryptoAlgorithm)iarg_1, WrpCntList_343F5F1D.ToProtoList(iarg_2));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_Encrypt
		/// <summary>
		/// Two strings, a DocumentPrivilege from a handle, then a security handler from
		/// ToTwinOrgnInstance, converted in that order. Both strings share one type, so passing
		/// them in the wrong order is not caught here.
		/// </summary>
		public static unsafe void call_001_Encrypt(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, VariantArg* iarg_3)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Encrypt(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_2), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(iarg_3));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_Encrypt
		/// <summary>
		/// Like call_001_Encrypt but with the privileges given as a Permissions value cast from
		/// Int32.
		/// </summary>
		public static unsafe void call_002_Encrypt(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, VariantArg* iarg_3)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Encrypt(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Pdf.Permissions)iarg_2, GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(iarg_3));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_002_Encrypt
		/// <summary>
		/// Two strings, a DocumentPrivilege handle, a CryptoAlgorithm cast from Int32 and, fifth,
		/// an Int32 flag under the nonzero-is-true rule.
		/// </summary>
		public static unsafe void call_003_Encrypt(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, Int32 iarg_3, Int32 iarg_4)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Encrypt(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Pdf.CryptoAlgorithm)iarg_3, Convert.ToBoolean(iarg_4));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_003_Encrypt
		/// <summary>
		/// Two strings with Permissions and CryptoAlgorithm, both cast from Int32.
		/// </summary>
		public static unsafe void call_004_Encrypt(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Encrypt(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Pdf.Permissions)iarg_2, (Aspose.Pdf.CryptoAlgorithm)iarg_3);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_004_Encrypt
		/// <summary>
		/// call_004_Encrypt plus the Int32 flag as fifth argument.
		/// </summary>
		public static unsafe void call_005_Encrypt(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, Int32 iarg_3, Int32 iarg_4)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Encrypt(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Pdf.Permissions)iarg_2, (Aspose.Pdf.CryptoAlgorithm)iarg_3, Convert.ToBoolean(iarg_4));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_005_Encrypt
		/// <summary>
		/// Calls OptimizeResources with no options.
		/// </summary>
		public static void call_000_OptimizeResources(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).OptimizeResources();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_OptimizeResources
		/// <summary>
		/// The options handle must resolve to OptimizationOptions or the cast throws before
		/// OptimizeResources runs.
		/// </summary>
		public static void call_001_OptimizeResources(nint self, nint iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).OptimizeResources((Aspose.Pdf.Optimization.OptimizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_OptimizeResources
		/// <summary>
		/// Calls BindXml with one string.
		/// </summary>
		public static unsafe void call_000_BindXml(nint self, PyStringArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).BindXml(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_BindXml
		/// <summary>
		/// Calls BindXml with two strings, passed in argument order.
		/// </summary>
		public static unsafe void call_001_BindXml(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).BindXml(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_BindXml
		/// <summary>
		/// Both streams are converted before BindXml runs, first then second, and bound
		/// positionally.
		/// </summary>
		public static unsafe void call_002_BindXml(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).BindXml(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_002_BindXml
		/// <summary>
		/// Calls BindXml with one stream.
		/// </summary>
		public static unsafe void call_003_BindXml(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).BindXml(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_003_BindXml
		/// <summary>
		/// Merges into the Document behind self. The array comes from
		/// SiApiArray_30B1BE7D.ToProtoArray; the converter's return type decides which Merge
		/// overload binds, so each converter must stay paired with its overload.
		/// </summary>
		public static unsafe void call_000_Merge(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Merge((Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_30B1BE7D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_Merge
		/// <summary>
		/// Same as call_000_Merge except that the array comes from
		/// SiApiArray_B3A70401.ToProtoArray, which selects the other Merge overload.
		/// </summary>
		public static unsafe void call_001_Merge(nint self, nint iarg_0, VariantArg* iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Merge((Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_001_Merge
		/// <summary>
		/// call_000_Merge without MergeOptions, using the same array converter.
		/// </summary>
		public static unsafe void call_002_Merge(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Merge(SiApiArray_30B1BE7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_002_Merge
		/// <summary>
		/// call_001_Merge without MergeOptions, using the same array converter.
		/// </summary>
		public static unsafe void call_003_Merge(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Merge(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_003_Merge
		/// <summary>
		/// Static: builds a new Document from the array and returns its handle. It uses
		/// FromObjInstance, which btp_CastTo also calls with null, so this path accepts a null
		/// result where the constructors use FromNotNullInstance.
		/// </summary>
		public static unsafe nint call_000_MergeDocuments(nint iarg_0, VariantArg* iarg_1)
		{
			try {
				return GenericMarshaler.FromObjInstance( Aspose.Pdf.Document.MergeDocuments((Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_000_MergeDocuments
		/// <summary>
		/// Same as call_000_MergeDocuments except for the array converter, SiApiArray_30B1BE7D, and
		/// so the overload it binds.
		/// </summary>
		public static unsafe nint call_001_MergeDocuments(nint iarg_0, VariantArg* iarg_1)
		{
			try {
				return GenericMarshaler.FromObjInstance( Aspose.Pdf.Document.MergeDocuments((Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_30B1BE7D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_001_MergeDocuments
		/// <summary>
		/// MergeDocuments without options, array from SiApiArray_B3A70401.
		/// </summary>
		public static unsafe nint call_002_MergeDocuments(VariantArg* iarg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance( Aspose.Pdf.Document.MergeDocuments(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_002_MergeDocuments
		/// <summary>
		/// MergeDocuments without options, array from SiApiArray_30B1BE7D.
		/// </summary>
		public static unsafe nint call_003_MergeDocuments(VariantArg* iarg_0)
		{
			try {
				return GenericMarshaler.FromObjInstance( Aspose.Pdf.Document.MergeDocuments(SiApiArray_30B1BE7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_003_MergeDocuments
		/// <summary>
		/// Calls RemovePdfaCompliance on the Document behind self; get_IsPdfaCompliant reads the
		/// matching flag.
		/// </summary>
		public static void call_000_RemovePdfaCompliance(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).RemovePdfaCompliance();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_RemovePdfaCompliance
		/// <summary>
		/// Calls RemovePdfUaCompliance; get_IsPdfUaCompliant reads the matching flag.
		/// </summary>
		public static void call_000_RemovePdfUaCompliance(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).RemovePdfUaCompliance();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_RemovePdfUaCompliance
		/// <summary>
		/// Passes one converted string to SetTitle.
		/// </summary>
		public static unsafe void call_000_SetTitle(nint self, PyStringArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).SetTitle(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_SetTitle
		/// <summary>
		/// Calls ProcessParagraphs on the Document behind self.
		/// </summary>
		public static void call_000_ProcessParagraphs(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).ProcessParagraphs();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_ProcessParagraphs
		/// <summary>
		/// Calls RemoveMetadata on the Document behind self.
		/// </summary>
		public static void call_000_RemoveMetadata(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).RemoveMetadata();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_RemoveMetadata
		/// <summary>
		/// Calls LoadFrom on the Document that already exists behind self; no new handle is made,
		/// so the caller keeps using self afterwards.
		/// </summary>
		public static unsafe void call_000_LoadFrom(nint self, PyStringArg* iarg_0, nint iarg_1)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).LoadFrom(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_LoadFrom
		/// <summary>
		/// Calls FlattenTransparency on the Document behind self.
		/// </summary>
		public static void call_000_FlattenTransparency(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).FlattenTransparency();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_FlattenTransparency
		/// <summary>
		/// Three strings converted in order and passed positionally; all share one type, so a wrong
		/// order compiles and is not detected here.
		/// </summary>
		public static unsafe void call_000_ChangePasswords(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).ChangePasswords(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_ChangePasswords
		/// <summary>
		/// Calls Decrypt on the Document behind self.
		/// </summary>
		public static void call_000_Decrypt(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Decrypt();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_Decrypt
		/// <summary>
		/// Calls Optimize on the Document behind self.
		/// </summary>
		public static void call_000_Optimize(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Optimize();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_Optimize
		/// <summary>
		/// The result is cast to object before VariantMarshaler.FromVariant, so the marshaler gets
		/// an untyped value instead of a typed handle, unlike the FromObjInstance getters.
		/// </summary>
		public static unsafe nint call_000_GetCatalogValue(nint self, PyStringArg* iarg_0)
		{
			try {
				return VariantMarshaler.FromVariant((object)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).GetCatalogValue(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_000_GetCatalogValue
		/// <summary>
		/// Calls FreeMemory on the Document behind self; the self handle itself is not released
		/// here.
		/// </summary>
		public static void call_000_FreeMemory(nint self)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).FreeMemory();
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_FreeMemory
		/// <summary>
		/// Passes one converted string to SaveXml.
		/// </summary>
		public static unsafe void call_000_SaveXml(nint self, PyStringArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).SaveXml(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_SaveXml
		/// <summary>
		/// Same variant path as call_000_GetCatalogValue: the object-typed result goes to
		/// VariantMarshaler.FromVariant.
		/// </summary>
		public static unsafe nint call_000_GetObjectById(nint self, PyStringArg* iarg_0)
		{
			try {
				return VariantMarshaler.FromVariant((object)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).GetObjectById(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_000_GetObjectById
		/// <summary>
		/// Two results: the return value through Convert.ToInt32, and a RepairOptions handle
		/// written through oarg_0.
		/// </summary>
		public static unsafe Int32 call_000_IsRepairNeeded(nint self, nint* oarg_0)
		{
			try {
				// Declared ahead of the call because an out argument must name a variable.
				Aspose.Pdf.Document.RepairOptions var_v1;
				// The out value is marshaled only after IsRepairNeeded returns; if the call
				// throws, *oarg_0 is never written and keeps whatever the caller left there, so it
				// must not be read after a failure.
				var var_v0 = ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IsRepairNeeded(out var_v1);
				*oarg_0 = GenericMarshaler.FromObjInstance( var_v1);
				// Reached only after oarg_0 has been written, so a normal return always comes with
				// the out slot filled.
				return Convert.ToInt32(var_v0);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_000_IsRepairNeeded
		/// <summary>
		/// Accepts a RepairOptions handle, such as the one call_000_IsRepairNeeded writes to
		/// oarg_0.
		/// </summary>
		public static void call_000_Repair(nint self, nint iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Repair((Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_Repair
		/// <summary>
		/// Hands the converted stream to GetXmpMetadata; the entry point returns nothing, so any
		/// result is visible only through that stream.
		/// </summary>
		public static unsafe void call_000_GetXmpMetadata(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).GetXmpMetadata(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_GetXmpMetadata
		/// <summary>
		/// Hands the converted stream to SetXmpMetadata.
		/// </summary>
		public static unsafe void call_000_SetXmpMetadata(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).SetXmpMetadata(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_SetXmpMetadata
		/// <summary>
		/// The Int32 argument goes in as a boolean and the result comes back through
		/// Convert.ToInt32; as elsewhere, a catch also returns 0.
		/// </summary>
		public static Int32 call_000_Check(nint self, Int32 iarg_0)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Check(Convert.ToBoolean(iarg_0)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_000_Check
		/// <summary>
		/// The Byte is passed unchanged; getsa_DefaultNodesNumInSubtrees returns a Byte of the same
		/// type that can be passed here.
		/// </summary>
		public static void call_000_PageNodesToBalancedTree(nint self, Byte iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PageNodesToBalancedTree(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_PageNodesToBalancedTree
		/// <summary>
		/// Static and parameterless; it acts on the Document type, not on any handle.
		/// </summary>
		public static void call_000_SetDefaultFileSizeLimitToMemoryLoading()
		{
			try {
				Aspose.Pdf.Document.SetDefaultFileSizeLimitToMemoryLoading();
				return;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // call_000_SetDefaultFileSizeLimitToMemoryLoading
		/// <summary>
		/// The result of HasIncrementalUpdate is returned through Convert.ToInt32.
		/// </summary>
		public static Int32 call_000_HasIncrementalUpdate(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HasIncrementalUpdate());
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // call_000_HasIncrementalUpdate
		/// <summary>
		/// Writes through rbpval instead of returning, because FromTwinOrgnInstance yields a
		/// VariantArg; on failure the buffer is not written and keeps what the caller put there.
		/// </summary>
		public static unsafe void get_CustomSecurityHandler(nint self, VariantArg* rbpval)
		{
			try {
				// The Document is resolved into a local first, so a cast failure happens before
				// any write to rbpval.
				Aspose.Pdf.Document rbp_obj = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(rbp_obj.CustomSecurityHandler);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // get_CustomSecurityHandler
		/// <summary>
		/// Wraps the JavaScript property in a new handle through FromObjInstance.
		/// </summary>
		public static nint get_JavaScript(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).JavaScript);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_JavaScript
		/// <summary>
		/// Read-only here: there is a getter but no setter entry point for OutputIntents.
		/// </summary>
		public static nint get_OutputIntents(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).OutputIntents);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_OutputIntents
		/// <summary>
		/// Wraps the PageInfo property in a handle; set_PageInfo is its counterpart.
		/// </summary>
		public static nint get_PageInfo(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PageInfo);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_PageInfo
		/// <summary>
		/// The handle is cast to PageInfo before the assignment, so a handle of another type fails
		/// in the cast and the property keeps its old value.
		/// </summary>
		public static void set_PageInfo(nint self, nint iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PageInfo = (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_PageInfo
		/// <summary>
		/// Boolean properties come back as 1 or 0 from Convert.ToInt32; since the catches also
		/// return 0, a 0 alone does not prove the flag is false.
		/// </summary>
		public static Int32 get_EnableSignatureSanitization(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EnableSignatureSanitization);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_EnableSignatureSanitization
		/// <summary>
		/// Nonzero means true, so writing back the 1 or 0 read by the getter restores the same
		/// value.
		/// </summary>
		public static void set_EnableSignatureSanitization(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EnableSignatureSanitization = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_EnableSignatureSanitization
		/// <summary>
		/// Read-only: this class has no setter for it; call_000_RemovePdfaCompliance acts on the
		/// same area.
		/// </summary>
		public static Int32 get_IsPdfaCompliant(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IsPdfaCompliant);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_IsPdfaCompliant
		/// <summary>
		/// Read-only: this class has no setter for it; call_000_RemovePdfUaCompliance acts on the
		/// same area.
		/// </summary>
		public static Int32 get_IsPdfUaCompliant(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IsPdfUaCompliant);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_IsPdfUaCompliant
		/// <summary>
		/// Reads IsXrefGapsAllowed through Convert.ToInt32, giving 1 or 0.
		/// </summary>
		public static Int32 get_IsXrefGapsAllowed(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IsXrefGapsAllowed);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_IsXrefGapsAllowed
		/// <summary>
		/// Writes IsXrefGapsAllowed; any nonzero argument stores true.
		/// </summary>
		public static void set_IsXrefGapsAllowed(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IsXrefGapsAllowed = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsXrefGapsAllowed
		/// <summary>
		/// Wraps NamedDestinations in a handle; there is no setter.
		/// </summary>
		public static nint get_NamedDestinations(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).NamedDestinations);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_NamedDestinations
		/// <summary>
		/// Wraps Destinations in a handle; there is no setter.
		/// </summary>
		public static nint get_Destinations(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Destinations);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Destinations
		/// <summary>
		/// An enum property returned as its numeric value by a direct cast rather than
		/// Convert.ToInt32; there is no setter for PdfFormat.
		/// </summary>
		public static Int32 get_PdfFormat(nint self)
		{
			try {
				return (Int32)(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PdfFormat);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_PdfFormat
		/// <summary>
		/// Reads EmbedStandardFonts as 1 or 0.
		/// </summary>
		public static Int32 get_EmbedStandardFonts(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EmbedStandardFonts);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_EmbedStandardFonts
		/// <summary>
		/// Writes EmbedStandardFonts; nonzero stores true.
		/// </summary>
		public static void set_EmbedStandardFonts(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EmbedStandardFonts = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_EmbedStandardFonts
		/// <summary>
		/// Reads DisableFontLicenseVerifications as 1 or 0.
		/// </summary>
		public static Int32 get_DisableFontLicenseVerifications(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).DisableFontLicenseVerifications);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_DisableFontLicenseVerifications
		/// <summary>
		/// Writes DisableFontLicenseVerifications; nonzero stores true.
		/// </summary>
		public static void set_DisableFontLicenseVerifications(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).DisableFontLicenseVerifications = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_DisableFontLicenseVerifications
		/// <summary>
		/// Same pattern as get_CustomSecurityHandler: FromTwinOrgnInstance fills the caller's
		/// VariantArg, which is left unwritten on failure.
		/// </summary>
		public static unsafe void get_FontUtilities(nint self, VariantArg* rbpval)
		{
			try {
				Aspose.Pdf.Document rbp_obj = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(rbp_obj.FontUtilities);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // get_FontUtilities
		/// <summary>
		/// Wraps the Collection property in a handle.
		/// </summary>
		public static nint get_Collection(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Collection);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Collection
		/// <summary>
		/// The handle must resolve to Aspose.Pdf.Collection, or the cast throws and the property
		/// stays as it was.
		/// </summary>
		public static void set_Collection(nint self, nint iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Collection = (Aspose.Pdf.Collection)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_Collection
		/// <summary>
		/// Strings come back through GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt; a failure yields the zero handle instead.
		/// </summary>
		public static nint get_Version(nint self)
		{
			try {
				return GenericMarshaler.FromString( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Version, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Version
		/// <summary>
		/// Reads OpenAction into the caller's VariantArg through FromTwinOrgnInstance;
		/// set_OpenAction does the reverse.
		/// </summary>
		public static unsafe void get_OpenAction(nint self, VariantArg* rbpval)
		{
			try {
				Aspose.Pdf.Document rbp_obj = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(rbp_obj.OpenAction);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // get_OpenAction
		/// <summary>
		/// Converts the argument with ToTwinOrgnInstance typed to IAppointment and
		/// RwpCs_IAppoint_9B2612C7, the reverse path of get_OpenAction; the value assigned has the
		/// IAppointment type.
		/// </summary>
		public static unsafe void set_OpenAction(nint self, VariantArg* iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).OpenAction = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, WrpNs_Annotations.RwpCs_IAppoint_9B2612C7>(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_OpenAction
		/// <summary>
		/// Reads HideToolBar as 1 or 0.
		/// </summary>
		public static Int32 get_HideToolBar(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HideToolBar);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_HideToolBar
		/// <summary>
		/// Writes HideToolBar; nonzero stores true.
		/// </summary>
		public static void set_HideToolBar(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HideToolBar = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HideToolBar
		/// <summary>
		/// Reads HideMenubar as 1 or 0.
		/// </summary>
		public static Int32 get_HideMenubar(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HideMenubar);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_HideMenubar
		/// <summary>
		/// Writes HideMenubar; nonzero stores true.
		/// </summary>
		public static void set_HideMenubar(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HideMenubar = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HideMenubar
		/// <summary>
		/// Reads HideWindowUI as 1 or 0.
		/// </summary>
		public static Int32 get_HideWindowUI(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HideWindowUI);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_HideWindowUI
		/// <summary>
		/// Writes HideWindowUI; nonzero stores true.
		/// </summary>
		public static void set_HideWindowUI(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HideWindowUI = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HideWindowUI
		/// <summary>
		/// Reads FitWindow as 1 or 0.
		/// </summary>
		public static Int32 get_FitWindow(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).FitWindow);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_FitWindow
		/// <summary>
		/// Writes FitWindow; nonzero stores true.
		/// </summary>
		public static void set_FitWindow(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).FitWindow = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_FitWindow
		/// <summary>
		/// Reads CenterWindow as 1 or 0.
		/// </summary>
		public static Int32 get_CenterWindow(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).CenterWindow);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_CenterWindow
		/// <summary>
		/// Writes CenterWindow; nonzero stores true.
		/// </summary>
		public static void set_CenterWindow(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).CenterWindow = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_CenterWindow
		/// <summary>
		/// Reads DisplayDocTitle as 1 or 0.
		/// </summary>
		public static Int32 get_DisplayDocTitle(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).DisplayDocTitle);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_DisplayDocTitle
		/// <summary>
		/// Writes DisplayDocTitle; nonzero stores true.
		/// </summary>
		public static void set_DisplayDocTitle(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).DisplayDocTitle = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_DisplayDocTitle
		/// <summary>
		/// Wraps the Pages property in a new handle; there is no setter.
		/// </summary>
		public static nint get_Pages(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Pages);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Pages
		/// <summary>
		/// Wraps Outlines in a handle; there is no setter.
		/// </summary>
		public static nint get_Outlines(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Outlines);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Outlines
		/// <summary>
		/// Wraps Actions in a handle; there is no setter.
		/// </summary>
		public static nint get_Actions(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Actions);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Actions
		/// <summary>
		/// Wraps Form in a handle; its type is the one that holds the FlattenSettings used by
		/// call_001_Flatten.
		/// </summary>
		public static nint get_Form(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Form);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Form
		/// <summary>
		/// Wraps EmbeddedFiles in a handle; there is no setter.
		/// </summary>
		public static nint get_EmbeddedFiles(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EmbeddedFiles);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_EmbeddedFiles
		/// <summary>
		/// Getter and setter use plain casts in both directions, so a code read here and written
		/// back through set_Direction round-trips unchanged; for instance 1 read is 1 written.
		/// </summary>
		public static Int32 get_Direction(nint self)
		{
			try {
				return (Int32)(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Direction);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Direction
		/// <summary>
		/// An unchecked cast to Direction, so a number with no member is stored as is.
		/// </summary>
		public static void set_Direction(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Direction = (Aspose.Pdf.Direction)iarg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_Direction
		/// <summary>
		/// Returns PageMode as its numeric value.
		/// </summary>
		public static Int32 get_PageMode(nint self)
		{
			try {
				return (Int32)(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PageMode);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_PageMode
		/// <summary>
		/// An unchecked cast to PageMode.
		/// </summary>
		public static void set_PageMode(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PageMode = (Aspose.Pdf.PageMode)iarg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_PageMode
		/// <summary>
		/// Uses the same PageMode enum as get_PageMode, so the same numeric codes apply to both
		/// properties.
		/// </summary>
		public static Int32 get_NonFullScreenPageMode(nint self)
		{
			try {
				return (Int32)(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).NonFullScreenPageMode);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_NonFullScreenPageMode
		/// <summary>
		/// An unchecked cast to PageMode, as in set_PageMode.
		/// </summary>
		public static void set_NonFullScreenPageMode(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).NonFullScreenPageMode = (Aspose.Pdf.PageMode)iarg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_NonFullScreenPageMode
		/// <summary>
		/// Returns PageLayout as its numeric value.
		/// </summary>
		public static Int32 get_PageLayout(nint self)
		{
			try {
				return (Int32)(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PageLayout);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_PageLayout
		/// <summary>
		/// An unchecked cast to PageLayout.
		/// </summary>
		public static void set_PageLayout(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PageLayout = (Aspose.Pdf.PageLayout)iarg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_PageLayout
		/// <summary>
		/// Returns Duplex as its numeric value; the property's enum is PrintDuplex.
		/// </summary>
		public static Int32 get_Duplex(nint self)
		{
			try {
				return (Int32)(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Duplex);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Duplex
		/// <summary>
		/// An unchecked cast to PrintDuplex.
		/// </summary>
		public static void set_Duplex(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Duplex = (Aspose.Pdf.PrintDuplex)iarg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_Duplex
		/// <summary>
		/// Returns PrintScaling as its numeric value.
		/// </summary>
		public static Int32 get_PrintScaling(nint self)
		{
			try {
				return (Int32)(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PrintScaling);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_PrintScaling
		/// <summary>
		/// An unchecked cast to PrintScaling.
		/// </summary>
		public static void set_PrintScaling(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PrintScaling = (Aspose.Pdf.PrintScaling)iarg_0;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_PrintScaling
		/// <summary>
		/// Reads PickTrayByPdfSize as 1 or 0.
		/// </summary>
		public static Int32 get_PickTrayByPdfSize(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PickTrayByPdfSize);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_PickTrayByPdfSize
		/// <summary>
		/// Writes PickTrayByPdfSize; nonzero stores true.
		/// </summary>
		public static void set_PickTrayByPdfSize(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PickTrayByPdfSize = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_PickTrayByPdfSize
		/// <summary>
		/// Read-only string through FromString; there is no setter for FileName.
		/// </summary>
		public static nint get_FileName(nint self)
		{
			try {
				return GenericMarshaler.FromString( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_FileName
		/// <summary>
		/// Wraps Info in a handle; there is no setter.
		/// </summary>
		public static nint get_Info(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Info);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Info
		/// <summary>
		/// Wraps Metadata in a handle; there is no setter.
		/// </summary>
		public static nint get_Metadata(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Metadata);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Metadata
		/// <summary>
		/// Wraps LogicalStructure in a handle; there is no setter.
		/// </summary>
		public static nint get_LogicalStructure(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).LogicalStructure);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_LogicalStructure
		/// <summary>
		/// Reads HandleSignatureChange as 1 or 0.
		/// </summary>
		public static Int32 get_HandleSignatureChange(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HandleSignatureChange);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_HandleSignatureChange
		/// <summary>
		/// Writes HandleSignatureChange; nonzero stores true.
		/// </summary>
		public static void set_HandleSignatureChange(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).HandleSignatureChange = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HandleSignatureChange
		/// <summary>
		/// Unlike the other enum getters, this writes through a NullBlittCsToPyArg_73A7E999 pointer
		/// filled by NullBlittMarshaler.FromValue_73A7E999 instead of returning an Int32; on
		/// failure the buffer is not written.
		/// </summary>
		public static unsafe void get_CryptoAlgorithm(nint self, NullBlittCsToPyArg_73A7E999* rbpval)
		{
			try {
				Aspose.Pdf.Document rbp_obj = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self);
				*rbpval = NullBlittMarshaler.FromValue_73A7E999(rbp_obj.CryptoAlgorithm);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // get_CryptoAlgorithm
		/// <summary>
		/// Reads IsLinearized as 1 or 0.
		/// </summary>
		public static Int32 get_IsLinearized(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IsLinearized);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_IsLinearized
		/// <summary>
		/// Writes IsLinearized; nonzero stores true.
		/// </summary>
		public static void set_IsLinearized(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IsLinearized = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsLinearized
		/// <summary>
		/// Returned with no cast or Convert, so the property's value passes to the caller exactly
		/// as the Document reports it.
		/// </summary>
		public static Int32 get_Permissions(nint self)
		{
			try {
				return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Permissions;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Permissions
		/// <summary>
		/// Read-only flag; call_000_Encrypt to call_005_Encrypt and call_000_Decrypt are the entry
		/// points that act on encryption.
		/// </summary>
		public static Int32 get_IsEncrypted(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IsEncrypted);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_IsEncrypted
		/// <summary>
		/// Wraps Id in a handle through FromObjInstance; there is no setter.
		/// </summary>
		public static nint get_Id(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Id);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Id
		/// <summary>
		/// Wraps Background in a handle; set_Background is its counterpart.
		/// </summary>
		public static nint get_Background(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Background);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_Background
		/// <summary>
		/// The handle must resolve to Aspose.Pdf.Color; otherwise the cast throws and the
		/// background is left as it was.
		/// </summary>
		public static void set_Background(nint self, nint iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).Background = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_Background
		/// <summary>
		/// Reads OptimizeSize as 1 or 0.
		/// </summary>
		public static Int32 get_OptimizeSize(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).OptimizeSize);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_OptimizeSize
		/// <summary>
		/// Writes OptimizeSize; nonzero stores true.
		/// </summary>
		public static void set_OptimizeSize(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).OptimizeSize = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_OptimizeSize
		/// <summary>
		/// Reads AllowReusePageContent as 1 or 0.
		/// </summary>
		public static Int32 get_AllowReusePageContent(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).AllowReusePageContent);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_AllowReusePageContent
		/// <summary>
		/// Writes AllowReusePageContent; nonzero stores true.
		/// </summary>
		public static void set_AllowReusePageContent(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).AllowReusePageContent = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_AllowReusePageContent
		/// <summary>
		/// Reads IgnoreCorruptedObjects as 1 or 0.
		/// </summary>
		public static Int32 get_IgnoreCorruptedObjects(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IgnoreCorruptedObjects);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_IgnoreCorruptedObjects
		/// <summary>
		/// Writes IgnoreCorruptedObjects; nonzero stores true.
		/// </summary>
		public static void set_IgnoreCorruptedObjects(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).IgnoreCorruptedObjects = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IgnoreCorruptedObjects
		/// <summary>
		/// Wraps PageLabels in a handle; there is no setter.
		/// </summary>
		public static nint get_PageLabels(nint self)
		{
			try {
				return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).PageLabels);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_PageLabels
		/// <summary>
		/// Reads EnableObjectUnload as 1 or 0.
		/// </summary>
		public static Int32 get_EnableObjectUnload(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EnableObjectUnload);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_EnableObjectUnload
		/// <summary>
		/// Writes EnableObjectUnload; nonzero stores true.
		/// </summary>
		public static void set_EnableObjectUnload(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EnableObjectUnload = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_EnableObjectUnload
		/// <summary>
		/// Fills the caller's VariantArg through FromTwinOrgnInstance, as get_FontUtilities does;
		/// read-only.
		/// </summary>
		public static unsafe void get_TaggedContent(nint self, VariantArg* rbpval)
		{
			try {
				Aspose.Pdf.Document rbp_obj = (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(rbp_obj.TaggedContent);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // get_TaggedContent
		/// <summary>
		/// Reads EnableNotificationLogging as 1 or 0.
		/// </summary>
		public static Int32 get_EnableNotificationLogging(nint self)
		{
			try {
				return Convert.ToInt32(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EnableNotificationLogging);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // get_EnableNotificationLogging
		/// <summary>
		/// Writes EnableNotificationLogging; nonzero stores true.
		/// </summary>
		public static void set_EnableNotificationLogging(nint self, Int32 iarg_0)
		{
			try {
				((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(self)).EnableNotificationLogging = Convert.ToBoolean(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_EnableNotificationLogging
		/// <summary>
		/// Static property, so it takes no self handle; the result comes back as 1 or 0.
		/// </summary>
		public static Int32 getsa_IsLicensed()
		{
			try {
				return Convert.ToInt32(Aspose.Pdf.Document.IsLicensed);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // getsa_IsLicensed
		/// <summary>
		/// Static Int32 property returned unconverted.
		/// </summary>
		public static Int32 getsa_FileSizeLimitToMemoryLoading()
		{
			try {
				return Aspose.Pdf.Document.FileSizeLimitToMemoryLoading;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // getsa_FileSizeLimitToMemoryLoading
		/// <summary>
		/// Writes a static property, so the value applies to the Document type as a whole rather
		/// than to one handle; the Int32 is stored unconverted.
		/// </summary>
		public static void setsa_FileSizeLimitToMemoryLoading(Int32 iarg_0)
		{
			try {
				Aspose.Pdf.Document.FileSizeLimitToMemoryLoading = iarg_0;
				 return;
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		} // setsa_FileSizeLimitToMemoryLoading
		/// <summary>
		/// Returns a fixed literal and reads no Document member, so a different value has to be
		/// changed here.
		/// </summary>
		public static Byte getsa_DefaultNodesNumInSubtrees()
		{
			try {
				return 10;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // getsa_DefaultNodesNumInSubtrees
		/// <summary>
		/// Three outcomes: 1 with oarg_1 written when the value is null or a Document, 0 with
		/// oarg_1 untouched for any other type, and -1 when something throws.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				// ToDualGensInstance reads the VariantArg as an object that may be null, hence
				// object?.
				object? var_v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is tested first because the `is` pattern below is false for null; without
				// this branch a null would count as a failed cast, whereas C# lets null convert to
				// any reference type.
				if ( var_v0 == null ) {
					*oarg_1 = GenericMarshaler.FromObjInstance( var_v0);
					return 1;
				}
				if (var_v0 is Aspose.Pdf.Document var_v1) {
					*oarg_1 = GenericMarshaler.FromObjInstance( var_v1);
					return 1;
				}
				// A non-null value of another type: oarg_1 is not written.
				return 0;
			} catch (PyInterruptContextException) {
				// -1 keeps a thrown exception apart from an ordinary failed cast, which returns 0.
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		} // btp_CastTo
		/// <summary>
		/// Like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
		/// branch; a mismatch returns 0 and leaves oarg_1 alone, and -1 marks an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Document var_v1) {
					*oarg_1 = GenericMarshaler.FromObjInstance( var_v1);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		} // btp_CastAs
		/// <summary>
		/// Returns 1 when the object behind the handle is a Document and 0 otherwise, writing
		/// nothing.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0) {
			return ( GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Document ? 1 : 0);
		} // btp_IsAssignable
		/// <summary>
		/// Does not test the type: a non-Document makes the cast throw, which lands in a catch and
		/// returns 0, so here 0 means failure and 1 success, with oarg_1 written only on success.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // btp_ReInterpretObj
		/// <summary>
		/// Writes a handle to the System.Type for Document, not to an instance; returns 1 unless
		/// the marshaling throws, in which case it returns 0.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Document));
				return 1;
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		} // btp_TypeOf
	}
} // ns
