/*
 * Exposes Aspose.Pdf.Image to a native caller as static entry points over integer handles: resolve
 * the self handle with GenericMarshaler.ToObjInstance, cast it to Image, touch one member, and
 * marshal the result back. The File string leaves through GenericMarshaler.FromString,
 * object-valued properties through FromObjInstance, the clone through
 * VariantMarshaler.FromVariant, and the image stream through ProtoObjectMarshaler into a caller
 * buffer. Booleans cross as single bytes, and the file-type enum crosses as a plain int. All
 * bodies but btp_IsAssignable catch PyInterruptContextException silently and report every other
 * exception through ExchangeHost.ReportException before returning the type's default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Has no fields; each entry point stands alone and acts only on the objects its handles
    /// resolve to.
    /// </summary>
    public static unsafe class WrpCs_Image_9B8A776A
    {
        /// <summary>
        /// Creates an Image with the parameterless constructor and returns its handle from
        /// FromNotNullInstance; 0 means construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_Image()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Image());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Static, so there is no self handle. arg_0 must resolve to a System.Drawing.Image, not an
        /// Aspose.Pdf.Image; otherwise the cast throws, is reported, and 0 is returned.
        /// </summary>
        public static nint call_000_GetMimeType(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Pdf.Image.GetMimeType((System.Drawing.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The self object is upcast to BaseParagraph, so the base Clone member is the one invoked.
        /// The result is marshaled with VariantMarshaler.FromVariant rather than FromObjInstance,
        /// the only getter in this class to do so.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Pdf.BaseParagraph)((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the File string as a handle from FromString; a resolve failure and a conversion
        /// failure both give 0.
        /// </summary>
        public static nint get_File(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).File, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns the converted string to File with no other step, so whatever text arrives is
        /// stored verbatim.
        /// </summary>
        public static unsafe void set_File(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).File = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// BitmapInfo leaves as an object handle made by FromObjInstance.
        /// </summary>
        public static nint get_BitmapInfo(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitmapInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The argument handle is cast to BitmapInfo before the assignment. A handle of another
        /// type throws InvalidCastException first, so the previous BitmapInfo stays in place.
        /// </summary>
        public static void set_BitmapInfo(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitmapInfo = (Aspose.Pdf.BitmapInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// BitmapSize is read and wrapped with FromObjInstance; 0 signals failure.
        /// </summary>
        public static nint get_BitmapSize(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitmapSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// FixWidth is returned as a double; 0.0 is both the failure result and a possible real
        /// value.
        /// </summary>
        public static double get_FixWidth(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Forwards the double unchanged, so 0 or a negative number reaches FixWidth as is.
        /// </summary>
        public static void set_FixWidth(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixWidth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same pattern as get_FixWidth, applied to FixHeight.
        /// </summary>
        public static double get_FixHeight(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_FixHeight(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixHeight = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The ImageFileType value is returned as its underlying int, so the caller maps numbers to
        /// members itself. The failure result 0 is the same number as the enum's default value.
        /// </summary>
        public static int get_FileType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast straight to ImageFileType, and a C# enum cast performs no range check.
        /// An out-of-range number such as 999 is therefore stored as an undefined enum value.
        /// </summary>
        public static void set_FileType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileType = (Aspose.Pdf.ImageFileType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// ImageScale is read as a double; failure yields 0.0.
        /// </summary>
        public static double get_ImageScale(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The scale is passed through unchanged, with no check at this layer.
        /// </summary>
        public static void set_ImageScale(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageScale = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes ImageStream into argRes through ProtoObjectMarshaler.FromProtoImplInstance
        /// instead of returning it; if a failure happens before that call, argRes is left
        /// untouched.
        /// </summary>
        public static unsafe void get_ImageStream(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageStream, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The variant becomes a stream via WrpStream.ToProtoStream (second argument null) before
        /// the assignment, so a conversion failure leaves the previous ImageStream in place.
        /// </summary>
        public static unsafe void set_ImageStream(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The bool is marshaled as a one-byte value (UnmanagedType.I1) rather than the default
        /// four-byte Win32 BOOL, so the native side reads a single byte. false doubles as the
        /// failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsApplyResolution(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsApplyResolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// The incoming flag is read as a single byte, matching the getter's layout.
        /// </summary>
        public static void set_IsApplyResolution(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsApplyResolution = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same one-byte bool convention as IsApplyResolution; false is also returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBlackWhite(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsBlackWhite;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        public static void set_IsBlackWhite(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsBlackWhite = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Title, a TextFragment, is returned as a handle from FromObjInstance.
        /// </summary>
        public static nint get_Title(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The argument handle must resolve to Aspose.Pdf.Text.TextFragment; any other type fails
        /// the cast and leaves Title unchanged.
        /// </summary>
        public static void set_Title(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = (Aspose.Pdf.Text.TextFragment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Converts a variant into an Image handle, with result codes 1 (handle written), 0 (other
        /// type, nothing written) and -1 (exception reported or interrupt caught).
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objTemp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: the handle made for null is written and 1 is returned.
                if (objTemp_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTemp_0).ToPointer();
                    return 1;
                }
                // Because `is` also matches derived types, a subclass of Image passes this test
                // too.
                if (objTemp_0 is Aspose.Pdf.Image)
                {
                    Aspose.Pdf.Image objTemp_1 = (Aspose.Pdf.Image)objTemp_0;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTemp_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Starts from an existing handle; ToNotNullInstance runs once for the test and again for
        /// the cast, with the same 1/0/-1 convention as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Image)
                {
                    Aspose.Pdf.Image objTemp_0 = (Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTemp_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for any object that is an Image or derives from one. There is no try block, so
        /// exceptions from resolving the handle are not routed through ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Image)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Casts without a test: it returns 1 when the handle holds an Image; otherwise
        /// InvalidCastException is reported and 0 is returned, so 0 here means an error rather than
        /// a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Image)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle for typeof(Image), needing no instance; 1 on success, 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Image)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
