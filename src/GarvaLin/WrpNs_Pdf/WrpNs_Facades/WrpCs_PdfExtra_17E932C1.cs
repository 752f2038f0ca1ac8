/*
 * Exposes one document extractor object to a foreign caller as flat static entry points that take
 * and return handles, string and stream arguments and plain integers. Each entry point turns the
 * handles back into managed objects through GenericMarshaler, calls one PdfExtractor constructor,
 * method or property, and converts the result back into a handle or value. Every entry point that
 * has a try block follows the same error rule: an interrupt exception is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the caller receives a
 * neutral value. A typical session creates the extractor, binds a document, runs an extraction
 * step, then drains its results.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Text;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// All members are stateless and static; the extractor's state lives only in the managed object
    /// behind arg_self. Each call resolves that object again from the handle, so one handle can be
    /// shared across many calls.
    /// </summary>
    public static class WrpCs_PdfExtra_17E932C1
    {
        public static IntPtr ctor_000_PdfExtractor()
        {
            try
            {
                PdfExtractor TObjectRes = new PdfExtractor();
                // A freshly constructed object is never null, so the non-null conversion is used
                // here, unlike getters such as TextSearchOptions that may return null.
                return GenericMarshaler.FromNotNullInstance(TObjectRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller gets a zero handle with nothing
                // logged for it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is reported before the zero handle is returned, so a caller
                // that gets IntPtr.Zero must look at the reported exception to learn why.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_PdfExtractor(IntPtr arg_0)
        {
            try
            {
                // If the handle holds an object that is not a Document, the cast throws
                // InvalidCastException; the general catch reports it and a zero handle is
                // returned.
                PdfExtractor TObjectRes = new PdfExtractor((Document) GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(TObjectRes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// With the PdfExtractor API, text is extracted first with this call and written out
        /// afterwards with GetText or the GetNextPageText loop, so this step has to run before
        /// those.
        /// </summary>
        public static void call_000_ExtractText(IntPtr arg_self)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractText();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string argument is turned into an Encoding by StrCodeWrapper.ToEncoding before
        /// extraction, so the text is extracted in that encoding.
        /// </summary>
        public static unsafe void call_001_ExtractText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractText(StrCodeWrapper.ToEncoding(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes text from an earlier ExtractText call to the file path given as a string. Nothing
        /// is returned, so a failure shows only through the exception report.
        /// </summary>
        public static unsafe void call_000_GetText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as the path overload, but the target is a stream built by WrpStream.ToProtoStream
        /// from the variant argument.
        /// </summary>
        public static unsafe void call_001_GetText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetText(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The flag is passed through unchanged as the second argument of GetText. The I1
        /// marshalling makes it a single byte on the caller's side.
        /// </summary>
        public static unsafe void call_002_GetText(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetText(WrpStream.ToProtoStream(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// BindPdf is declared on the Facade base class, so the extractor is upcast before the
        /// call. A document has to be bound this way or through the Document constructor before any
        /// extraction call has input.
        /// </summary>
        public static unsafe void call_000_BindPdf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Facade)(PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Binds the document from a stream made from the variant argument rather than from a file
        /// path.
        /// </summary>
        public static unsafe void call_001_BindPdf(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Facade)(PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the next image to the given path and returns the library's result. Here false can
        /// mean that no image was written or that an exception was caught, and the return value
        /// alone does not tell these apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_GetNextImage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The second handle must resolve to a System.Drawing.Imaging.ImageFormat; any other object
        /// makes the cast throw, which is reported and turned into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_GetNextImage(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(GenericMarshaler.ToString(arg_0), (System.Drawing.Imaging.ImageFormat) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Stream form of the format-aware overload; the image goes into the stream built from the
        /// variant argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_GetNextImage(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(WrpStream.ToProtoStream(arg_0, null), (System.Drawing.Imaging.ImageFormat) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Stream form without a format argument, so the library's default format is used.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_GetNextImage(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Attachments are extracted first with this call and can then be listed with
        /// GetAttachNames or saved with GetAttachment.
        /// </summary>
        public static void call_000_ExtractAttachment(IntPtr arg_self)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractAttachment();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Limits attachment extraction to the attachment whose name is given in the string
        /// argument.
        /// </summary>
        public static unsafe void call_001_ExtractAttachment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractAttachment(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the text of the next page to a file path. It is meant to run in a loop guarded by
        /// HasNextPageText.
        /// </summary>
        public static unsafe void call_000_GetNextPageText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetNextPageText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream variant of the per-page text writer.
        /// </summary>
        public static unsafe void call_001_GetNextPageText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetNextPageText(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Collects the images in the bound document so that the HasNextImage and GetNextImage loop
        /// has something to iterate.
        /// </summary>
        public static void call_000_ExtractImage(IntPtr arg_self)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractImage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Controls the image loop. Returning false on an exception ends such a loop, the same way
        /// an exhausted sequence would.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasNextImage(IntPtr arg_self)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).HasNextImage();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The result is not returned; it is written into the caller-supplied collection argRes. If
        /// an exception occurs, argRes is left as the marshaler last left it, or untouched.
        /// </summary>
        public static unsafe void call_000_GetAttachNames(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetAttachNames(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Saves the extracted attachments to the location named by the string argument; the method
        /// returns nothing.
        /// </summary>
        public static unsafe void call_000_GetAttachment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetAttachment(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Guards the per-page text loop. An exception gives false, which stops the loop exactly as
        /// running out of pages does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasNextPageText(IntPtr arg_self)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).HasNextPageText();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Marshals the list of FileSpecification objects into argRes as a
        /// List&lt;FileSpecification&gt;, so the caller receives the items rather than a single
        /// object handle.
        /// </summary>
        public static unsafe void call_000_GetAttachmentInfo(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<FileSpecification>>(((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).GetAttachmentInfo(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first page of the extraction range. Zero is also the failure value, so a
        /// zero here can mean a caught exception.
        /// </summary>
        public static int get_StartPage(IntPtr arg_self)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).StartPage;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is handed to the library unchanged; this wrapper does no range check against
        /// EndPage or the page count.
        /// </summary>
        public static void set_StartPage(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).StartPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the last page of the range, with 0 on failure, as with StartPage.
        /// </summary>
        public static int get_EndPage(IntPtr arg_self)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).EndPage;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Like set_StartPage, the end page goes through unchecked, so the range rules are those of
        /// the library.
        /// </summary>
        public static void set_EndPage(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).EndPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The text mode is carried as a plain int both ways, with no mapping in this wrapper.
        /// </summary>
        public static int get_ExtractTextMode(IntPtr arg_self)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractTextMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is passed through as is, so only the library decides whether the mode is valid.
        /// </summary>
        public static void set_ExtractTextMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractTextMode = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FromObjInstance is used instead of the non-null form because the options object may be
        /// unset.
        /// </summary>
        public static IntPtr get_TextSearchOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).TextSearchOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must resolve to a TextSearchOptions instance or the cast throws and is
        /// reported.
        /// </summary>
        public static void set_TextSearchOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).TextSearchOptions = (TextSearchOptions) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is sent as its underlying int value; for example, a mode whose value is 1
        /// reaches the caller as 1.
        /// </summary>
        public static int get_ExtractImageMode(IntPtr arg_self)
        {
            try
            {
                return (int)((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractImageMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A C# cast from int to an enum accepts any value, even one matching no named member, so
        /// an out-of-range number is stored as is unless the setter itself rejects it.
        /// </summary>
        public static void set_ExtractImageMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).ExtractImageMode = (ExtractImageMode) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter is exposed, so from the caller's side this flag is read-only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBidi(IntPtr arg_self)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).IsBidi;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns the resolution as a plain int, with 0 on failure.
        /// </summary>
        public static int get_Resolution(IntPtr arg_self)
        {
            try
            {
                return ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The resolution is stored without a range check in this wrapper.
        /// </summary>
        public static void set_Resolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts the managed string to a handle for the caller, passing
        /// PyExceptionOrigin.PyInterrupt to FromString. Any failure returns a zero handle.
        /// </summary>
        public static IntPtr get_Password(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The caller's string is converted to a managed string and assigned to the extractor's
        /// Password.
        /// </summary>
        public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PdfExtractor)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Cast protocol: 1 with a handle written to argOut_1 on success, 0 when the object is not
        /// an extractor, and -1 when an exception was caught. Only argOut_1 carries the converted
        /// handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle made from null is
                // written out, so casting nothing yields nothing rather than a mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is test also accepts subclasses of PdfExtractor, so a derived object passes
                // the cast.
                if (obj is PdfExtractor)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Returns 0 for a mismatch without writing argOut_1, so the caller has to check
                // the code before reading the output pointer.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 value keeps failures apart from the 0 used for a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, this path has no null branch; the input is resolved with the non-null
        /// conversion, so null does not produce success here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Whatever ToNotNullInstance does with a null handle, it happens inside the try
                // block, so a thrown exception is reported and gives -1.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is PdfExtractor)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance goes straight to the
        /// caller instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is PdfExtractor ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a non-extractor object. That exception is
        /// reported and gives 0, which is also the failure code here, unlike the -1 used by the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfExtractor) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PdfExtractor, so the caller can identify
        /// the type, and returns 1; any failure gives 0 with argOut_0 left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(PdfExtractor)).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
