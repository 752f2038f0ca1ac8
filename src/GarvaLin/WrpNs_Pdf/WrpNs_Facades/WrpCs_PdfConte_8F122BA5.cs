/*
 * Exposes a PDF content editor to a foreign host through static entry points that trade opaque
 * handles and marshaled argument blocks instead of managed objects. A constructor returns a
 * handle, and each later call passes that handle back as self; it is resolved with
 * GenericMarshaler.ToObjInstance, the arguments are converted, and the library method runs on that
 * editor. The editing calls work on the document supplied to the Document constructor or to a
 * BindPdf call, and Close ends that use. Apart from btp_IsAssignable, no entry point lets an
 * exception escape: failures go to ExchangeHost.ReportException and a zero or default value is
 * returned, while the btp_ functions check and cast handles by type.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Text;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using PdfEditor = Aspose.Pdf.Facades.PdfContentEditor;
using PdfFacade = Aspose.Pdf.Facades.Facade;

namespace GarvaLin
{
namespace WrpNs_Pdf
{
namespace WrpNs_Facades
{
/// <summary>
/// Holds only static functions and no fields, so all editor state lives in the object behind each
/// handle. Numeric suffixes such as call_000 and call_001 separate overloads of one library method;
/// the host picks the numbered entry point, so no overload resolution happens at run time.
/// </summary>
public static class WrpCs_PdfConte_8F122BA5
{

/// <summary>
/// Creates an editor with no document bound. FromNotNullInstance turns the new object into the
/// handle that the host keeps and passes back as self.
/// </summary>
public static System.IntPtr ctor_000_PdfContentEditor()
{
try
{
	return GenericMarshaler.FromNotNullInstance(new PdfEditor());
}
catch(PyInterruptContextException)
{
	// The interrupt exception is dropped without a report and the caller gets IntPtr.Zero. Every
	// entry point with a try block treats this exception type the same way, returning its default
	// value without reporting it.
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	// Any other exception is reported instead of propagating, because a managed exception
	// unwinding into native host code is not something the host can catch. The zero handle that
	// follows is the only sign in the return value that the report was made.
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

/// <summary>
/// Creates an editor already bound to an existing Document whose handle the host passes in. The
/// handle is resolved and cast, so a handle to another type throws InvalidCastException before the
/// constructor runs; the generic catch reports it and returns a zero handle.
/// </summary>
public static System.IntPtr ctor_001_PdfContentEditor(System.IntPtr /*Aspose.Pdf.Document*/ iarg_0)
{
try
{
	return GenericMarshaler.FromNotNullInstance(new PdfEditor(
		(Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

/// <summary>
/// Binds a PDF given by a path string. The cast to the Facade base type routes the call through
/// Facade.BindPdf, and the bound document is held inside the editor object, not in this class.
/// </summary>
public static unsafe void call_000_BindPdf(
	System.IntPtr self,
	PyStringArg* iarg_0)
{
try
{
	((PdfFacade)((PdfEditor)GenericMarshaler.ToObjInstance(self))).BindPdf(
		GenericMarshaler.ToString(iarg_0));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Works like the path overload, but the argument block is turned into a stream by
/// WrpStream.ToProtoStream, so the document comes from a stream-like host object instead of a file
/// name.
/// </summary>
public static unsafe void call_001_BindPdf(
	System.IntPtr self,
	VariantArg* iarg_0)
{
try
{
	((PdfFacade)((PdfEditor)GenericMarshaler.ToObjInstance(self))).BindPdf(
		WrpStream.ToProtoStream(iarg_0));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// The three CreateWebLink overloads drop trailing parameters in turn: 000 passes a Color and an
/// array converted by SiApiArray_8D0DE04B, 001 stops after the Color, and 002 stops after the
/// Int32, so the library chooses whatever the shorter overloads leave out.
/// </summary>
public static unsafe void call_000_CreateWebLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	VariantArg* iarg_3,
	VariantArg* iarg_4)
{
// Rectangle and Color arrive as value blocks and are rebuilt with ToStcInstance, so the host must
// lay them out as the System.Drawing structs. Arguments are evaluated before the call, so a failed
// conversion throws before the editor method runs, and the document is left unchanged by this
// call.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateWebLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3),
		SiApiArray_8D0DE04B.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_001_CreateWebLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	VariantArg* iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateWebLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_002_CreateWebLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateWebLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Both Int32 arguments of CreateLocalLink pass through unchanged. This layer does no range check,
/// so an out-of-range value reaches the library as it is, and any exception the library throws is
/// reported like any other.
/// </summary>
public static unsafe void call_000_CreateLocalLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	System.Int32 iarg_1,
	System.Int32 iarg_2,
	VariantArg* iarg_3,
	VariantArg* iarg_4)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateLocalLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		iarg_1,
		iarg_2,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3),
		SiApiArray_8D0DE04B.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_001_CreateLocalLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	System.Int32 iarg_1,
	System.Int32 iarg_2,
	VariantArg* iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateLocalLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		iarg_1,
		iarg_2,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_002_CreateLocalLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	System.Int32 iarg_1,
	System.Int32 iarg_2)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateLocalLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		iarg_1,
		iarg_2);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Combines a string, as the web and application links use, with two Int32 values, as the local
/// link uses. The three overloads again differ only by dropping the trailing array and then the
/// Color.
/// </summary>
public static unsafe void call_000_CreatePdfDocumentLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	System.Int32 iarg_3,
	VariantArg* iarg_4,
	VariantArg* iarg_5)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreatePdfDocumentLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2,
		iarg_3,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_4),
		SiApiArray_8D0DE04B.ToProtoArray(iarg_5, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_001_CreatePdfDocumentLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	System.Int32 iarg_3,
	VariantArg* iarg_4)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreatePdfDocumentLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2,
		iarg_3,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_4));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_002_CreatePdfDocumentLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	System.Int32 iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreatePdfDocumentLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2,
		iarg_3);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Has the same parameter shape as CreateWebLink, a Rectangle, a string, an Int32, an optional
/// Color and an optional array, and drops them in the same order across 000, 001 and 002.
/// </summary>
public static unsafe void call_000_CreateApplicationLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	VariantArg* iarg_3,
	VariantArg* iarg_4)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateApplicationLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3),
		SiApiArray_8D0DE04B.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_001_CreateApplicationLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	VariantArg* iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateApplicationLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_002_CreateApplicationLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateApplicationLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// There are four CreateFileAttachment overloads. 000 and 001 take the attachment as a path string;
/// 002 and 003 take it as a stream from WrpStream.ToProtoStream and carry one more string right
/// after the stream. 001 and 003 add a trailing Double.
/// </summary>
public static unsafe void call_000_CreateFileAttachment(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	PyStringArg* iarg_2,
	System.Int32 iarg_3,
	PyStringArg* iarg_4)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateFileAttachment(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		GenericMarshaler.ToString(iarg_2),
		iarg_3,
		GenericMarshaler.ToString(iarg_4));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_001_CreateFileAttachment(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	PyStringArg* iarg_2,
	System.Int32 iarg_3,
	PyStringArg* iarg_4,
	System.Double iarg_5)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateFileAttachment(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		GenericMarshaler.ToString(iarg_2),
		iarg_3,
		GenericMarshaler.ToString(iarg_4),
		(System.Double)iarg_5);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_002_CreateFileAttachment(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	VariantArg* iarg_2,
	PyStringArg* iarg_3,
	System.Int32 iarg_4,
	PyStringArg* iarg_5)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateFileAttachment(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		WrpStream.ToProtoStream(iarg_2),
		GenericMarshaler.ToString(iarg_3),
		iarg_4,
		GenericMarshaler.ToString(iarg_5));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_003_CreateFileAttachment(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	VariantArg* iarg_2,
	PyStringArg* iarg_3,
	System.Int32 iarg_4,
	PyStringArg* iarg_5,
	System.Double iarg_6)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateFileAttachment(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		WrpStream.ToProtoStream(iarg_2),
		GenericMarshaler.ToString(iarg_3),
		iarg_4,
		GenericMarshaler.ToString(iarg_5),
		(System.Double)iarg_6);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Attaches at document level with no Rectangle or page number. The stream form in 001 takes the
/// stream first and two strings after it, while the path form takes only two strings.
/// </summary>
public static unsafe void call_000_AddDocumentAttachment(
	System.IntPtr self,
	PyStringArg* iarg_0,
	PyStringArg* iarg_1)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).AddDocumentAttachment(
		GenericMarshaler.ToString(iarg_0),
		GenericMarshaler.ToString(iarg_1));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_001_AddDocumentAttachment(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	PyStringArg* iarg_2)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).AddDocumentAttachment(
		WrpStream.ToProtoStream(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		GenericMarshaler.ToString(iarg_2));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// The three CreateRubberStamp overloads share an Int32, a Rectangle and a string, then differ in
/// their last two arguments. 000 ends with a string then a Color, 001 with a Color then a string,
/// and 002 with a Color then a stream. Swapping two entry points would fail in conversion, not
/// silently misplace values.
/// </summary>
public static unsafe void call_000_CreateRubberStamp(
	System.IntPtr self,
	System.Int32 iarg_0,
	VariantArg* iarg_1,
	PyStringArg* iarg_2,
	PyStringArg* iarg_3,
	VariantArg* iarg_4)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateRubberStamp(
		iarg_0,
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1),
		GenericMarshaler.ToString(iarg_2),
		GenericMarshaler.ToString(iarg_3),
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_4));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_001_CreateRubberStamp(
	System.IntPtr self,
	System.Int32 iarg_0,
	VariantArg* iarg_1,
	PyStringArg* iarg_2,
	VariantArg* iarg_3,
	PyStringArg* iarg_4)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateRubberStamp(
		iarg_0,
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1),
		GenericMarshaler.ToString(iarg_2),
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3),
		GenericMarshaler.ToString(iarg_4));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_002_CreateRubberStamp(
	System.IntPtr self,
	System.Int32 iarg_0,
	VariantArg* iarg_1,
	PyStringArg* iarg_2,
	VariantArg* iarg_3,
	VariantArg* iarg_4)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateRubberStamp(
		iarg_0,
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1),
		GenericMarshaler.ToString(iarg_2),
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3),
		WrpStream.ToProtoStream(iarg_4));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Passes an Int32 and an array converted by SiApiArray_1C150A13, the same converter used by
/// DeleteStamp and DeleteStampByIds, so all of them accept the same host array form.
/// </summary>
public static unsafe void call_000_DeleteImage(
	System.IntPtr self,
	System.Int32 iarg_0,
	VariantArg* iarg_1)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DeleteImage(
		iarg_0,
		SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Calls the library overload that takes no arguments, so which images are removed is decided
/// entirely by the library.
/// </summary>
public static void call_001_DeleteImage(System.IntPtr self)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DeleteImage();
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// The five ReplaceText overloads return the library result through Convert.ToInt32. A reported
/// failure also returns 0, so a 0 from any of these entry points can be a real zero or false result
/// or a failed call. The host can tell the two apart only through the exception report.
/// </summary>
public static unsafe System.Int32 call_000_ReplaceText(
	System.IntPtr self,
	PyStringArg* iarg_0,
	System.Int32 iarg_1,
	PyStringArg* iarg_2,
	System.IntPtr /*Aspose.Pdf.Text.TextState*/ iarg_3)
{
try
{
	// The TextState handle is resolved and cast like self. A handle of another type makes the cast
	// throw, so the replacement is not performed and the error is reported instead.
	return Convert.ToInt32(((PdfEditor)GenericMarshaler.ToObjInstance(self)).ReplaceText(
		GenericMarshaler.ToString(iarg_0),
		iarg_1,
		GenericMarshaler.ToString(iarg_2),
		(Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_3)));
}
catch(PyInterruptContextException)
{
	return default(System.Int32);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.Int32);
}
}

/// <summary>
/// This is the shortest ReplaceText form, with two strings and no Int32 or TextState, so the
/// library's defaults apply to everything else.
/// </summary>
public static unsafe System.Int32 call_001_ReplaceText(
	System.IntPtr self,
	PyStringArg* iarg_0,
	PyStringArg* iarg_1)
{
try
{
	return Convert.ToInt32(((PdfEditor)GenericMarshaler.ToObjInstance(self)).ReplaceText(
		GenericMarshaler.ToString(iarg_0),
		GenericMarshaler.ToString(iarg_1)));
}
catch(PyInterruptContextException)
{
	return default(System.Int32);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.Int32);
}
}

public static unsafe System.Int32 call_002_ReplaceText(
	System.IntPtr self,
	PyStringArg* iarg_0,
	System.Int32 iarg_1,
	PyStringArg* iarg_2)
{
try
{
	// The single Int32 sits between the two strings here, while call_004 puts it after both
	// strings. The host must call the entry point that matches its argument order, because both
	// have an Int32 and two strings.
	return Convert.ToInt32(((PdfEditor)GenericMarshaler.ToObjInstance(self)).ReplaceText(
		GenericMarshaler.ToString(iarg_0),
		iarg_1,
		GenericMarshaler.ToString(iarg_2)));
}
catch(PyInterruptContextException)
{
	return default(System.Int32);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.Int32);
}
}

public static unsafe System.Int32 call_003_ReplaceText(
	System.IntPtr self,
	PyStringArg* iarg_0,
	PyStringArg* iarg_1,
	System.IntPtr /*Aspose.Pdf.Text.TextState*/ iarg_2)
{
try
{
	// Matches call_000 without its Int32, with the TextState handle moved to third position.
	return Convert.ToInt32(((PdfEditor)GenericMarshaler.ToObjInstance(self)).ReplaceText(
		GenericMarshaler.ToString(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		(Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_2)));
}
catch(PyInterruptContextException)
{
	return default(System.Int32);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.Int32);
}
}

public static unsafe System.Int32 call_004_ReplaceText(
	System.IntPtr self,
	PyStringArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2)
{
try
{
	// The Int32 comes last here. Compare call_002, where the same three kinds of argument appear
	// in a different order.
	return Convert.ToInt32(((PdfEditor)GenericMarshaler.ToObjInstance(self)).ReplaceText(
		GenericMarshaler.ToString(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2));
}
catch(PyInterruptContextException)
{
	return default(System.Int32);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.Int32);
}
}

/// <summary>
/// Passes only the id array. call_001 adds a leading Int32 before the same kind of array.
/// </summary>
public static unsafe void call_000_DeleteStampByIds(
	System.IntPtr self,
	VariantArg* iarg_0)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DeleteStampByIds(
		SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_001_DeleteStampByIds(
	System.IntPtr self,
	System.Int32 iarg_0,
	VariantArg* iarg_1)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DeleteStampByIds(
		iarg_0,
		SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Takes two Int32 values passed in order with no checks. call_001 takes only one and leaves the
/// rest to the library overload.
/// </summary>
public static void call_000_DeleteStampById(
	System.IntPtr self,
	System.Int32 iarg_0,
	System.Int32 iarg_1)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DeleteStampById(
		iarg_0,
		iarg_1);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static void call_001_DeleteStampById(
	System.IntPtr self,
	System.Int32 iarg_0)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DeleteStampById(
		iarg_0);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Returns its result through the out pointer rbpval, converted by FromTwinOrgnInstance, instead of
/// through a return value. If an exception is caught, *rbpval is never written, so the host sees
/// whatever the block held before the call. PdfContentEditor named here is the same type as the
/// PdfEditor alias.
/// </summary>
public static unsafe void call_000_ExtractLink(
	System.IntPtr self,
	VariantArg* rbpval)
{
try
{
	var __sc_targ_0001 = ( PdfContentEditor) GenericMarshaler.ToObjInstance(self);
	var __sc_targ_0002 = __sc_targ_0001.ExtractLink();
	*rbpval = GenericMarshaler.FromTwinOrgnInstance(__sc_targ_0002);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Has no string argument. The Rectangle, an Int32, a Color and an array from SiApiArray_8D0DE04B
/// are all required, since this entry point has no shorter overload.
/// </summary>
public static unsafe void call_000_CreateCustomActionLink(
	System.IntPtr self,
	VariantArg* iarg_0,
	System.Int32 iarg_1,
	VariantArg* iarg_2,
	VariantArg* iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateCustomActionLink(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		iarg_1,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2),
		SiApiArray_8D0DE04B.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// The string comes first and the Rectangle second, the reverse of every other link creator here.
/// An argument block in the wrong slot fails the Rectangle conversion instead of being taken as
/// text.
/// </summary>
public static unsafe void call_000_CreateJavaScriptLink(
	System.IntPtr self,
	PyStringArg* iarg_0,
	VariantArg* iarg_1,
	System.Int32 iarg_2,
	VariantArg* iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateJavaScriptLink(
		GenericMarshaler.ToString(iarg_0),
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1),
		iarg_2,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreateText(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	PyStringArg* iarg_2,
	System.Int32 iarg_3,
	PyStringArg* iarg_4,
	System.Int32 iarg_5)
{
// The fourth argument arrives as Int32, and Convert.ToBoolean maps 0 to false and any other value
// to true; for example 2 and -1 both become true.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateText(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		GenericMarshaler.ToString(iarg_2),
		(System.Boolean)Convert.ToBoolean(iarg_3),
		GenericMarshaler.ToString(iarg_4),
		iarg_5);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreateFreeText(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2)
{
// Passes a Rectangle, a string and an Int32 straight through, with no boolean or colour
// conversion.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateFreeText(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreateMarkup(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	System.Int32 iarg_3,
	VariantArg* iarg_4)
{
// Carries two Int32 values before the Color, passed through in the order received.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateMarkup(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2,
		iarg_3,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_4));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreatePopup(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2,
	System.Int32 iarg_3)
{
// The Int32 at iarg_2 becomes a bool by the same zero-versus-nonzero rule used in CreateText,
// while iarg_3 stays an Int32.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreatePopup(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		(System.Boolean)Convert.ToBoolean(iarg_2),
		iarg_3);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Takes no arguments beyond self and removes the document attachments through the library.
/// </summary>
public static void call_000_DeleteAttachments(System.IntPtr self)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DeleteAttachments();
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Takes twelve arguments after self: a Rectangle, a string, four Single values, two Int32 values,
/// a Color, a second string, and two arrays converted by SiApiArray_1C150A13 and
/// SiApiArray_B3A70401. A bad block in either array stops the call before the library runs.
/// </summary>
public static unsafe void call_000_CreateLine(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Single iarg_2,
	System.Single iarg_3,
	System.Single iarg_4,
	System.Single iarg_5,
	System.Int32 iarg_6,
	System.Int32 iarg_7,
	VariantArg* iarg_8,
	PyStringArg* iarg_9,
	VariantArg* iarg_10,
	VariantArg* iarg_11)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateLine(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		(System.Single)iarg_2,
		(System.Single)iarg_3,
		(System.Single)iarg_4,
		(System.Single)iarg_5,
		iarg_6,
		iarg_7,
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_8),
		GenericMarshaler.ToString(iarg_9),
		SiApiArray_1C150A13.ToProtoArray(iarg_10, PyExceptionOrigin.PyInterrupt),
		SiApiArray_B3A70401.ToProtoArray(iarg_11, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreateSquareCircle(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	VariantArg* iarg_2,
	System.Int32 iarg_3,
	System.Int32 iarg_4,
	System.Int32 iarg_5)
{
// The fourth argument goes through Convert.ToBoolean, so any nonzero Int32 selects true; the two
// Int32 values after it are passed as they are.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateSquareCircle(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2),
		(System.Boolean)Convert.ToBoolean(iarg_3),
		iarg_4,
		iarg_5);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// DrawCurve, CreatePolygon and CreatePolyLine share one signature. The LineInfo arrives as an
/// object handle resolved with ToObjInstance, not as a value block, and it is followed by an Int32,
/// a Rectangle and a string.
/// </summary>
public static unsafe void call_000_DrawCurve(
	System.IntPtr self,
	System.IntPtr /*Aspose.Pdf.Facades.LineInfo*/ iarg_0,
	System.Int32 iarg_1,
	VariantArg* iarg_2,
	PyStringArg* iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DrawCurve(
		(Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance(iarg_0),
		iarg_1,
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2),
		GenericMarshaler.ToString(iarg_3));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreatePolygon(
	System.IntPtr self,
	System.IntPtr /*Aspose.Pdf.Facades.LineInfo*/ iarg_0,
	System.Int32 iarg_1,
	VariantArg* iarg_2,
	PyStringArg* iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreatePolygon(
		(Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance(iarg_0),
		iarg_1,
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2),
		GenericMarshaler.ToString(iarg_3));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreatePolyLine(
	System.IntPtr self,
	System.IntPtr /*Aspose.Pdf.Facades.LineInfo*/ iarg_0,
	System.Int32 iarg_1,
	VariantArg* iarg_2,
	PyStringArg* iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreatePolyLine(
		(Aspose.Pdf.Facades.LineInfo)GenericMarshaler.ToObjInstance(iarg_0),
		iarg_1,
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2),
		GenericMarshaler.ToString(iarg_3));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Takes two Rectangle blocks in a row. Both convert the same way, so swapping them is not detected
/// here and reaches the library as swapped geometry.
/// </summary>
public static unsafe void call_000_CreateCaret(
	System.IntPtr self,
	System.Int32 iarg_0,
	VariantArg* iarg_1,
	VariantArg* iarg_2,
	PyStringArg* iarg_3,
	PyStringArg* iarg_4,
	VariantArg* iarg_5)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateCaret(
		iarg_0,
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1),
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2),
		GenericMarshaler.ToString(iarg_3),
		GenericMarshaler.ToString(iarg_4),
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_5));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreateBookmarksAction(
	System.IntPtr self,
	PyStringArg* iarg_0,
	VariantArg* iarg_1,
	System.Int32 iarg_2,
	System.Int32 iarg_3,
	PyStringArg* iarg_4,
	PyStringArg* iarg_5,
	PyStringArg* iarg_6)
{
// Two adjacent Int32 flags each become a bool by the nonzero rule, so for example 0 and 5 arrive
// as false and true.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateBookmarksAction(
		GenericMarshaler.ToString(iarg_0),
		GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1),
		(System.Boolean)Convert.ToBoolean(iarg_2),
		(System.Boolean)Convert.ToBoolean(iarg_3),
		GenericMarshaler.ToString(iarg_4),
		GenericMarshaler.ToString(iarg_5),
		GenericMarshaler.ToString(iarg_6));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_AddDocumentAdditionalAction(
	System.IntPtr self,
	PyStringArg* iarg_0,
	PyStringArg* iarg_1)
{
// Both strings are passed unchanged. This layer does not check that the first one names an event
// the library accepts; a rejected value comes back as a reported exception.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).AddDocumentAdditionalAction(
		GenericMarshaler.ToString(iarg_0),
		GenericMarshaler.ToString(iarg_1));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Takes no arguments beyond self and removes the document open action through the library.
/// </summary>
public static void call_000_RemoveDocumentOpenAction(System.IntPtr self)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).RemoveDocumentOpenAction();
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static void call_000_ChangeViewerPreference(
	System.IntPtr self,
	System.Int32 iarg_0)
{
// Passes the Int32 preference value raw, with no check. GetViewerPreference returns an Int32 of
// the same kind.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).ChangeViewerPreference(
		iarg_0);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static System.Int32 call_000_GetViewerPreference(System.IntPtr self)
{
try
{
	// The library's Int32 is returned directly, without Convert. On failure the entry point
	// returns 0, which cannot be told apart from a stored preference of 0.
	return ((PdfEditor)GenericMarshaler.ToObjInstance(self)).GetViewerPreference();
}
catch(PyInterruptContextException)
{
	return default(System.Int32);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.Int32);
}
}

public static unsafe void call_000_ReplaceImage(
	System.IntPtr self,
	System.Int32 iarg_0,
	System.Int32 iarg_1,
	PyStringArg* iarg_2)
{
// Two Int32 values and a path string are passed unchanged, and the library opens the replacement
// image from that path.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).ReplaceImage(
		iarg_0,
		iarg_1,
		GenericMarshaler.ToString(iarg_2));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreateMovie(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	System.Int32 iarg_2)
{
// Passes a Rectangle, a path string and an Int32, the same shape as CreateFreeText but with a
// different library call.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateMovie(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		iarg_2);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_CreateSound(
	System.IntPtr self,
	VariantArg* iarg_0,
	PyStringArg* iarg_1,
	PyStringArg* iarg_2,
	System.Int32 iarg_3,
	PyStringArg* iarg_4)
{
// Has the CreateFileAttachment 000 shape: a Rectangle, two strings, an Int32 and a final string.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).CreateSound(
		GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0),
		GenericMarshaler.ToString(iarg_1),
		GenericMarshaler.ToString(iarg_2),
		iarg_3,
		GenericMarshaler.ToString(iarg_4));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static unsafe void call_000_DeleteStamp(
	System.IntPtr self,
	System.Int32 iarg_0,
	VariantArg* iarg_1)
{
// Uses the same Int32-plus-id-array shape as call_001_DeleteStampByIds, with the array built by
// SiApiArray_1C150A13.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).DeleteStamp(
		iarg_0,
		SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static void call_000_HideStampById(
	System.IntPtr self,
	System.Int32 iarg_0,
	System.Int32 iarg_1)
{
// HideStampById and ShowStampById take the same two Int32 values, so a stamp hidden with one pair
// of values is shown again by calling ShowStampById with the same pair.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).HideStampById(
		iarg_0,
		iarg_1);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static void call_000_ShowStampById(
	System.IntPtr self,
	System.Int32 iarg_0,
	System.Int32 iarg_1)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).ShowStampById(
		iarg_0,
		iarg_1);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static void call_000_MoveStampById(
	System.IntPtr self,
	System.Int32 iarg_0,
	System.Int32 iarg_1,
	System.Double iarg_2,
	System.Double iarg_3)
{
// MoveStampById and MoveStamp take two Int32 values and two Double values. The Double casts change
// nothing, because the arguments already arrive as Double.
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).MoveStampById(
		iarg_0,
		iarg_1,
		(System.Double)iarg_2,
		(System.Double)iarg_3);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static void call_000_MoveStamp(
	System.IntPtr self,
	System.Int32 iarg_0,
	System.Int32 iarg_1,
	System.Double iarg_2,
	System.Double iarg_3)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).MoveStamp(
		iarg_0,
		iarg_1,
		(System.Double)iarg_2,
		(System.Double)iarg_3);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static System.IntPtr call_000_GetStamps(
	System.IntPtr self,
	System.Int32 iarg_0)
{
try
{
	// Wraps the library result for the given Int32 as a handle with FromObjInstance. The host
	// receives a zero handle on failure.
	return GenericMarshaler.FromObjInstance(((PdfEditor)GenericMarshaler.ToObjInstance(self)).GetStamps(
		iarg_0));
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static void call_000_Close(System.IntPtr self)
{
// Like BindPdf, the call goes through the Facade base type. The handle remains valid after Close,
// but later calls act on an editor whose document has been closed.
try
{
	((PdfFacade)((PdfEditor)GenericMarshaler.ToObjInstance(self))).Close();
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static System.IntPtr /*Aspose.Pdf.Text.TextSearchOptions*/ get_TextSearchOptions(System.IntPtr self)
{
try
{
	// The four option properties share one pattern. The getter wraps the property value as a
	// handle, and the setter resolves a handle and casts it to the property type.
	return GenericMarshaler.FromObjInstance(((PdfEditor)GenericMarshaler.ToObjInstance(self)).TextSearchOptions);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static void set_TextSearchOptions(System.IntPtr self, System.IntPtr /*Aspose.Pdf.Text.TextSearchOptions*/ iarg_0)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).TextSearchOptions = (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(iarg_0);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static System.IntPtr /*Aspose.Pdf.Text.TextEditOptions*/ get_TextEditOptions(System.IntPtr self)
{
try
{
	return GenericMarshaler.FromObjInstance(((PdfEditor)GenericMarshaler.ToObjInstance(self)).TextEditOptions);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static void set_TextEditOptions(System.IntPtr self, System.IntPtr /*Aspose.Pdf.Text.TextEditOptions*/ iarg_0)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).TextEditOptions = (Aspose.Pdf.Text.TextEditOptions)GenericMarshaler.ToObjInstance(iarg_0);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static System.IntPtr /*Aspose.Pdf.Text.TextReplaceOptions*/ get_TextReplaceOptions(System.IntPtr self)
{
try
{
	return GenericMarshaler.FromObjInstance(((PdfEditor)GenericMarshaler.ToObjInstance(self)).TextReplaceOptions);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static void set_TextReplaceOptions(System.IntPtr self, System.IntPtr /*Aspose.Pdf.Text.TextReplaceOptions*/ iarg_0)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).TextReplaceOptions = (Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler.ToObjInstance(iarg_0);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

public static System.IntPtr /*Aspose.Pdf.Facades.ReplaceTextStrategy*/ get_ReplaceTextStrategy(System.IntPtr self)
{
try
{
	return GenericMarshaler.FromObjInstance(((PdfEditor)GenericMarshaler.ToObjInstance(self)).ReplaceTextStrategy);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static void set_ReplaceTextStrategy(System.IntPtr self, System.IntPtr /*Aspose.Pdf.Facades.ReplaceTextStrategy*/ iarg_0)
{
try
{
	((PdfEditor)GenericMarshaler.ToObjInstance(self)).ReplaceTextStrategy = (Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(iarg_0);
}
catch(PyInterruptContextException)
{

}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
}
}

/// <summary>
/// Each getsa_ function builds a new host string from a fixed two-letter literal with
/// GenericMarshaler.FromString and returns a zero pointer if that fails. The six functions differ
/// only in the literal, and none reads an editor, so they take no self argument.
/// </summary>
public static System.IntPtr getsa_DocumentOpen()
{
try
{
	return GenericMarshaler.FromString("DO", PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static System.IntPtr getsa_DocumentClose()
{
try
{
	return GenericMarshaler.FromString("WC", PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static System.IntPtr getsa_DocumentWillSave()
{
try
{
	return GenericMarshaler.FromString("WS", PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static System.IntPtr getsa_DocumentSaved()
{
try
{
	return GenericMarshaler.FromString("DS", PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static System.IntPtr getsa_DocumentWillPrint()
{
try
{
	return GenericMarshaler.FromString("WP", PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

public static System.IntPtr getsa_DocumentPrinted()
{
try
{
	return GenericMarshaler.FromString("DP", PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
	return default(System.IntPtr);
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return default(System.IntPtr);
}
}

/// <summary>
/// Returns 1 when the converted value is null or a PdfContentEditor, 0 when it is some other
/// object, and -1 when an exception is caught. *oarg_1 is written only on a 1 result.
/// </summary>
public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
try
{
	var cst_rsp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
	// A null input counts as a successful cast, so the host receives the handle FromObjInstance
	// makes for null and the result 1, not 0.
	if(null == cst_rsp_0)
	{
		*oarg_1 = GenericMarshaler.FromObjInstance(cst_rsp_0);
		return 1;
	}
	// The as cast yields null instead of throwing for any other type, which lets the next test
	// report 0 without raising an exception.
	var cst_obj_0 = cst_rsp_0 as PdfContentEditor;
	if(null != cst_obj_0)
	{
		*oarg_1 = GenericMarshaler.FromObjInstance(cst_obj_0);
		return 1;
	}
	// The output slot is left untouched on this path, so a caller that ignores the 0 result would
	// read whatever it held before.
	return 0;
}
catch(PyInterruptContextException)
{
	// -1 sets exception outcomes apart from the plain mismatch result of 0.
	return -1;
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return -1;
}
}

/// <summary>
/// Unlike btp_CastTo, this function resolves the handle with ToNotNullInstance and has no null
/// branch. It returns 1 on a match, 0 otherwise, and -1 on an exception, and writes *oarg_1 only
/// when it returns 1.
/// </summary>
public static unsafe System.Int32 btp_CastAs(
	System.IntPtr iarg_0,
	System.IntPtr* oarg_1)
{
try
{
	var cst_obj_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as PdfContentEditor);
	// Casting to object makes the null test a plain reference comparison, so no == operator
	// defined on the type can change the outcome.
	if(null != (object)cst_obj_0)
	{
		*oarg_1 = GenericMarshaler.FromObjInstance(cst_obj_0);
		return 1;
	}
	return 0;
}
catch(PyInterruptContextException)
{
	return -1;
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return -1;
}
}

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance reaches the caller directly instead of
/// being reported; the only results returned are 1 for a PdfContentEditor and 0 otherwise.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
{
if(GenericMarshaler.ToNotNullInstance(iarg_0) is PdfContentEditor)
{
	return 1;
}
return 0;
}

/// <summary>
/// Uses a hard cast, so a handle to any other type throws InvalidCastException, which is reported.
/// Failures return 0 here, not -1 as in the cast functions, and *oarg_1 is then left unwritten.
/// </summary>
public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
try
{
	*oarg_1 = GenericMarshaler.FromObjInstance((PdfContentEditor)GenericMarshaler.ToObjInstance(iarg_0));
	return 1;
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return 0;
}
}

/// <summary>
/// Writes a handle to the Type object for PdfContentEditor and returns 1; it returns 0 if wrapping
/// that object fails.
/// </summary>
public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
{
try
{
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfContentEditor));
	return 1;
}
catch(PyInterruptContextException)
{
	return 0;
}
catch(Exception cs_exc)
{
	ExchangeHost.ReportException(cs_exc);
	return 0;
}
}
}
} // end of ns_WrpNs_Facades
} // end of ns_WrpNs_Pdf
} // end of ns_Aspose
