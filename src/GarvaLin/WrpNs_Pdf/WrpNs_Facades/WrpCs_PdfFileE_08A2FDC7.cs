/*
 * Exposes an Aspose.Pdf.Facades.PdfFileEditor to a native host through static entry points that
 * take opaque handles and marshaled argument structs. Each call_, get_ and set_ method turns
 * arg_self back into the editor with GenericMarshaler.ToObjInstance and a cast. It then converts
 * the other arguments: strings through GenericMarshaler.ToString, streams through
 * WrpStream.ToProtoStream, arrays through the SiApiArray_ converters, and objects through
 * ToObjInstance and a cast. It calls one library member and marshals the result back. Every method
 * except btp_IsAssignable catches all exceptions and returns a default value instead. Option
 * values stored through the set_ methods stay on the editor object, so later operations on the
 * same handle run on that object with those values in place.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
/// <summary>
/// Holds no fields, so all state lives in the editor objects behind the handles; each entry point
/// is independent, and the numbered prefix (call_000_, call_001_, ...) gives each library overload
/// its own method name.
/// </summary>
public static class WrpCs_PdfFileE_08A2FDC7
{
/// <summary>
/// Creates a fresh editor and hands back a handle from GenericMarshaler.FromNotNullInstance; that
/// handle is the arg_self every other call_, get_ and set_ method here expects, so this entry point
/// comes first for a new editor.
/// </summary>
public static IntPtr ctor_000_PdfFileEditor()
{
try
{
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfFileEditor());
}
catch (PyInterruptContextException)
{
// An interrupt is absorbed without reporting, so the native caller receives only the zero handle
// and no error record.
return IntPtr.Zero;
}
catch (Exception exc)
{
// Any other failure, whether in construction or in creating the handle, is passed to
// ExchangeHost.ReportException before the zero handle is returned, so the error is recorded before
// control goes back.
ExchangeHost.ReportException(exc);
return IntPtr.Zero;
}
}
/// <summary>
/// Three-string form of TryConcatenate: the three PyStringArg pointers become .NET strings in the
/// order received and are passed by position. The I1 return attribute makes the bool cross the
/// boundary as a single byte, 1 for true and 0 for false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryConcatenate(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
PyStringArg* arg_2 )
{
try
{
// C# resolves the receiver expression before the arguments and then evaluates arguments left to
// right, so a failing ToObjInstance or cast stops the call before any string is converted. A
// handle that resolves to an object other than an editor throws InvalidCastException, which the
// general catch reports.
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryConcatenate(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
// An interrupted call returns the same false the library can return itself; in the return value
// nothing separates the two. Only the missing ReportException call differs.
return false;
}
catch (Exception exc)
{
// Conversion errors and library errors reach this one catch alike, because every conversion runs
// inside the same try as the call.
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array-plus-Document form: arg_0 goes through SiApiArray_23C454AF and arg_1 is a handle cast to
/// Aspose.Pdf.Document. That converter appears only here and in call_002_Concatenate, which takes
/// the same argument shapes.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TryConcatenate(
IntPtr arg_self,
VariantArg* arg_0,
IntPtr arg_1 )
{
try
{
// If arg_1 resolves to something other than a Document, the cast throws after the array conversion
// has already run, because arguments are evaluated in order. A null reference passes a C# cast
// without error.
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryConcatenate(
SiApiArray_23C454AF.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
(global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array-plus-string form: arg_0 is converted by SiApiArray_CBE911FC, the converter this file uses
/// wherever an array sits next to string arguments, as in call_001_TryAppend and
/// call_005_TryMakeNUp.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_TryConcatenate(
IntPtr arg_self,
VariantArg* arg_0,
PyStringArg* arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryConcatenate(
SiApiArray_CBE911FC.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_1));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array-plus-stream form: arg_0 uses SiApiArray_D28651D3, the converter paired with stream
/// arguments throughout this file. arg_1 is converted by WrpStream.ToProtoStream with null as its
/// second argument, as every stream argument here is.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_TryConcatenate(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryConcatenate(
SiApiArray_D28651D3.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_1,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Four-string form; the strings keep their arrival order, and nothing here checks which position
/// holds which value, so a native caller that swaps two of them changes their meaning to the
/// library silently.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_004_TryConcatenate(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
PyStringArg* arg_2,
PyStringArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryConcatenate(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
GenericMarshaler.ToString(arg_2),
GenericMarshaler.ToString(arg_3));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Four-stream form matching call_004_TryConcatenate: each VariantArg is converted on its own
/// before TryConcatenate runs, so a failure on the fourth stream happens after the first three
/// conversions have already run.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_005_TryConcatenate(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
VariantArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryConcatenate(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
WrpStream.ToProtoStream(arg_2,null),
WrpStream.ToProtoStream(arg_3,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream form of TryAppend: arg_0 and arg_4 are streams, arg_1 is an array from
/// SiApiArray_D28651D3, and the ints arg_2 and arg_3 are forwarded exactly as received. This layer
/// does no range check on them and leaves any validation to the library method.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryAppend(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryAppend(
WrpStream.ToProtoStream(arg_0,null),
SiApiArray_D28651D3.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
arg_2,
arg_3,
WrpStream.ToProtoStream(arg_4,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form of TryAppend with the same layout: strings at arg_0 and arg_4, a SiApiArray_CBE911FC
/// array at arg_1, and the int pair passed through unchanged.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TryAppend(
IntPtr arg_self,
PyStringArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3,
PyStringArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryAppend(
GenericMarshaler.ToString(arg_0),
SiApiArray_CBE911FC.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
arg_2,
arg_3,
GenericMarshaler.ToString(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form of TryInsert: an int arg_1 between two strings, then an array from
/// SiApiArray_A4A29720 and a last string. The library overload is chosen at compile time from the
/// converted argument types, so changing a converter or argument order here can bind a different
/// overload or fail to compile.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryInsert(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
PyStringArg* arg_2,
VariantArg* arg_3,
PyStringArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryInsert(
GenericMarshaler.ToString(arg_0),
arg_1,
GenericMarshaler.ToString(arg_2),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream form of TryInsert, laid out like call_000_TryInsert with streams where that one has
/// strings. SiApiArray_A4A29720 converts every array argument in the insert, delete, extract,
/// booklet, resize and margin methods of this file.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TryInsert(
IntPtr arg_self,
VariantArg* arg_0,
int arg_1,
VariantArg* arg_2,
VariantArg* arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryInsert(
WrpStream.ToProtoStream(arg_0,null),
arg_1,
WrpStream.ToProtoStream(arg_2,null),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_4,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form of TryDelete: one SiApiArray_A4A29720 array between two strings. An exception thrown
/// inside ToProtoArray is reported through the general catch like a library error.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryDelete(
IntPtr arg_self,
PyStringArg* arg_0,
VariantArg* arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryDelete(
GenericMarshaler.ToString(arg_0),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream form of TryDelete; the array sits between two streams, and each stream is converted only
/// after the receiver and everything to its left.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TryDelete(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryDelete(
WrpStream.ToProtoStream(arg_0,null),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Range form of TryExtract: two ints between two strings, forwarded unchanged. It takes no array,
/// unlike call_001_TryExtract, and only the numbered name separates the two entry points.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryExtract(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
int arg_2,
PyStringArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryExtract(
GenericMarshaler.ToString(arg_0),
arg_1,
arg_2,
GenericMarshaler.ToString(arg_3));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// List form of TryExtract: a SiApiArray_A4A29720 array between two strings in place of the int
/// pair.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TryExtract(
IntPtr arg_self,
PyStringArg* arg_0,
VariantArg* arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryExtract(
GenericMarshaler.ToString(arg_0),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream list form of TryExtract; there is no stream-and-int-range Try variant in this file,
/// though call_002_Extract has that shape.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_TryExtract(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryExtract(
WrpStream.ToProtoStream(arg_0,null),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form of TrySplitFromFirst: a single int between two strings, passed through with no
/// bounds check here.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TrySplitFromFirst(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TrySplitFromFirst(
GenericMarshaler.ToString(arg_0),
arg_1,
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream form of TrySplitFromFirst; the int arg_1 again goes straight through between the two
/// converted streams.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TrySplitFromFirst(
IntPtr arg_self,
VariantArg* arg_0,
int arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TrySplitFromFirst(
WrpStream.ToProtoStream(arg_0,null),
arg_1,
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form of TrySplitToEnd, same shape as call_000_TrySplitFromFirst and differing only in the
/// library member called.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TrySplitToEnd(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TrySplitToEnd(
GenericMarshaler.ToString(arg_0),
arg_1,
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream form of TrySplitToEnd; a false result covers both a library false and any caught
/// exception.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TrySplitToEnd(
IntPtr arg_self,
VariantArg* arg_0,
int arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TrySplitToEnd(
WrpStream.ToProtoStream(arg_0,null),
arg_1,
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Two-string form of TryMakeBooklet, the smallest booklet overload; the other seven add a PageSize
/// handle, two arrays, or both.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryMakeBooklet(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeBooklet(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Two-stream form of TryMakeBooklet; both VariantArgs go through WrpStream.ToProtoStream in order.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TryMakeBooklet(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeBooklet(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Adds arg_2, an opaque handle cast to Aspose.Pdf.PageSize. The cast throws only for a non-null
/// object of another type, and a null reference passes it.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_TryMakeBooklet(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
IntPtr arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeBooklet(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream counterpart of call_002_TryMakeBooklet, with the PageSize handle in third place after the
/// two streams.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_TryMakeBooklet(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
IntPtr arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeBooklet(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Strings plus two arrays, both converted by SiApiArray_A4A29720, with arg_2 converted before
/// arg_3. If the second conversion fails, the first has already run and the general catch reports
/// the error.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_004_TryMakeBooklet(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2,
VariantArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeBooklet(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Streams plus two SiApiArray_A4A29720 arrays; the layout matches call_004_TryMakeBooklet with
/// streams where that one has strings.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_005_TryMakeBooklet(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
VariantArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeBooklet(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// The largest string booklet form: two strings, a PageSize handle, then two arrays, converted in
/// that order.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_006_TryMakeBooklet(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
IntPtr arg_2,
VariantArg* arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeBooklet(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_2),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt),
SiApiArray_A4A29720.ToProtoArray(arg_4,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream version of call_006_TryMakeBooklet; five conversions run before the library method is
/// entered, and any of them can end the call in the general catch.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_007_TryMakeBooklet(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
IntPtr arg_2,
VariantArg* arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeBooklet(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_2),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt),
SiApiArray_A4A29720.ToProtoArray(arg_4,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Strings plus two ints for TryMakeNUp; the ints arrive as plain int parameters and are forwarded
/// without change.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryMakeNUp(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
int arg_2,
int arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeNUp(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
arg_2,
arg_3);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream version of call_000_TryMakeNUp, with the two ints forwarded between the streams'
/// conversions and the call.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TryMakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeNUp(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
arg_2,
arg_3);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Streams, two ints and a trailing PageSize handle; only the handle needs a cast, and a
/// non-PageSize object there throws before TryMakeNUp runs.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_TryMakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3,
IntPtr arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeNUp(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
arg_2,
arg_3,
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Three-string form of TryMakeNUp with no numeric arguments at all.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_TryMakeNUp(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeNUp(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Three-stream form of TryMakeNUp; all three go through WrpStream.ToProtoStream with the same null
/// second argument.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_004_TryMakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeNUp(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array, string and bool form; the bool parameter carries an I1 attribute like the return value,
/// so the native side passes a single byte for it.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_005_TryMakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
PyStringArg* arg_1,
[MarshalAs(UnmanagedType.I1)] bool arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeNUp(
SiApiArray_CBE911FC.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_1),
arg_2);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array, stream and bool form; SiApiArray_D28651D3 is chosen here because the array sits next to a
/// stream, matching its use elsewhere in the file.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_006_TryMakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
[MarshalAs(UnmanagedType.I1)] bool arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeNUp(
SiApiArray_D28651D3.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_1,null),
arg_2);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String version of call_002_TryMakeNUp: two strings, two ints and a PageSize handle cast last.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_007_TryMakeNUp(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
int arg_2,
int arg_3,
IntPtr arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryMakeNUp(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
arg_2,
arg_3,
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// TryResizeContents with two streams, a SiApiArray_A4A29720 array, and a handle cast to the nested
/// type PdfFileEditor.ContentsResizeParameters.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_TryResizeContents(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
IntPtr arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryResizeContents(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
(global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_3));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Same source, destination and array as call_000_TryResizeContents, but two doubles replace the
/// parameters object and pass through unchanged.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_TryResizeContents(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryResizeContents(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String counterpart of call_000_TryResizeContents, with the parameters object cast from arg_3.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_TryResizeContents(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2,
IntPtr arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).TryResizeContents(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
(global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_3));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Same argument handling as call_000_TryConcatenate but calls Concatenate. At this boundary both
/// forms end in false when an exception is caught, so the Try and non-Try entry points differ only
/// in which library member runs.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Concatenate(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Concatenate(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Three-stream Concatenate, with streams converted left to right before the call.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_Concatenate(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Concatenate(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array-plus-Document Concatenate, sharing SiApiArray_23C454AF with call_001_TryConcatenate.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_Concatenate(
IntPtr arg_self,
VariantArg* arg_0,
IntPtr arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Concatenate(
SiApiArray_23C454AF.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
(global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array-plus-string Concatenate via SiApiArray_CBE911FC.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_Concatenate(
IntPtr arg_self,
VariantArg* arg_0,
PyStringArg* arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Concatenate(
SiApiArray_CBE911FC.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_1));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array-plus-stream Concatenate via SiApiArray_D28651D3 and WrpStream.ToProtoStream.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_004_Concatenate(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Concatenate(
SiApiArray_D28651D3.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_1,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Four-string Concatenate; the parameters are forwarded by position, as in the Try form.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_005_Concatenate(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
PyStringArg* arg_2,
PyStringArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Concatenate(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
GenericMarshaler.ToString(arg_2),
GenericMarshaler.ToString(arg_3));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Four-stream Concatenate; a caught failure returns false like the library's own false result.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_006_Concatenate(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
VariantArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Concatenate(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
WrpStream.ToProtoStream(arg_2,null),
WrpStream.ToProtoStream(arg_3,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream form of Append, matching call_000_TryAppend argument for argument.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Append(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Append(
WrpStream.ToProtoStream(arg_0,null),
SiApiArray_D28651D3.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
arg_2,
arg_3,
WrpStream.ToProtoStream(arg_4,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String-and-array form of Append, matching call_001_TryAppend.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_Append(
IntPtr arg_self,
PyStringArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3,
PyStringArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Append(
GenericMarshaler.ToString(arg_0),
SiApiArray_CBE911FC.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
arg_2,
arg_3,
GenericMarshaler.ToString(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Three strings with an int pair in between; this overload has no Try counterpart in this file.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_Append(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
int arg_2,
int arg_3,
PyStringArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Append(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
arg_2,
arg_3,
GenericMarshaler.ToString(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Three streams with the int pair; like call_002_Append it has no Try twin here, and each stream
/// conversion runs in order.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_Append(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Append(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
arg_2,
arg_3,
WrpStream.ToProtoStream(arg_4,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String Insert with three ints: arg_1 between the first two strings and arg_3, arg_4 before the
/// last one. All three ints pass through unchanged, and this shape has no Try twin in the file.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Insert(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
PyStringArg* arg_2,
int arg_3,
int arg_4,
PyStringArg* arg_5 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Insert(
GenericMarshaler.ToString(arg_0),
arg_1,
GenericMarshaler.ToString(arg_2),
arg_3,
arg_4,
GenericMarshaler.ToString(arg_5));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream counterpart of call_000_Insert; the three ints keep the same positions between the
/// converted streams.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_Insert(
IntPtr arg_self,
VariantArg* arg_0,
int arg_1,
VariantArg* arg_2,
int arg_3,
int arg_4,
VariantArg* arg_5 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Insert(
WrpStream.ToProtoStream(arg_0,null),
arg_1,
WrpStream.ToProtoStream(arg_2,null),
arg_3,
arg_4,
WrpStream.ToProtoStream(arg_5,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array form of Insert, the same shape as call_000_TryInsert.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_Insert(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
PyStringArg* arg_2,
VariantArg* arg_3,
PyStringArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Insert(
GenericMarshaler.ToString(arg_0),
arg_1,
GenericMarshaler.ToString(arg_2),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream array form of Insert, the same shape as call_001_TryInsert.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_Insert(
IntPtr arg_self,
VariantArg* arg_0,
int arg_1,
VariantArg* arg_2,
VariantArg* arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Insert(
WrpStream.ToProtoStream(arg_0,null),
arg_1,
WrpStream.ToProtoStream(arg_2,null),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_4,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String Delete with a SiApiArray_A4A29720 array between the strings.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Delete(
IntPtr arg_self,
PyStringArg* arg_0,
VariantArg* arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Delete(
GenericMarshaler.ToString(arg_0),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream Delete; nothing at this layer checks the array's contents before the call.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_Delete(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Delete(
WrpStream.ToProtoStream(arg_0,null),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String Extract with an int range, forwarded unchanged.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_Extract(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
int arg_2,
PyStringArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Extract(
GenericMarshaler.ToString(arg_0),
arg_1,
arg_2,
GenericMarshaler.ToString(arg_3));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String Extract with an array in place of the range.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_Extract(
IntPtr arg_self,
PyStringArg* arg_0,
VariantArg* arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Extract(
GenericMarshaler.ToString(arg_0),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream Extract with an int range; no Try version of this shape exists in this file.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_Extract(
IntPtr arg_self,
VariantArg* arg_0,
int arg_1,
int arg_2,
VariantArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Extract(
WrpStream.ToProtoStream(arg_0,null),
arg_1,
arg_2,
WrpStream.ToProtoStream(arg_3,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream Extract with an array, matching call_002_TryExtract.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_Extract(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).Extract(
WrpStream.ToProtoStream(arg_0,null),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String SplitFromFirst; the single int goes through as is.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_SplitFromFirst(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).SplitFromFirst(
GenericMarshaler.ToString(arg_0),
arg_1,
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream SplitFromFirst, mirroring call_001_TrySplitFromFirst.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_SplitFromFirst(
IntPtr arg_self,
VariantArg* arg_0,
int arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).SplitFromFirst(
WrpStream.ToProtoStream(arg_0,null),
arg_1,
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String SplitToEnd; false signals either the library's result or a caught exception.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_SplitToEnd(
IntPtr arg_self,
PyStringArg* arg_0,
int arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).SplitToEnd(
GenericMarshaler.ToString(arg_0),
arg_1,
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream SplitToEnd, mirroring call_001_TrySplitToEnd.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_SplitToEnd(
IntPtr arg_self,
VariantArg* arg_0,
int arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).SplitToEnd(
WrpStream.ToProtoStream(arg_0,null),
arg_1,
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Two-string MakeBooklet, matching call_000_TryMakeBooklet.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_MakeBooklet(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeBooklet(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Two-stream MakeBooklet.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_MakeBooklet(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeBooklet(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Strings plus a PageSize handle for MakeBooklet.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_MakeBooklet(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
IntPtr arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeBooklet(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Streams plus a PageSize handle for MakeBooklet.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_MakeBooklet(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
IntPtr arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeBooklet(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Strings plus two SiApiArray_A4A29720 arrays, converted arg_2 first.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_004_MakeBooklet(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2,
VariantArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeBooklet(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Streams plus two arrays for MakeBooklet.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_005_MakeBooklet(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
VariantArg* arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeBooklet(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Strings, PageSize handle and two arrays for MakeBooklet.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_006_MakeBooklet(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
IntPtr arg_2,
VariantArg* arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeBooklet(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_2),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt),
SiApiArray_A4A29720.ToProtoArray(arg_4,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Streams, PageSize handle and two arrays; the widest MakeBooklet entry point.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_007_MakeBooklet(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
IntPtr arg_2,
VariantArg* arg_3,
VariantArg* arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeBooklet(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_2),
SiApiArray_A4A29720.ToProtoArray(arg_3,PyExceptionOrigin.PyInterrupt),
SiApiArray_A4A29720.ToProtoArray(arg_4,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String MakeNUp with two ints.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_MakeNUp(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
int arg_2,
int arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeNUp(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
arg_2,
arg_3);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream MakeNUp with two ints.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_MakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeNUp(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
arg_2,
arg_3);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stream MakeNUp with two ints and a PageSize handle cast last.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_MakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
int arg_2,
int arg_3,
IntPtr arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeNUp(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
arg_2,
arg_3,
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Three-string MakeNUp.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_MakeNUp(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
PyStringArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeNUp(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
GenericMarshaler.ToString(arg_2));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Three-stream MakeNUp.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_004_MakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeNUp(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
WrpStream.ToProtoStream(arg_2,null));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array, string and one-byte bool MakeNUp via SiApiArray_CBE911FC.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_005_MakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
PyStringArg* arg_1,
[MarshalAs(UnmanagedType.I1)] bool arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeNUp(
SiApiArray_CBE911FC.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
GenericMarshaler.ToString(arg_1),
arg_2);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Array, stream and one-byte bool MakeNUp via SiApiArray_D28651D3.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_006_MakeNUp(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
[MarshalAs(UnmanagedType.I1)] bool arg_2 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeNUp(
SiApiArray_D28651D3.ToProtoArray(arg_0,PyExceptionOrigin.PyInterrupt),
WrpStream.ToProtoStream(arg_1,null),
arg_2);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String MakeNUp with two ints and a PageSize handle.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_007_MakeNUp(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
int arg_2,
int arg_3,
IntPtr arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MakeNUp(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
arg_2,
arg_3,
(global::Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_4));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Returns nothing, so unlike the bool methods no value marks failure. A caught exception is
/// visible only through the ExchangeHost.ReportException call in the general catch.
/// </summary>
public static unsafe void call_000_SplitToPages(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).SplitToPages(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1));
}
catch (PyInterruptContextException)
{
// An interrupt ends the call without reporting, so the native caller cannot tell it from a
// completed split.
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Stream-input form of SplitToPages; arg_1 is still a string, converted after the stream.
/// </summary>
public static unsafe void call_001_SplitToPages(
IntPtr arg_self,
VariantArg* arg_0,
PyStringArg* arg_1 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).SplitToPages(
WrpStream.ToProtoStream(arg_0,null),
GenericMarshaler.ToString(arg_1));
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Bool ResizeContents with streams, an array and a ContentsResizeParameters handle; same shape as
/// call_000_TryResizeContents.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_ResizeContents(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
IntPtr arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ResizeContents(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
(global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_3));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Streams, an array and two doubles; the doubles pass through without any range check.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_ResizeContents(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ResizeContents(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form with two doubles; there is no Try counterpart of this shape here.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_002_ResizeContents(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ResizeContents(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form with a ContentsResizeParameters handle, matching call_002_TryResizeContents.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_003_ResizeContents(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2,
IntPtr arg_3 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ResizeContents(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
(global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_3));
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Takes the Document behind arg_0 directly instead of a source and a destination, and returns
/// nothing, so a failure reaches the caller only through ReportException.
/// </summary>
public static unsafe void call_004_ResizeContents(
IntPtr arg_self,
IntPtr arg_0,
VariantArg* arg_1,
IntPtr arg_2 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ResizeContents(
(global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0),
SiApiArray_A4A29720.ToProtoArray(arg_1,PyExceptionOrigin.PyInterrupt),
(global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_2));
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Not marked unsafe because all three parameters are plain IntPtr handles and no pointer is
/// dereferenced; it resizes using only a Document and a parameters object.
/// </summary>
public static void call_005_ResizeContents(
IntPtr arg_self,
IntPtr arg_0,
IntPtr arg_1 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ResizeContents(
(global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0),
(global::Aspose.Pdf.Facades.PdfFileEditor.ContentsResizeParameters)GenericMarshaler.ToObjInstance(arg_1));
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// ResizeContentsPct with streams, an array and two doubles, forwarded unchanged for the library to
/// interpret.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_ResizeContentsPct(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ResizeContentsPct(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form of ResizeContentsPct with the same array and double layout.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_ResizeContentsPct(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ResizeContentsPct(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// AddMargins over streams: after the array come four doubles, passed in the order arg_3 to arg_6
/// with no check here.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_AddMargins(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4,
double arg_5,
double arg_6 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AddMargins(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4,
arg_5,
arg_6);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form of AddMargins; swapping any of the four doubles on the native side goes unnoticed at
/// this layer.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_AddMargins(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4,
double arg_5,
double arg_6 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AddMargins(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4,
arg_5,
arg_6);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// AddMarginsPct over streams, with the same four-double layout as AddMargins.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_000_AddMarginsPct(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4,
double arg_5,
double arg_6 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AddMarginsPct(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4,
arg_5,
arg_6);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// String form of AddMarginsPct.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static unsafe bool call_001_AddMarginsPct(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2,
double arg_3,
double arg_4,
double arg_5,
double arg_6 )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AddMarginsPct(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_A4A29720.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt),
arg_3,
arg_4,
arg_5,
arg_6);
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// AddPageBreak on two Document handles; the array uses SiApiArray_D236773A, which this file uses
/// only in the three AddPageBreak overloads. No value is returned.
/// </summary>
public static unsafe void call_000_AddPageBreak(
IntPtr arg_self,
IntPtr arg_0,
IntPtr arg_1,
VariantArg* arg_2 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AddPageBreak(
(global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0),
(global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_1),
SiApiArray_D236773A.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// String form of AddPageBreak with the same SiApiArray_D236773A conversion.
/// </summary>
public static unsafe void call_001_AddPageBreak(
IntPtr arg_self,
PyStringArg* arg_0,
PyStringArg* arg_1,
VariantArg* arg_2 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AddPageBreak(
GenericMarshaler.ToString(arg_0),
GenericMarshaler.ToString(arg_1),
SiApiArray_D236773A.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Stream form of AddPageBreak; all three VariantArgs are converted before the void call.
/// </summary>
public static unsafe void call_002_AddPageBreak(
IntPtr arg_self,
VariantArg* arg_0,
VariantArg* arg_1,
VariantArg* arg_2 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AddPageBreak(
WrpStream.ToProtoStream(arg_0,null),
WrpStream.ToProtoStream(arg_1,null),
SiApiArray_D236773A.ToProtoArray(arg_2,PyExceptionOrigin.PyInterrupt));
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads ConversionLog and turns the .NET string into a native handle through
/// GenericMarshaler.FromString.
/// </summary>
public static IntPtr get_ConversionLog(
IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ConversionLog,PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
// A zero handle is returned after an interrupt, with nothing reported.
return IntPtr.Zero;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return IntPtr.Zero;
}
}
/// <summary>
/// Boolean getters return false after any caught exception, which looks the same as a stored false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_MergeDuplicateLayers( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MergeDuplicateLayers;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Setters write straight into the editor, so the value stays on that handle for later calls. A bad
/// handle or failed cast throws before the assignment and leaves the property as it was.
/// </summary>
public static void set_MergeDuplicateLayers(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MergeDuplicateLayers = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads CopyOutlines off the editor resolved from arg_self.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CopyOutlines( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CopyOutlines;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores CopyOutlines; the byte-sized bool from the I1 parameter is assigned unchanged.
/// </summary>
public static void set_CopyOutlines(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CopyOutlines = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads CopyLogicalStructure; false after a caught failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CopyLogicalStructure( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CopyLogicalStructure;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores CopyLogicalStructure on the editor object.
/// </summary>
public static void set_CopyLogicalStructure(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CopyLogicalStructure = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads MergeDuplicateOutlines.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_MergeDuplicateOutlines( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MergeDuplicateOutlines;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores MergeDuplicateOutlines; a failure is reported and the method returns normally.
/// </summary>
public static void set_MergeDuplicateOutlines(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).MergeDuplicateOutlines = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads PreserveUserRights.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PreserveUserRights( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).PreserveUserRights;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores PreserveUserRights.
/// </summary>
public static void set_PreserveUserRights(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).PreserveUserRights = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads IncrementalUpdates.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IncrementalUpdates( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).IncrementalUpdates;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores IncrementalUpdates.
/// </summary>
public static void set_IncrementalUpdates(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).IncrementalUpdates = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads OptimizeSize.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_OptimizeSize( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).OptimizeSize;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores OptimizeSize.
/// </summary>
public static void set_OptimizeSize(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).OptimizeSize = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns CorruptedItems as a handle from GenericMarshaler.FromObjInstance, not the
/// FromNotNullInstance the constructor uses.
/// </summary>
public static IntPtr get_CorruptedItems(
IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CorruptedItems);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return IntPtr.Zero;
}
}
/// <summary>
/// Casts the enum value to int for the boundary. The 0 returned after a caught failure is an
/// ordinary int, so it cannot be told apart from an enum member with that value.
/// </summary>
public static int get_CorruptedFileAction( IntPtr arg_self )
{
try
{
return (int)((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CorruptedFileAction;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// The int is cast to PdfFileEditor.ConcatenateCorruptedFileAction with no range check. Casting an
/// int to an enum in C# never throws, so any number is stored as it arrives.
/// </summary>
public static void set_CorruptedFileAction(
IntPtr arg_self,
int arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CorruptedFileAction = (global::Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns OwnerPassword as a native string handle via FromString.
/// </summary>
public static IntPtr get_OwnerPassword(
IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword,PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return IntPtr.Zero;
}
}
/// <summary>
/// Converts the PyStringArg and stores it as OwnerPassword.
/// </summary>
public static unsafe void set_OwnerPassword(
IntPtr arg_self,
PyStringArg* arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads AllowConcatenateExceptions.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AllowConcatenateExceptions( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AllowConcatenateExceptions;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores AllowConcatenateExceptions.
/// </summary>
public static void set_AllowConcatenateExceptions(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).AllowConcatenateExceptions = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads CloseConcatenatedStreams.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CloseConcatenatedStreams( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CloseConcatenatedStreams;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores CloseConcatenatedStreams.
/// </summary>
public static void set_CloseConcatenatedStreams(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).CloseConcatenatedStreams = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns UniqueSuffix as a native string handle.
/// </summary>
public static IntPtr get_UniqueSuffix(
IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).UniqueSuffix,PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return IntPtr.Zero;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return IntPtr.Zero;
}
}
/// <summary>
/// Converts and stores UniqueSuffix.
/// </summary>
public static unsafe void set_UniqueSuffix(
IntPtr arg_self,
PyStringArg* arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).UniqueSuffix = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads KeepActions.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_KeepActions( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).KeepActions;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores KeepActions.
/// </summary>
public static void set_KeepActions(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).KeepActions = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads KeepFieldsUnique.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_KeepFieldsUnique( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).KeepFieldsUnique;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores KeepFieldsUnique.
/// </summary>
public static void set_KeepFieldsUnique(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).KeepFieldsUnique = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads RemoveSignatures.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RemoveSignatures( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignatures;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores RemoveSignatures.
/// </summary>
public static void set_RemoveSignatures(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignatures = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads UseDiskBuffer.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UseDiskBuffer( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).UseDiskBuffer;
}
catch (PyInterruptContextException)
{
return false;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return false;
}
}
/// <summary>
/// Stores UseDiskBuffer.
/// </summary>
public static void set_UseDiskBuffer(
IntPtr arg_self,
[MarshalAs(UnmanagedType.I1)] bool arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).UseDiskBuffer = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reads ConcatenationPacketSize; 0 after a caught failure, which is also a plain int value.
/// </summary>
public static int get_ConcatenationPacketSize( IntPtr arg_self )
{
try
{
return ((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ConcatenationPacketSize;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Stores ConcatenationPacketSize exactly as received; zero and negative values reach the property
/// unchecked at this layer.
/// </summary>
public static void set_ConcatenationPacketSize(
IntPtr arg_self,
int arg_0 )
{
try
{
((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_self)).ConcatenationPacketSize = arg_0;
}
catch (PyInterruptContextException)
{
return;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Three-way result: 1 when *argOut_1 was written, 0 when the object is not a PdfFileEditor, and -1
/// when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(
VariantArg* arg_0,
void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast, and the out pointer receives whatever
// FromObjInstance produces for null.
if (obj is null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
// The pattern match is false for null, so the null case above has to run first to return 1.
if (obj is global::Aspose.Pdf.Facades.PdfFileEditor wrpTyped_PdfFileEditor)
{
*argOut_1 = GenericMarshaler.FromObjInstance(wrpTyped_PdfFileEditor).ToPointer();
return 1;
}
// On 0 nothing is written to *argOut_1, so the caller must not read it.
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Uses ToNotNullInstance and has no null branch, unlike btp_CastTo; it returns the same 1, 0 and
/// -1 codes.
/// </summary>
public static unsafe int btp_CastAs(
IntPtr arg_0,
void** argOut_1)
{
try
{
if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.PdfFileEditor wrpTyped_PdfFileEditor)
{
*argOut_1 = GenericMarshaler.FromObjInstance(wrpTyped_PdfFileEditor).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller. Otherwise it
/// returns 1 only for a PdfFileEditor instance.
/// </summary>
public static int btp_IsAssignable(
IntPtr arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.PdfFileEditor)) return 0;
return 1;
}
/// <summary>
/// Returns 1 on success and 0 on any caught failure, including a cast to PdfFileEditor that throws
/// for another type; unlike btp_CastTo there is no -1 code.
/// </summary>
public static unsafe int btp_ReInterpretObj(
IntPtr arg_0,
void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.PdfFileEditor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Writes a handle to the Type object for PdfFileEditor and returns 1, or returns 0 after a caught
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(
void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfFileEditor)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc)
{
ExchangeHost.ReportException(exc);
return 0;
}
}
}
}
