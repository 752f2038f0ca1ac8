/*
 * Exposes an Aspose.Pdf.Facades PdfContentEditor to an outside caller through flat static entry
 * points that take and return handles, pointers and primitive values. Each entry point follows one
 * path: GenericMarshaler turns the self handle back into the managed editor, while
 * DrawingMarshaler, WrpStream and the SiApiArray converters rebuild rectangle, color, stream and
 * array arguments before the editor method runs. A PyInterruptContextException is dropped, and any
 * other exception goes to ExchangeHost.ReportException; either way the entry point then returns
 * the default of its return type. All editor state lives in the managed object behind the handle:
 * ctor_001 builds it around an existing Document, while ctor_000 takes none and the BindPdf entry
 * points supply one. The btp functions at the end answer type questions about handles.
 */
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Holds no fields of its own. Every call reaches its editor only through the arg_self handle,
    /// so one handle can be passed to any of these methods in whatever sequence the library
    /// accepts, and two handles never share state through this class.
    /// </summary>
    public static class WrpCs_PdfConte_6F683264
    {
        /// <summary>
        /// Builds an editor with the parameterless constructor and returns a new handle to it.
        /// FromNotNullInstance fits here because a freshly constructed object is never null, so
        /// IntPtr.Zero comes back only when construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_PdfContentEditor()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new PdfContentEditor());
            } catch (PyInterruptContextException) {
                // The interrupt exception is dropped without calling ReportException. The caller
                // still gets IntPtr.Zero and can tell from it that no editor was made.
                return default;
            } catch (Exception ex) {
                // Any other failure, such as the library constructor throwing, is handed to the
                // host before the zero handle is returned, so the caller should check for a
                // reported error rather than treat zero as a normal value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Builds an editor around an existing Aspose.Pdf.Document whose handle is arg_0. If that
        /// handle resolves to an object of another type, the cast throws InvalidCastException. The
        /// general catch reports that exception and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_PdfContentEditor(IntPtr arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new PdfContentEditor((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Binds a document named by the path string in arg_0. The editor is first cast to
        /// PdfContentEditor, so a handle to some other facade type fails with a reported
        /// InvalidCastException. The further cast to Facade then calls BindPdf through the base
        /// type.
        /// </summary>
        public static unsafe void call_000_BindPdf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Facade)(PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same binding as the path overload, but arg_0 is a variant that WrpStream.ToProtoStream
        /// converts into a stream, with null as its second argument. Conversion errors surface as
        /// exceptions and are reported like any other failure.
        /// </summary>
        public static unsafe void call_001_BindPdf(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Facade)(PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Full web link overload. arg_0 becomes a rectangle through DrawingMarshaler.ToRectangle,
        /// arg_1 a string, arg_2 passes through unchanged, arg_3 becomes a color through
        /// DrawingMarshaler.ToColor, and the variant arg_4 becomes an array through
        /// SiApiArray_B52C6CAD.ToProtoArray. That array conversion is given
        /// PyExceptionOrigin.PyInterrupt, as every array conversion in this class is.
        /// </summary>
        public static unsafe void call_000_CreateWebLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2, ShlColorObject* arg_3, VariantArg* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateWebLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, DrawingMarshaler.ToColor(arg_3), SiApiArray_B52C6CAD.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_CreateWebLink without the trailing array, so the shorter library
        /// overload is chosen. Only the numeric suffix tells these overloads apart, so the caller
        /// has to pick the index whose parameter list matches its arguments.
        /// </summary>
        public static unsafe void call_001_CreateWebLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2, ShlColorObject* arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateWebLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, DrawingMarshaler.ToColor(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shortest web link form: rectangle, string and int only, with both the color and the
        /// array left to the library overload.
        /// </summary>
        public static unsafe void call_002_CreateWebLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateWebLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Local link with two plain ints after the rectangle. They are passed on without any range
        /// check here, so an out-of-range value is left to the library to reject, and its exception
        /// is reported.
        /// </summary>
        public static unsafe void call_000_CreateLocalLink(IntPtr arg_self, ShlRectangleObject* arg_0, int arg_1, int arg_2, ShlColorObject* arg_3, VariantArg* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateLocalLink(DrawingMarshaler.ToRectangle(arg_0), arg_1, arg_2, DrawingMarshaler.ToColor(arg_3), SiApiArray_B52C6CAD.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Local link without the trailing array, using the same rectangle, int, int and color
        /// conversions as the full form.
        /// </summary>
        public static unsafe void call_001_CreateLocalLink(IntPtr arg_self, ShlRectangleObject* arg_0, int arg_1, int arg_2, ShlColorObject* arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateLocalLink(DrawingMarshaler.ToRectangle(arg_0), arg_1, arg_2, DrawingMarshaler.ToColor(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Local link with only the rectangle and the two ints.
        /// </summary>
        public static unsafe void call_002_CreateLocalLink(IntPtr arg_self, ShlRectangleObject* arg_0, int arg_1, int arg_2)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateLocalLink(DrawingMarshaler.ToRectangle(arg_0), arg_1, arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Document link with the most arguments: rectangle, one string, two ints, a color, and a
        /// variant array converted by SiApiArray_B52C6CAD, the same converter the web and local
        /// link overloads use.
        /// </summary>
        public static unsafe void call_000_CreatePdfDocumentLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2, int arg_3, ShlColorObject* arg_4, VariantArg* arg_5)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreatePdfDocumentLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3, DrawingMarshaler.ToColor(arg_4), SiApiArray_B52C6CAD.ToProtoArray(arg_5, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Document link with the same leading arguments but no array.
        /// </summary>
        public static unsafe void call_001_CreatePdfDocumentLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2, int arg_3, ShlColorObject* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreatePdfDocumentLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3, DrawingMarshaler.ToColor(arg_4));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Document link with neither color nor array.
        /// </summary>
        public static unsafe void call_002_CreatePdfDocumentLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2, int arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreatePdfDocumentLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Application link, laid out like the full web link: rectangle, string, int, color and a
        /// SiApiArray_B52C6CAD array.
        /// </summary>
        public static unsafe void call_000_CreateApplicationLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2, ShlColorObject* arg_3, VariantArg* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateApplicationLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, DrawingMarshaler.ToColor(arg_3), SiApiArray_B52C6CAD.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Application link without the array.
        /// </summary>
        public static unsafe void call_001_CreateApplicationLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2, ShlColorObject* arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateApplicationLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, DrawingMarshaler.ToColor(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Application link with only rectangle, string and int.
        /// </summary>
        public static unsafe void call_002_CreateApplicationLink(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateApplicationLink(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// File attachment from three strings. Order matters because all three are strings: arg_1
        /// and arg_2 come before the int arg_3, and arg_4 after it, and swapping any of them still
        /// compiles on the caller's side.
        /// </summary>
        public static unsafe void call_000_CreateFileAttachment(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3, PyStringArg* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateFileAttachment(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, GenericMarshaler.ToString(arg_4));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_CreateFileAttachment plus a trailing double, passed through
        /// unconverted.
        /// </summary>
        public static unsafe void call_001_CreateFileAttachment(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3, PyStringArg* arg_4, double arg_5)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateFileAttachment(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, GenericMarshaler.ToString(arg_4), arg_5);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Attachment whose second argument is a variant stream instead of a string.
        /// WrpStream.ToProtoStream converts it with a null second argument, and the remaining
        /// strings and int keep their relative order.
        /// </summary>
        public static unsafe void call_002_CreateFileAttachment(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3, int arg_4, PyStringArg* arg_5)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateFileAttachment(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), WrpStream.ToProtoStream(arg_2, null), GenericMarshaler.ToString(arg_3), arg_4, GenericMarshaler.ToString(arg_5));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream attachment form with the extra trailing double.
        /// </summary>
        public static unsafe void call_003_CreateFileAttachment(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, VariantArg* arg_2, PyStringArg* arg_3, int arg_4, PyStringArg* arg_5, double arg_6)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateFileAttachment(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), WrpStream.ToProtoStream(arg_2, null), GenericMarshaler.ToString(arg_3), arg_4, GenericMarshaler.ToString(arg_5), arg_6);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Document-level attachment with two strings and no rectangle, so nothing passes through
        /// DrawingMarshaler.
        /// </summary>
        public static unsafe void call_000_AddDocumentAttachment(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).AddDocumentAttachment(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Document-level attachment whose first argument is a variant stream, followed by two
        /// strings.
        /// </summary>
        public static unsafe void call_001_AddDocumentAttachment(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).AddDocumentAttachment(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rubber stamp whose int arg_0 comes before the rectangle. Here the color is the last
        /// argument, after both strings.
        /// </summary>
        public static unsafe void call_000_CreateRubberStamp(IntPtr arg_self, int arg_0, ShlRectangleObject* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, ShlColorObject* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateRubberStamp(arg_0, DrawingMarshaler.ToRectangle(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), DrawingMarshaler.ToColor(arg_4));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same types as call_000_CreateRubberStamp but in a different order: the color sits
        /// between the two strings. The library overloads are told apart by parameter types, so the
        /// string and color positions must match this index.
        /// </summary>
        public static unsafe void call_001_CreateRubberStamp(IntPtr arg_self, int arg_0, ShlRectangleObject* arg_1, PyStringArg* arg_2, ShlColorObject* arg_3, PyStringArg* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateRubberStamp(arg_0, DrawingMarshaler.ToRectangle(arg_1), GenericMarshaler.ToString(arg_2), DrawingMarshaler.ToColor(arg_3), GenericMarshaler.ToString(arg_4));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rubber stamp taking a variant stream last, where the other overloads take a string.
        /// </summary>
        public static unsafe void call_002_CreateRubberStamp(IntPtr arg_self, int arg_0, ShlRectangleObject* arg_1, PyStringArg* arg_2, ShlColorObject* arg_3, VariantArg* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateRubberStamp(arg_0, DrawingMarshaler.ToRectangle(arg_1), GenericMarshaler.ToString(arg_2), DrawingMarshaler.ToColor(arg_3), WrpStream.ToProtoStream(arg_4, null));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Deletes images using an int and an array converted by SiApiArray_A4A29720. That is a
        /// different converter from the one the link methods use, so the caller must pass the
        /// element kind this converter accepts.
        /// </summary>
        public static unsafe void call_000_DeleteImage(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteImage(arg_0, SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Overload without arguments. No pointer parameters appear, which is why this method, like
        /// other pointer-free ones, is not declared unsafe.
        /// </summary>
        public static void call_001_DeleteImage(IntPtr arg_self)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteImage();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool result is marshaled as one byte, so the caller must read a single byte and not
        /// a four-byte boolean. On an interrupt or a reported exception the result is false, which
        /// looks the same as the library returning false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ReplaceText(IntPtr arg_self, PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, IntPtr arg_3)
        {
            try {
                // arg_3 is a handle resolved to an Aspose.Pdf.Text.TextState. A handle of the
                // wrong type throws InvalidCastException, which the general catch reports before
                // false is returned.
                return ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), (Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_3));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Two-string form with no int and no text state, returning the library's bool as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_ReplaceText(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                return ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// String, int, string: the int arg_1 sits between the two strings, as in
        /// call_000_ReplaceText, which takes the same arguments plus the text state.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_ReplaceText(IntPtr arg_self, PyStringArg* arg_0, int arg_1, PyStringArg* arg_2)
        {
            try {
                return ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Two strings followed by a TextState handle. As in call_000_ReplaceText, a wrong handle
        /// type is reported and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_ReplaceText(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try {
                return ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Two strings followed by an int, which is a different position for the int than in
        /// call_002_ReplaceText. That order is how the library overload is selected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_004_ReplaceText(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try {
                return ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ReplaceText(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Deletes stamps by id using only an array from SiApiArray_A4A29720, with no int argument.
        /// </summary>
        public static unsafe void call_000_DeleteStampByIds(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteStampByIds(SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same deletion with a leading int before the array.
        /// </summary>
        public static unsafe void call_001_DeleteStampByIds(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteStampByIds(arg_0, SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Single-stamp deletion from two ints passed straight through.
        /// </summary>
        public static void call_000_DeleteStampById(IntPtr arg_self, int arg_0, int arg_1)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteStampById(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Single-stamp deletion from one int.
        /// </summary>
        public static void call_001_DeleteStampById(IntPtr arg_self, int arg_0)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteStampById(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes its result into the caller-supplied argRes
        /// through ProtoObjectMarshaler.FromProtoImplInstance and returns nothing.
        /// </summary>
        public static unsafe void call_000_ExtractLink(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // ExtractLink runs before the write. If it throws, FromProtoImplInstance is never
                // reached, so argRes keeps whatever the caller placed there.
                ProtoObjectMarshaler.FromProtoImplInstance(((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ExtractLink(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Custom action link: rectangle, int, color, and an array converted by
        /// SiApiArray_B52C6CAD.
        /// </summary>
        public static unsafe void call_000_CreateCustomActionLink(IntPtr arg_self, ShlRectangleObject* arg_0, int arg_1, ShlColorObject* arg_2, VariantArg* arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateCustomActionLink(DrawingMarshaler.ToRectangle(arg_0), arg_1, DrawingMarshaler.ToColor(arg_2), SiApiArray_B52C6CAD.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Here the string comes first and the rectangle second, which is the reverse of the other
        /// link methods.
        /// </summary>
        public static unsafe void call_000_CreateJavaScriptLink(IntPtr arg_self, PyStringArg* arg_0, ShlRectangleObject* arg_1, int arg_2, ShlColorObject* arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateJavaScriptLink(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToRectangle(arg_1), arg_2, DrawingMarshaler.ToColor(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Text annotation. The bool arg_3 arrives as a single byte, as the I1 attribute states,
        /// and is passed on between the second and third strings.
        /// </summary>
        public static unsafe void call_000_CreateText(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, PyStringArg* arg_4, int arg_5)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateText(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, GenericMarshaler.ToString(arg_4), arg_5);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Free text: rectangle, string and int.
        /// </summary>
        public static unsafe void call_000_CreateFreeText(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateFreeText(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Markup: rectangle, string, two ints and a color.
        /// </summary>
        public static unsafe void call_000_CreateMarkup(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2, int arg_3, ShlColorObject* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateMarkup(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3, DrawingMarshaler.ToColor(arg_4));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Popup with a one-byte bool between the string and the trailing int.
        /// </summary>
        public static unsafe void call_000_CreatePopup(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreatePopup(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Deletes attachments with no arguments beyond the editor handle.
        /// </summary>
        public static void call_000_DeleteAttachments(IntPtr arg_self)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteAttachments();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The widest entry point. Four floats and two ints pass unchanged, and the two trailing
        /// variants go through different converters: arg_10 through SiApiArray_A4A29720 and arg_11
        /// through SiApiArray_CBE911FC. They are converted left to right, so a failure in arg_10 is
        /// reported before arg_11 is touched.
        /// </summary>
        public static unsafe void call_000_CreateLine(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, float arg_2, float arg_3, float arg_4, float arg_5, int arg_6, int arg_7, ShlColorObject* arg_8, PyStringArg* arg_9, VariantArg* arg_10, VariantArg* arg_11)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateLine(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, DrawingMarshaler.ToColor(arg_8), GenericMarshaler.ToString(arg_9), SiApiArray_A4A29720.ToProtoArray(arg_10, PyExceptionOrigin.PyInterrupt), SiApiArray_CBE911FC.ToProtoArray(arg_11, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Square or circle annotation with a one-byte bool followed by two ints.
        /// </summary>
        public static unsafe void call_000_CreateSquareCircle(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, ShlColorObject* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4, int arg_5)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateSquareCircle(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), DrawingMarshaler.ToColor(arg_2), arg_3, arg_4, arg_5);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is a handle resolved to a LineInfo, the type brought in by the Aspose.Pdf.Facades
        /// using. Any other type fails the cast and is reported.
        /// </summary>
        public static unsafe void call_000_DrawCurve(IntPtr arg_self, IntPtr arg_0, int arg_1, ShlRectangleObject* arg_2, PyStringArg* arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DrawCurve((LineInfo)GenericMarshaler.ToObjInstance(arg_0), arg_1, DrawingMarshaler.ToRectangle(arg_2), GenericMarshaler.ToString(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same LineInfo, int, rectangle and string layout as call_000_DrawCurve, forwarded to
        /// CreatePolygon.
        /// </summary>
        public static unsafe void call_000_CreatePolygon(IntPtr arg_self, IntPtr arg_0, int arg_1, ShlRectangleObject* arg_2, PyStringArg* arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreatePolygon((LineInfo)GenericMarshaler.ToObjInstance(arg_0), arg_1, DrawingMarshaler.ToRectangle(arg_2), GenericMarshaler.ToString(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same layout again, forwarded to CreatePolyLine.
        /// </summary>
        public static unsafe void call_000_CreatePolyLine(IntPtr arg_self, IntPtr arg_0, int arg_1, ShlRectangleObject* arg_2, PyStringArg* arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreatePolyLine((LineInfo)GenericMarshaler.ToObjInstance(arg_0), arg_1, DrawingMarshaler.ToRectangle(arg_2), GenericMarshaler.ToString(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Caret taking two separate rectangles, each converted by its own
        /// DrawingMarshaler.ToRectangle call, then two strings and a color.
        /// </summary>
        public static unsafe void call_000_CreateCaret(IntPtr arg_self, int arg_0, ShlRectangleObject* arg_1, ShlRectangleObject* arg_2, PyStringArg* arg_3, PyStringArg* arg_4, ShlColorObject* arg_5)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateCaret(arg_0, DrawingMarshaler.ToRectangle(arg_1), DrawingMarshaler.ToRectangle(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), DrawingMarshaler.ToColor(arg_5));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Bookmark action with two one-byte bools between the color and three trailing strings.
        /// </summary>
        public static unsafe void call_000_CreateBookmarksAction(IntPtr arg_self, PyStringArg* arg_0, ShlColorObject* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, PyStringArg* arg_4, PyStringArg* arg_5, PyStringArg* arg_6)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateBookmarksAction(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), arg_2, arg_3, GenericMarshaler.ToString(arg_4), GenericMarshaler.ToString(arg_5), GenericMarshaler.ToString(arg_6));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Document additional action from two strings. The getsa entry points below supply fixed
        /// two-letter strings of the kind a caller can pass here.
        /// </summary>
        public static unsafe void call_000_AddDocumentAdditionalAction(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).AddDocumentAdditionalAction(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the document open action with no arguments beyond the handle.
        /// </summary>
        public static void call_000_RemoveDocumentOpenAction(IntPtr arg_self)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).RemoveDocumentOpenAction();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sets the viewer preference from a raw int, with no validation done in this wrapper.
        /// </summary>
        public static void call_000_ChangeViewerPreference(IntPtr arg_self, int arg_0)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ChangeViewerPreference(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the viewer preference as an int. After an interrupt or a reported exception the
        /// result is 0, which the caller cannot tell apart from a real 0.
        /// </summary>
        public static int call_000_GetViewerPreference(IntPtr arg_self)
        {
            try {
                return ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).GetViewerPreference();
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Image replacement from two ints and a string.
        /// </summary>
        public static unsafe void call_000_ReplaceImage(IntPtr arg_self, int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ReplaceImage(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Movie annotation from a rectangle, a string and an int.
        /// </summary>
        public static unsafe void call_000_CreateMovie(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateMovie(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sound annotation: rectangle, two strings, an int and a trailing string.
        /// </summary>
        public static unsafe void call_000_CreateSound(IntPtr arg_self, ShlRectangleObject* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3, PyStringArg* arg_4)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).CreateSound(DrawingMarshaler.ToRectangle(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, GenericMarshaler.ToString(arg_4));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stamp deletion with an int and an array converted by SiApiArray_A4A29720.
        /// </summary>
        public static unsafe void call_000_DeleteStamp(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).DeleteStamp(arg_0, SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hides a stamp given two ints, which are forwarded in the order received.
        /// </summary>
        public static void call_000_HideStampById(IntPtr arg_self, int arg_0, int arg_1)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).HideStampById(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shows a stamp using the same pair of ints as call_000_HideStampById.
        /// </summary>
        public static void call_000_ShowStampById(IntPtr arg_self, int arg_0, int arg_1)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ShowStampById(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Moves a stamp by id using two ints followed by two doubles.
        /// </summary>
        public static void call_000_MoveStampById(IntPtr arg_self, int arg_0, int arg_1, double arg_2, double arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).MoveStampById(arg_0, arg_1, arg_2, arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same argument shape as call_000_MoveStampById, forwarded to MoveStamp instead.
        /// </summary>
        public static void call_000_MoveStamp(IntPtr arg_self, int arg_0, int arg_1, double arg_2, double arg_3)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).MoveStamp(arg_0, arg_1, arg_2, arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FromObjInstance is used here rather than FromNotNullInstance, so a null result from
        /// GetStamps is allowed. That null comes back as the same IntPtr.Zero as a failure.
        /// </summary>
        public static IntPtr call_000_GetStamps(IntPtr arg_self, int arg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).GetStamps(arg_0));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Closes through the Facade base type, the same route BindPdf takes. The handle itself is
        /// not released here, so the caller still manages its lifetime.
        /// </summary>
        public static void call_000_Close(IntPtr arg_self)
        {
            try {
                ((Facade)(PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).Close();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to whatever TextSearchOptions object the editor currently holds, or
        /// IntPtr.Zero if it is null or the call failed.
        /// </summary>
        public static IntPtr get_TextSearchOptions(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).TextSearchOptions);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to Aspose.Pdf.Text.TextSearchOptions before assigning it. A
        /// handle of another type throws, so the property is left unchanged and the error is
        /// reported.
        /// </summary>
        public static void set_TextSearchOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).TextSearchOptions = (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for TextEditOptions, using the same nullable marshaling as the other option
        /// getters.
        /// </summary>
        public static IntPtr get_TextEditOptions(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).TextEditOptions);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Setter for TextEditOptions. A handle of the wrong type leaves the editor unchanged and
        /// is reported.
        /// </summary>
        public static void set_TextEditOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).TextEditOptions = (Aspose.Pdf.Text.TextEditOptions)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for TextReplaceOptions.
        /// </summary>
        public static IntPtr get_TextReplaceOptions(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).TextReplaceOptions);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Setter for TextReplaceOptions, cast from the resolved handle.
        /// </summary>
        public static void set_TextReplaceOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).TextReplaceOptions = (Aspose.Pdf.Text.TextReplaceOptions)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for ReplaceTextStrategy. The type name here is unqualified and resolves through
        /// the Aspose.Pdf.Facades using.
        /// </summary>
        public static IntPtr get_ReplaceTextStrategy(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ReplaceTextStrategy);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Setter for ReplaceTextStrategy, with the same cast-then-assign rule as the other option
        /// setters.
        /// </summary>
        public static void set_ReplaceTextStrategy(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_self)).ReplaceTextStrategy = (ReplaceTextStrategy)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a fixed string constant. Each call marshals a fresh copy through FromString, so
        /// the caller receives a new handle every time and must treat it like any other marshaled
        /// string.
        /// </summary>
        public static IntPtr getsa_DocumentOpen()
        {
            try {
                return GenericMarshaler.FromString("DO", PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Fixed two-letter constant, marshaled the same way as getsa_DocumentOpen.
        /// </summary>
        public static IntPtr getsa_DocumentClose()
        {
            try {
                return GenericMarshaler.FromString("WC", PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Fixed two-letter constant, marshaled the same way.
        /// </summary>
        public static IntPtr getsa_DocumentWillSave()
        {
            try {
                return GenericMarshaler.FromString("WS", PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Fixed two-letter constant, marshaled the same way.
        /// </summary>
        public static IntPtr getsa_DocumentSaved()
        {
            try {
                return GenericMarshaler.FromString("DS", PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Fixed two-letter constant, marshaled the same way.
        /// </summary>
        public static IntPtr getsa_DocumentWillPrint()
        {
            try {
                return GenericMarshaler.FromString("WP", PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Fixed two-letter constant, marshaled the same way. An exception from FromString is
        /// reported, and the caller then receives IntPtr.Zero.
        /// </summary>
        public static IntPtr getsa_DocumentPrinted()
        {
            try {
                return GenericMarshaler.FromString("DP", PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns a three-way code: 1 when argOut_1 was written, 0 when the value is not a
        /// PdfContentEditor, and -1 after an exception. In the -1 case argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful conversion. FromObjInstance(null) is
                // written out and 1 is returned, so a caller can pass null through without it
                // being treated as a type mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as-cast accepts subclasses of PdfContentEditor as well. Any other type
                // leaves argOut_1 untouched and yields 0.
                PdfContentEditor item_0 = obj as PdfContentEditor;
                if (item_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(item_0).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starting from a handle. ToNotNullInstance is expected to reject a
        /// null handle, and any exception it throws lands in the catch blocks and gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                    var obj = GenericMarshaler.ToNotNullInstance(arg_0) as PdfContentEditor; // Possibly null
                    if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a PdfContentEditor or a subclass of it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PdfContentEditor)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns only 1 or 0. A cast failure is reported and gives 0, the same code an interrupt
        /// produces, so 0 here does not separate a wrong type from an interrupt the way the -1 of
        /// btp_CastAs does.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((PdfContentEditor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PdfContentEditor into argOut_0 and returns 1. The
        /// value does not depend on any instance, so every successful call gives an equal Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfContentEditor)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
