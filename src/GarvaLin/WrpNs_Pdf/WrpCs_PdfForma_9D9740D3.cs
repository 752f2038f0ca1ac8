/*
 * Exposes an Aspose.Pdf PdfFormatConversionOptions object to a Python-side host through static
 * entry points that take and return handles, string pointers, variants and plain integers. Each
 * entry point converts its arguments into .NET values with GenericMarshaler or WrpStream, runs one
 * constructor, property accessor or static member, and converts the result back. An object made by
 * a ctor_ method comes back as a handle, which the host then passes as arg_self to the getters and
 * setters. Every try-wrapped method swallows PyInterruptContextException and hands any other
 * exception to ExchangeHost.ReportException, then returns a default value. The btp_ methods let
 * the host test, cast and identify the wrapped type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

#pragma warning disable 0618
#pragma warning disable CS0657

namespace GarvaLin.WrpNs_Pdf {
/// <summary>
/// Holds no fields, so calls share no state here; any state lives in the options object that each
/// arg_self handle resolves to.
/// </summary>
public static class WrpCs_PdfForma_9D9740D3 {
/// <summary>
/// Builds an options object from a string converted by GenericMarshaler.ToString, a format and an
/// error action. The two ints are cast straight to their enums, so a value outside the defined
/// members is not rejected at this point.
/// </summary>
public static unsafe IntPtr ctor_000_PdfFormatConversionOptions(PyStringArg* arg_0, int arg_1, int arg_2)
{
	try {
		// The freshly constructed object cannot be null, which is why the not-null marshaling call
		// is used.
		return GenericMarshaler.FromNotNullInstance(( global::Aspose.Pdf.PdfFormatConversionOptions )new global::Aspose.Pdf.PdfFormatConversionOptions(GenericMarshaler.ToString(arg_0), (global::Aspose.Pdf.PdfFormat) arg_1, (global::Aspose.Pdf.ConvertErrorAction) arg_2));
	}
	catch (PyInterruptContextException) {
		// An interrupt yields IntPtr.Zero without calling ReportException.
		return default;
	}
	catch (global::System.Exception exc) {
		// Any other failure is reported to the host first and then also yields IntPtr.Zero, so the
		// caller must treat a zero handle as "no object".
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Same as ctor_000 but without the error-action argument, leaving that value to the library
/// constructor.
/// </summary>
public static unsafe IntPtr ctor_001_PdfFormatConversionOptions(PyStringArg* arg_0, int arg_1)
{
	try {
		return GenericMarshaler.FromNotNullInstance(( global::Aspose.Pdf.PdfFormatConversionOptions )new global::Aspose.Pdf.PdfFormatConversionOptions(GenericMarshaler.ToString(arg_0), (global::Aspose.Pdf.PdfFormat) arg_1));
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Takes only the format; there is no string argument, so this overload needs no unsafe pointer.
/// </summary>
public static IntPtr ctor_002_PdfFormatConversionOptions(int arg_0)
{
	try {
		return GenericMarshaler.FromNotNullInstance(( global::Aspose.Pdf.PdfFormatConversionOptions )new global::Aspose.Pdf.PdfFormatConversionOptions((global::Aspose.Pdf.PdfFormat) arg_0));
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Takes a format and an error action but no string argument.
/// </summary>
public static IntPtr ctor_003_PdfFormatConversionOptions(int arg_0, int arg_1)
{
	try {
		return GenericMarshaler.FromNotNullInstance(( global::Aspose.Pdf.PdfFormatConversionOptions )new global::Aspose.Pdf.PdfFormatConversionOptions((global::Aspose.Pdf.PdfFormat) arg_0, (global::Aspose.Pdf.ConvertErrorAction) arg_1));
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Extends the ctor_000 arguments with a transparency action passed as a fourth int.
/// </summary>
public static unsafe IntPtr ctor_004_PdfFormatConversionOptions(PyStringArg* arg_0, int arg_1, int arg_2, int arg_3)
{
	try {
		return GenericMarshaler.FromNotNullInstance(( global::Aspose.Pdf.PdfFormatConversionOptions )new global::Aspose.Pdf.PdfFormatConversionOptions(GenericMarshaler.ToString(arg_0), (global::Aspose.Pdf.PdfFormat) arg_1, (global::Aspose.Pdf.ConvertErrorAction) arg_2, (global::Aspose.Pdf.ConvertTransparencyAction) arg_3));
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Differs from ctor_000 in the first argument: a host variant turned into a stream by
/// WrpStream.ToProtoStream, instead of a string.
/// </summary>
public static unsafe IntPtr ctor_005_PdfFormatConversionOptions(VariantArg* arg_0, int arg_1, int arg_2)
{
	try {
		return GenericMarshaler.FromNotNullInstance(( global::Aspose.Pdf.PdfFormatConversionOptions )new global::Aspose.Pdf.PdfFormatConversionOptions(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Pdf.PdfFormat) arg_1, (global::Aspose.Pdf.ConvertErrorAction) arg_2));
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The bool crosses the boundary as a single byte (I1). Because failure also returns false, the
/// caller can tell an error from a real false only through the reported exception.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAsyncImageStreamsConversionMode(IntPtr arg_self)
{
	try {
		return (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).IsAsyncImageStreamsConversionMode;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Setters return nothing, so an interrupt leaves the property unchanged with no signal, and any
/// other error is visible only through ReportException.
/// </summary>
public static void set_IsAsyncImageStreamsConversionMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).IsAsyncImageStreamsConversionMode = arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsLowMemoryMode(IntPtr arg_self)
{
	try {
		return (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).IsLowMemoryMode;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

public static void set_IsLowMemoryMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).IsLowMemoryMode = arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// The enum is returned as its underlying int, which set_Format accepts back unchanged, so a value
/// can round-trip without the host knowing the member names.
/// </summary>
public static int get_Format(IntPtr arg_self)
{
	try {
		return (int ) (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).Format;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

public static void set_Format(IntPtr arg_self, int arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).Format = (global::Aspose.Pdf.PdfFormat ) arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// The string goes back through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt as
/// the origin argument; on failure the result is IntPtr.Zero.
/// </summary>
public static IntPtr get_LogFileName(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromString((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).LogFileName, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The string pointer is converted with the same ToString call used by the string-taking
/// constructors.
/// </summary>
public static unsafe void set_LogFileName(IntPtr arg_self, PyStringArg* arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).LogFileName = GenericMarshaler.ToString(arg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Unlike the other getters, the result is written into the caller-supplied argRes by
/// ProtoObjectMarshaler instead of being returned.
/// </summary>
public static unsafe void get_LogStream(IntPtr arg_self, PyCollectionArg* argRes)
{
	try {
		ProtoObjectMarshaler.FromProtoImplInstance((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).LogStream, argRes);
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Accepts the same variant form as ctor_005 and converts it with the same WrpStream.ToProtoStream
/// call and null second argument.
/// </summary>
public static unsafe void set_LogStream(IntPtr arg_self, VariantArg* arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).LogStream = WrpStream.ToProtoStream(arg_0, null);
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the error action as its underlying int; 0 is also what any failure returns.
/// </summary>
public static int get_ErrorAction(IntPtr arg_self)
{
	try {
		return (int ) (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).ErrorAction;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The int is cast to ConvertErrorAction with no range check before assignment.
/// </summary>
public static void set_ErrorAction(IntPtr arg_self, int arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).ErrorAction = (global::Aspose.Pdf.ConvertErrorAction ) arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the transparency action as an int; pairs with the fourth argument of ctor_004.
/// </summary>
public static int get_TransparencyAction(IntPtr arg_self)
{
	try {
		return (int ) (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).TransparencyAction;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

public static void set_TransparencyAction(IntPtr arg_self, int arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).TransparencyAction = (global::Aspose.Pdf.ConvertTransparencyAction ) arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns the soft-mask action as its underlying int.
/// </summary>
public static int get_ConvertSoftMaskAction(IntPtr arg_self)
{
	try {
		return (int ) (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).ConvertSoftMaskAction;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The int becomes ConvertSoftMaskAction by a direct cast.
/// </summary>
public static void set_ConvertSoftMaskAction(IntPtr arg_self, int arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).ConvertSoftMaskAction = (global::Aspose.Pdf.ConvertSoftMaskAction ) arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// This class exposes only a getter for NonSpecificationCases; the returned handle refers to the
/// object the property gives back.
/// </summary>
public static IntPtr get_NonSpecificationCases(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).NonSpecificationCases);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Wraps the strategy object as a handle that can later be passed to
/// set_SymbolicFontEncodingStrategy.
/// </summary>
public static IntPtr get_SymbolicFontEncodingStrategy(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).SymbolicFontEncodingStrategy);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The handle is resolved and cast to PdfASymbolicFontEncodingStrategy; a handle to another type
/// throws InvalidCastException, which is reported, and the property is left unchanged.
/// </summary>
public static void set_SymbolicFontEncodingStrategy(IntPtr arg_self, IntPtr arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).SymbolicFontEncodingStrategy = (global::Aspose.Pdf.PdfASymbolicFontEncodingStrategy) GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Same one-byte bool convention as the other boolean getters.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AlignText(IntPtr arg_self)
{
	try {
		return (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).AlignText;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

public static void set_AlignText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).AlignText = arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// PuaProcessingStrategy is an enum nested in the options class, returned here as an int.
/// </summary>
public static int get_PuaTextProcessingStrategy(IntPtr arg_self)
{
	try {
		return (int ) (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).PuaTextProcessingStrategy;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The int is cast to the nested PuaProcessingStrategy enum before assignment.
/// </summary>
public static void set_PuaTextProcessingStrategy(IntPtr arg_self, int arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).PuaTextProcessingStrategy = (global::Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy ) arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns OptimizeFileSize as a one-byte bool; false is also the failure value.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_OptimizeFileSize(IntPtr arg_self)
{
	try {
		return (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).OptimizeFileSize;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

public static void set_OptimizeFileSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).OptimizeFileSize = arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// The enum travels as a byte by way of int. Outside a checked context, an underlying value above
/// 255 keeps only its low byte, so 257 would come out as 1.
/// </summary>
public static byte get_ExcludeFontsStrategy(IntPtr arg_self)
{
	try {
		return (byte ) (int ) (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).ExcludeFontsStrategy;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The byte is cast directly to RemoveFontsStrategy, so every value from 0 to 255 can be assigned.
/// </summary>
public static void set_ExcludeFontsStrategy(IntPtr arg_self, byte arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).ExcludeFontsStrategy = (global::Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy) arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Only a getter is exposed here; the result is a handle to the object held by the property.
/// </summary>
public static IntPtr get_FontEmbeddingOptions(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).FontEmbeddingOptions);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Returns a handle that set_UnicodeProcessingRules accepts back.
/// </summary>
public static IntPtr get_UnicodeProcessingRules(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).UnicodeProcessingRules);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The handle must resolve to a ToUnicodeProcessingRules; any other type fails the cast and the
/// failure is reported.
/// </summary>
public static void set_UnicodeProcessingRules(IntPtr arg_self, IntPtr arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).UnicodeProcessingRules = (global::Aspose.Pdf.ToUnicodeProcessingRules) GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Marshaled the same way as get_LogFileName.
/// </summary>
public static IntPtr get_IccProfileFileName(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromString((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).IccProfileFileName, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Converts the string pointer exactly as set_LogFileName does.
/// </summary>
public static unsafe void set_IccProfileFileName(IntPtr arg_self, PyStringArg* arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).IccProfileFileName = GenericMarshaler.ToString(arg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Wraps the OutputIntent object as a handle for the host.
/// </summary>
public static IntPtr get_OutputIntent(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).OutputIntent);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The handle is cast to OutputIntent; a mismatch is reported and nothing is assigned.
/// </summary>
public static void set_OutputIntent(IntPtr arg_self, IntPtr arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).OutputIntent = (global::Aspose.Pdf.OutputIntent) GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Only a getter is exposed for NotAccessibleFonts in this class.
/// </summary>
public static IntPtr get_NotAccessibleFonts(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).NotAccessibleFonts);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Returns IsTransferInfo as a one-byte bool.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsTransferInfo(IntPtr arg_self)
{
	try {
		return (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).IsTransferInfo;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The incoming byte-sized bool is assigned directly.
/// </summary>
public static void set_IsTransferInfo(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).IsTransferInfo = arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Returns a handle to the current AutoTaggingSettings object.
/// </summary>
public static IntPtr get_AutoTaggingSettings(IntPtr arg_self)
{
	try {
		return GenericMarshaler.FromObjInstance((( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).AutoTaggingSettings);
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The handle is cast to AutoTaggingSettings before assignment; a mismatch fails the cast.
/// </summary>
public static void set_AutoTaggingSettings(IntPtr arg_self, IntPtr arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).AutoTaggingSettings = (global::Aspose.Pdf.AutoTaggingSettings) GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Uses the same enum-to-int-to-byte narrowing as get_ExcludeFontsStrategy.
/// </summary>
public static byte get_AlignStrategy(IntPtr arg_self)
{
	try {
		return (byte ) (int ) (( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).AlignStrategy;
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// The byte is cast to the nested SegmentAlignStrategy enum.
/// </summary>
public static void set_AlignStrategy(IntPtr arg_self, byte arg_0)
{
	try {
		(( global::Aspose.Pdf.PdfFormatConversionOptions )GenericMarshaler.ToObjInstance(arg_self)).AlignStrategy = (global::Aspose.Pdf.PdfFormatConversionOptions.SegmentAlignStrategy) arg_0;
	}
	catch (PyInterruptContextException) {
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
	}
}

/// <summary>
/// Reads the static Default member, so no arg_self is needed.
/// </summary>
public static IntPtr getsa_Default()
{
	try {
		return GenericMarshaler.FromObjInstance(( global::Aspose.Pdf.PdfFormatConversionOptions )(global::Aspose.Pdf.PdfFormatConversionOptions.Default));
	}
	catch (PyInterruptContextException) {
		return default;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return default;
	}
}

/// <summary>
/// Returns 1 with a handle in *argOut_1 when the variant is null or a PdfFormatConversionOptions, 0
/// when it is some other type, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try {
		// Unlike the handle-based btp_ methods, this one starts from a host variant.
		global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant counts as a successful cast: whatever handle FromObjInstance gives for
		// null is written out, and the method returns 1.
		if (obj is null) {
		*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
		return 1;
		}
{
			// The "as" cast gives null for any other type instead of throwing, which lets the
			// method return 0 for a plain mismatch.
			global::Aspose.Pdf.PdfFormatConversionOptions options = obj as global::Aspose.Pdf.PdfFormatConversionOptions;
			if (!(options is null)) {
				*argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
				return 1;
			}
		}
		// On a mismatch, *argOut_1 is not written.
		return 0;
	}
	catch (PyInterruptContextException) {
		// -1 keeps an interrupt or error apart from the 0 of a type mismatch.
		return -1;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}

/// <summary>
/// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance, and has no
/// separate branch for null.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try {
		// Any failure inside ToNotNullInstance lands in the catch blocks below and yields -1.
		global::Aspose.Pdf.PdfFormatConversionOptions options = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.PdfFormatConversionOptions;
		if (!(options is null)) {
			*argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
			return 1;
		}
		// 0 means the object exists but is not a PdfFormatConversionOptions; *argOut_1 is left
		// untouched.
		return 0;
	}
	catch (PyInterruptContextException) {
		return -1;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return -1;
	}
}

/// <summary>
/// Has no try/catch, so any exception from ToNotNullInstance goes straight to the caller instead of
/// to ReportException.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
	// Returns 1 only when the resolved object is a PdfFormatConversionOptions or a subclass of it.
	if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.PdfFormatConversionOptions)) {
		return 0;
	}
	return 1;
}

/// <summary>
/// Uses a direct cast instead of "as", so a wrong type throws InvalidCastException, which is
/// reported, and the method returns 0. A mismatch and an error therefore look the same here.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try {
		*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfFormatConversionOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
		// 1 means *argOut_1 now holds a handle to the same object, typed as the options class.
		return 1;
	}
	catch (PyInterruptContextException) {
		return 0;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}

/// <summary>
/// Writes a handle to the System.Type of PdfFormatConversionOptions, not to an instance, and needs
/// no input.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfFormatConversionOptions)).ToPointer();
		// Returns 1 after the handle is written; 0 means a failure that the catch blocks below
		// handled.
		return 1;
	}
	catch (PyInterruptContextException) {
		return 0;
	}
	catch (global::System.Exception exc) {
		ExchangeHost.ReportException(exc);
		return 0;
	}
}

}
}
