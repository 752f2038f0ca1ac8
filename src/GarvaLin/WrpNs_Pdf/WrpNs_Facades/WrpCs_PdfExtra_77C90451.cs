/*
 * Exposes Aspose.Pdf.Facades.PdfExtractor to a non-managed caller through static entry points that
 * pass raw handles and pointers instead of managed objects. Each entry point turns its `self`
 * handle back into the extractor with GenericMarshaler.ToObjInstance and a cast. It converts
 * string, stream, enum and object-handle arguments before forwarding them, then converts any
 * result back into a handle, string pointer, int or one-byte bool. The entry points keep no state
 * of their own: whatever one call leaves in the extractor (a bound PDF, page range, options,
 * extraction progress) is what the next call on the same handle sees. No exception crosses the
 * boundary, because every failure is turned into a default return value, and the btp_ members
 * answer type checks and casts for the extractor type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Members are grouped by prefix: ctor_ creates an extractor, call_ forwards a method,
    /// get_/set_ forward a property, and btp_ answers type questions. The number separates
    /// overloads of one name; for example, call_000_GetText takes a string argument while
    /// call_001_GetText takes a stream variant.
    /// </summary>
    public static class WrpCs_PdfExtra_77C90451
    {
        /// <summary>
        /// Creates an extractor with no document attached and hands it out through
        /// FromNotNullInstance. A zero handle is what the caller receives on any failure, so it
        /// must treat IntPtr.Zero as the failure signal.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_PdfExtractor()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfExtractor());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without calling ExchangeHost.ReportException. This is
                // unlike the general catch below, and the same split is repeated in every member
                // of this class.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception, such as a cast failure or a fault inside the constructor,
                // is passed to ExchangeHost before the zero handle is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Wraps an existing Aspose.Pdf.Document. If iarg_0 resolves to an object of another type,
        /// the cast throws InvalidCastException, which lands in the general catch and yields
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_PdfExtractor(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfExtractor(
                    (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void entry points give the caller no status value, so a failure here can be noticed only
        /// through what ExchangeHost.ReportException records.
        /// </summary>
        public static unsafe void call_000_ExtractText(System.IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractText();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The argument goes through StrCodeWrapper.ToEncoding instead of
        /// GenericMarshaler.ToString, so this overload of ExtractText receives the converted value
        /// rather than the raw string.
        /// </summary>
        public static unsafe void call_001_ExtractText(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractText(
                    StrCodeWrapper.ToEncoding(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The target is given as a string converted by GenericMarshaler.ToString. The two
        /// overloads below take a VariantArg that WrpStream.ToProtoStream turns into a stream
        /// instead.
        /// </summary>
        public static unsafe void call_000_GetText(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetText(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The VariantArg pointer is converted by WrpStream.ToProtoStream immediately before the
        /// call, and the converted value is what GetText receives.
        /// </summary>
        public static unsafe void call_001_GetText(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetText(
                    WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// iarg_1 is marshaled as a single byte (UnmanagedType.I1), so the caller must pass a
        /// one-byte value and not a four-byte int. It is forwarded unchanged as GetText's second
        /// argument.
        /// </summary>
        public static unsafe void call_002_GetText(System.IntPtr self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetText(
                    WrpStream.ToProtoStream(iarg_0), 
                    iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The handle is cast to PdfExtractor first and only then up to Facade, so BindPdf is
        /// called through the base class. The first cast still demands an extractor, so a handle to
        /// a different Facade subclass throws here and is reported.
        /// </summary>
        public static unsafe void call_000_BindPdf(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.Facade)(Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).BindPdf(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// This is the stream overload of BindPdf, with the same double cast, and the VariantArg is
        /// converted by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_001_BindPdf(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.Facade)(Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).BindPdf(
                    WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Bool results cross the boundary as one byte. Because false is also returned on any
        /// exception, a false result alone cannot tell a failed call from a real false answer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_GetNextImage(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetNextImage(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// iarg_1 must be a handle to a System.Drawing.Imaging.ImageFormat. Any other type throws
        /// InvalidCastException in the cast, and the method returns false after reporting it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_GetNextImage(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetNextImage(
                    GenericMarshaler.ToString(iarg_0), 
                    (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Combines the stream target of call_003 with the image-format handle of call_001, and the
        /// same cast rule applies to iarg_1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_GetNextImage(System.IntPtr self, VariantArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetNextImage(
                    WrpStream.ToProtoStream(iarg_0), 
                    (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The stream-only overload; the target comes from WrpStream.ToProtoStream and no format
        /// argument is passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_GetNextImage(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetNextImage(
                    WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Forwards the parameterless ExtractAttachment. Any exception is reported and the call
        /// returns normally.
        /// </summary>
        public static unsafe void call_000_ExtractAttachment(System.IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractAttachment();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The string overload; the argument is converted by GenericMarshaler.ToString before
        /// ExtractAttachment is called.
        /// </summary>
        public static unsafe void call_001_ExtractAttachment(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractAttachment(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Forwards GetNextPageText with a string target. It pairs with call_000_HasNextPageText
        /// below, which the caller can check before each call.
        /// </summary>
        public static unsafe void call_000_GetNextPageText(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetNextPageText(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The stream overload of GetNextPageText; the target is converted by
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_001_GetNextPageText(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetNextPageText(
                    WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Forwards the parameterless ExtractImage. The result stays inside the extractor and is
        /// read through the GetNextImage entry points above.
        /// </summary>
        public static unsafe void call_000_ExtractImage(System.IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractImage();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns false both when the extractor has no further image and when the call throws. A
        /// caller looping on HasNextImage then GetNextImage therefore simply stops on an error
        /// rather than seeing an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_HasNextImage(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).HasNextImage();
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is not unsafe and returns a VariantArg by value. The
        /// GetAttachNames result goes through FromTwinOrgnInstance, and default(VariantArg) comes
        /// back on failure.
        /// </summary>
        public static VariantArg call_000_GetAttachNames(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetAttachNames());
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Forwards GetAttachment with a string argument converted by GenericMarshaler.ToString.
        /// Errors are reported, not returned.
        /// </summary>
        public static unsafe void call_000_GetAttachment(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetAttachment(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Pairs with the GetNextPageText entry points. As with HasNextImage, false covers both the
        /// end of the pages and a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_HasNextPageText(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).HasNextPageText();
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// The result is handed out through FromObjInstance rather than the FromNotNullInstance
        /// used by the constructors. IntPtr.Zero comes back on failure.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetAttachmentInfo(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).GetAttachmentInfo());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 0 on failure, so a 0 here can mean either a failed call or a stored value of 0.
        /// </summary>
        public static unsafe int get_StartPage(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).StartPage;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// The int is assigned without any check in this method. Whatever the property setter
        /// throws is reported, and the call returns normally.
        /// </summary>
        public static unsafe void set_StartPage(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).StartPage = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same pattern as get_StartPage: the property value, or 0 after a reported failure.
        /// </summary>
        public static unsafe int get_EndPage(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).EndPage;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// Same as set_StartPage. StartPage and EndPage are separate calls, so setting one never
        /// touches the other.
        /// </summary>
        public static unsafe void set_EndPage(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).EndPage = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// ExtractTextMode is returned as a plain int with no conversion, and 0 is returned on
        /// failure.
        /// </summary>
        public static unsafe int get_ExtractTextMode(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractTextMode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// The int is assigned directly to ExtractTextMode. Nothing in this method limits its
        /// range.
        /// </summary>
        public static unsafe void set_ExtractTextMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractTextMode = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the current options object as a handle from FromObjInstance, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static unsafe System.IntPtr get_TextSearchOptions(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).TextSearchOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// iarg_0 is resolved and cast to Aspose.Pdf.Text.TextSearchOptions. A handle to any other
        /// type throws InvalidCastException, which is reported, and the property keeps its previous
        /// value.
        /// </summary>
        public static unsafe void set_TextSearchOptions(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).TextSearchOptions = (Aspose.Pdf.Text.TextSearchOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The enum is cast to int, so the caller sees its underlying number. Passing that number
        /// back to set_ExtractImageMode unchanged restores the same member, because that setter
        /// casts it back.
        /// </summary>
        public static unsafe int get_ExtractImageMode(System.IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractImageMode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// A C# cast from int to an enum does not check that a member with that value exists. Any
        /// int therefore reaches the ExtractImageMode setter unchanged.
        /// </summary>
        public static unsafe void set_ExtractImageMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).ExtractImageMode = (Aspose.Pdf.ExtractImageMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// IsBidi is exposed only for reading, and this class has no set_IsBidi. It returns false
        /// on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsBidi(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).IsBidi;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Returns the Resolution value, or 0 after a reported failure.
        /// </summary>
        public static unsafe int get_Resolution(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).Resolution;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        
        /// <summary>
        /// The int is assigned to Resolution as given, with no check in this method.
        /// </summary>
        public static unsafe void set_Resolution(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The string result is converted by GenericMarshaler.FromString, which receives
        /// PyExceptionOrigin.PyInterrupt as its second argument. IntPtr.Zero comes back on failure.
        /// </summary>
        public static unsafe System.IntPtr get_Password(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The string pointer is converted with GenericMarshaler.ToString before it is assigned to
        /// Password.
        /// </summary>
        public static unsafe void set_Password(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a three-way status. 1 means *oarg_1 was written, 0 means the value is not an
        /// extractor and *oarg_1 was left alone, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The input is a VariantArg rather than a handle, so it is unpacked with
                // ToDualGensInstance before any type test.
                object VAL_000 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null value counts as a successful cast: FromObjInstance is called with null
                // and 1 is returned, so null passes through as whatever handle that call yields
                // for it.
                if (VAL_000 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(VAL_000);
                    
                    return 1;
                }
                
                // The as-cast yields null for any other type instead of throwing, which lets the
                // method report 0 rather than -1.
                Aspose.Pdf.Facades.PdfExtractor VAL_002 = VAL_000 as Aspose.Pdf.Facades.PdfExtractor;
                
                if ((object)VAL_002 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(VAL_002);
                    
                    return 1;
                }
                
                // *oarg_1 is not written on this path, so the caller must not read it after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a handle instead of a variant and has no separate null branch. The object comes
        /// from ToNotNullInstance and an as-cast, giving 1 or 0 as in btp_CastTo, or -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.Facades.PdfExtractor VAL_005 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.PdfExtractor;
                
                if ((object)VAL_005 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(VAL_005);
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// This member has no try/catch, unlike the others, so anything thrown by ToNotNullInstance
        /// goes straight to the caller unreported. The is-test returns 1 for a PdfExtractor or any
        /// subclass of it.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfExtractor))
            { 
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException. There is no
        /// -1 status here: a wrong type, another exception and an interrupt all return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Facades.PdfExtractor)GenericMarshaler.ToObjInstance(iarg_0))
                );
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for PdfExtractor into *oarg_0 and returns 1. On an
        /// exception it returns 0 and *oarg_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfExtractor));
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
