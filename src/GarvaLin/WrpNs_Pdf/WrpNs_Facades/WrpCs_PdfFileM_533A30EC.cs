/*
 * Exposes a PdfFileMend object to a foreign caller through flat static entry points that take and
 * return handles, string and variant argument blocks, and plain numbers. Each entry point turns
 * the handle self back into the managed object with GenericMarshaler.ToObjInstance and a cast,
 * converts the remaining arguments, makes one call, and converts the result back. The handle a
 * constructor returns is what the later calls receive as self, and the get_ and set_ members read
 * and write properties on that object. Every method but btp_IsAssignable catches exceptions from
 * its body: PyInterruptContextException returns a sentinel without reporting, and any other
 * exception goes to ExchangeHost.ReportException before the same sentinel is returned. The btp_
 * members answer type questions about PdfFileMend: cast, cast-as, is, reinterpret and type-of.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Declares no fields, so nothing is shared between calls except the objects reached through
    /// the handles passed in.
    /// </summary>
    public static class WrpCs_PdfFileM_533A30EC
    {
        /// <summary>
        ///     ctor of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static nint ctor_000_PdfFileMend()
        {
            // PyInterruptContextException is caught before the general Exception handler, so it
            // returns 0 without reaching ReportException. C# requires this order, because a catch
            // of Exception placed first would make the more specific catch unreachable.
            try
            {
                // This overload is given no files or streams. The InputFile, InputStream,
                // OutputFile and OutputStream setters further down can supply them later.
                var oret = new global::Aspose.Pdf.Facades.PdfFileMend();
                // FromNotNullInstance turns the new object into the handle that is returned.
                // Because 0 is the failure value, callers test for 0 before using the result as
                // self.
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                // Returns the same 0 as the error path, so the return value alone cannot tell an
                // interrupt from a reported error.
                return 0;
            }
            catch (Exception e_ex)
            {
                // Passing the exception to ReportException is the only way error detail leaves
                // this method. The caller sees just the 0.
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     ctor of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static unsafe nint ctor_001_PdfFileMend(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // C# evaluates the arguments left to right before the constructor runs. If
                // converting iarg_1 throws, no object is created and 0 is returned.
                var oret = new global::Aspose.Pdf.Facades.PdfFileMend(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1));
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     ctor of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static unsafe nint ctor_002_PdfFileMend(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Both variants go through WrpStream.ToProtoStream and are passed in the same
                // order they arrive, iarg_0 first.
                var oret = new global::Aspose.Pdf.Facades.PdfFileMend(
                    WrpStream.ToProtoStream(iarg_0),
                    WrpStream.ToProtoStream(iarg_1));
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     ctor of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static nint ctor_003_PdfFileMend(IntPtr iarg_0)
        {
            try
            {
                // The cast to Aspose.Pdf.Document throws InvalidCastException when the handle
                // refers to an object of another type. That exception lands in the general catch,
                // is reported, and 0 is returned.
                var oret = new global::Aspose.Pdf.Facades.PdfFileMend(
                    (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     ctor of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static unsafe nint ctor_004_PdfFileMend(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Same Document conversion as the previous overload, followed by a string
                // converted from iarg_1.
                var oret = new global::Aspose.Pdf.Facades.PdfFileMend(
                    (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0),
                    GenericMarshaler.ToString(iarg_1));
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     ctor of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static unsafe nint ctor_005_PdfFileMend(IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // Same Document conversion, followed by a stream converted from the variant
                // iarg_1.
                var oret = new global::Aspose.Pdf.Facades.PdfFileMend(
                    (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0),
                    WrpStream.ToProtoStream(iarg_1));
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     Call-op of "AddImage"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_000_AddImage(IntPtr self,
            VariantArg* iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                // The receiver self is converted before the arguments, so a handle of the wrong
                // type fails before the stream is converted. The int and the four floats pass
                // through unchanged and in order.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddImage(
                    WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
                // The MarshalAs(I1) attribute on the method sends this bool back as one byte
                // instead of the four-byte default for bool in platform invoke.
                return oret;
            }
            catch (PyInterruptContextException)
            {
                // false doubles as the failure value. A false result may come from AddImage itself
                // or from a caught exception, and only the second is reported.
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddImage"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_001_AddImage(IntPtr self,
            VariantArg* iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5,
            IntPtr iarg_6)
        {
            try
            {
                // Adds a CompositingParameters argument converted from the handle iarg_6. It is
                // converted last, after the stream, so a wrong type there fails only after the
                // earlier conversions have run.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddImage(
                    WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5,
                    (Aspose.Pdf.CompositingParameters)GenericMarshaler.ToObjInstance(iarg_6));
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddImage"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_002_AddImage(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1,
            float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                // SiApiArray_1C150A13.ToProtoArray converts the variant iarg_1 into an array,
                // which selects the AddImage overload that takes an array where 000 and 001 take
                // an int. The PyExceptionOrigin.PyInterrupt flag is passed as-is, the same flag
                // that the InputFile and OutputFile getters give to FromString.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddImage(
                    WrpStream.ToProtoStream(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4,
                    iarg_5);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddImage"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_003_AddImage(IntPtr self,
            VariantArg* iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5,
            IntPtr iarg_6)
        {
            try
            {
                // Combines the array form of 002 with the trailing CompositingParameters of 001.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddImage(
                    WrpStream.ToProtoStream(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4,
                    iarg_5, (Aspose.Pdf.CompositingParameters)GenericMarshaler.ToObjInstance(iarg_6));
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddImage"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_004_AddImage(IntPtr self,
            PyStringArg* iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                // The 004 to 007 overloads mirror 000 to 003, with a string from
                // GenericMarshaler.ToString in place of the stream as the first argument.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddImage(
                    GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddImage"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_005_AddImage(IntPtr self,
            PyStringArg* iarg_0, int iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5,
            IntPtr iarg_6)
        {
            try
            {
                // String source with an int, followed by the CompositingParameters from iarg_6.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddImage(
                    GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5,
                    (Aspose.Pdf.CompositingParameters)GenericMarshaler.ToObjInstance(iarg_6));
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddImage"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_006_AddImage(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1,
            float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                // String source with an array converted by ToProtoArray.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddImage(
                    GenericMarshaler.ToString(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4,
                    iarg_5);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddImage"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_007_AddImage(IntPtr self,
            PyStringArg* iarg_0, VariantArg* iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5,
            IntPtr iarg_6)
        {
            try
            {
                // String source, array and CompositingParameters together, converted in that
                // order.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddImage(
                    GenericMarshaler.ToString(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4,
                    iarg_5,
                    (Aspose.Pdf.CompositingParameters)GenericMarshaler.ToObjInstance(iarg_6));
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddText"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_AddText(IntPtr self, IntPtr iarg_0, int iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                // iarg_0 must be a handle to a FormattedText, or the cast throws and false is
                // returned after reporting. The int and two floats follow unchanged.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddText(
                    (Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddText"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_001_AddText(IntPtr self, IntPtr iarg_0, int iarg_1, float iarg_2, float iarg_3,
            float iarg_4, float iarg_5)
        {
            try
            {
                // Same as 000 but with four floats instead of two, which selects the wider AddText
                // overload.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddText(
                    (Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3,
                    iarg_4, iarg_5);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "AddText"
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_002_AddText(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1,
            float iarg_2, float iarg_3, float iarg_4, float iarg_5)
        {
            try
            {
                // The array from ToProtoArray takes the place of the int, in the same way as the
                // array forms of AddImage.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).AddText(
                    (Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0),
                    SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3, iarg_4,
                    iarg_5);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return false;
            }
        }

        /// <summary>
        ///     Call-op of "Save"
        /// </summary>
        public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0)
        {
            // The handle is cast to PdfFileMend and then to SaveableFacade, so Save is bound
            // through the SaveableFacade type. A handle of another type fails at the first cast.
            // Because Save returns nothing, an error reaches the caller only through
            // ReportException.
            try
            {
                ((Aspose.Pdf.Facades.SaveableFacade)(Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).Save(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call silently, leaving the caller nothing that tells it
                // the save did not complete.
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Call-op of "Save"
        /// </summary>
        public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0)
        {
            // Same double cast as the string form, with the target converted by
            // WrpStream.ToProtoStream.
            try
            {
                ((Aspose.Pdf.Facades.SaveableFacade)(Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).Save(
                    WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Call-op of "Close"
        /// </summary>
        public static void call_000_Close(IntPtr self)
        {
            // The handle is cast to PdfFileMend and then to Facade, so Close is bound through the
            // Facade type. Exceptions are handled the same way as in Save.
            try
            {
                ((Aspose.Pdf.Facades.Facade)(Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).Close();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Twin get-op-hndl of "InputStream"
        /// </summary>
        public static VariantArg get_InputStream(IntPtr self)
        {
            try
            {
                // The stream is read from the object, and FromTwinOrgnInstance converts it into
                // the VariantArg that is returned.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).InputStream;
                return GenericMarshaler.FromTwinOrgnInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                // A newly constructed VariantArg is the failure value for both catch paths.
                return new VariantArg();
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return new VariantArg();
            }
        }

        /// <summary>
        ///     Twin set-op-hndl of "InputStream"
        /// </summary>
        public static unsafe void set_InputStream(IntPtr self, VariantArg* iarg_0)
        {
            // The variant is converted by WrpStream.ToProtoStream and assigned. If the conversion
            // throws, the property keeps its previous value, because the assignment never happens.
            try
            {
                ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).InputStream =
                    WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Twin get-op-hndl of "OutputStream"
        /// </summary>
        public static VariantArg get_OutputStream(IntPtr self)
        {
            try
            {
                // Reads the output stream and converts it the same way as get_InputStream.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).OutputStream;
                return GenericMarshaler.FromTwinOrgnInstance(oret);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return new VariantArg();
            }
        }

        /// <summary>
        ///     Twin set-op-hndl of "OutputStream"
        /// </summary>
        public static unsafe void set_OutputStream(IntPtr self, VariantArg* iarg_0)
        {
            // The mirror of set_InputStream, with the same rule: a failed conversion leaves the
            // old value.
            try
            {
                ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).OutputStream =
                    WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Twin get-op-hndl of "InputFile"
        /// </summary>
        public static nint get_InputFile(IntPtr self)
        {
            try
            {
                // The string is converted by FromString into the returned handle. 0 means failure
                // on every path.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).InputFile;
                return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     Twin set-op-hndl of "InputFile"
        /// </summary>
        public static unsafe void set_InputFile(IntPtr self, PyStringArg* iarg_0)
        {
            // The string from GenericMarshaler.ToString is converted before the assignment, so a
            // failed conversion leaves InputFile unchanged.
            try
            {
                ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).InputFile =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Twin get-op-hndl of "OutputFile"
        /// </summary>
        public static nint get_OutputFile(IntPtr self)
        {
            try
            {
                // Same conversion as get_InputFile, applied to OutputFile.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).OutputFile;
                return GenericMarshaler.FromString(oret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     Twin set-op-hndl of "OutputFile"
        /// </summary>
        public static unsafe void set_OutputFile(IntPtr self, PyStringArg* iarg_0)
        {
            // Assigns OutputFile from the converted string, with the same failure rule as
            // set_InputFile.
            try
            {
                ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).OutputFile =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Twin get-op-hndl of "WrapMode"
        /// </summary>
        public static int get_WrapMode(IntPtr self)
        {
            try
            {
                // The WordWrapMode value crosses as its underlying int through the cast on the
                // next line.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).WrapMode;
                return (int)oret;
            }
            catch (PyInterruptContextException)
            {
                // default(int) is 0, the same value an enum member equal to 0 would return, so 0
                // does not by itself mean failure.
                return default(int);
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return default(int);
            }
        }

        /// <summary>
        ///     Twin set-op-hndl of "WrapMode"
        /// </summary>
        public static void set_WrapMode(IntPtr self, int iarg_0)
        {
            // The cast to WordWrapMode does not check that the value is defined. For example, 7 is
            // stored as WordWrapMode 7 whether or not a member has that value.
            try
            {
                ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).WrapMode =
                    (Aspose.Pdf.Facades.WordWrapMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Twin get-op-hndl of "TextPositioningMode"
        /// </summary>
        public static int get_TextPositioningMode(IntPtr self)
        {
            try
            {
                // PositioningMode is returned as its underlying int, with 0 on failure, just as in
                // get_WrapMode.
                var oret = ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).TextPositioningMode;
                return (int)oret;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return default(int);
            }
        }

        /// <summary>
        ///     Twin set-op-hndl of "TextPositioningMode"
        /// </summary>
        public static void set_TextPositioningMode(IntPtr self, int iarg_0)
        {
            // As with WrapMode, any int is accepted, because the cast to PositioningMode is
            // unchecked.
            try
            {
                ((Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(self)).TextPositioningMode =
                    (Aspose.Pdf.Facades.PositioningMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return;
            }
        }

        /// <summary>
        ///     Proto type cast op of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance converts the variant into the object being tested.
                var cast_tgt = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as castable. FromObjInstance is given null, and 1 reports
                // success.
                if (cast_tgt is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)cast_tgt);
                    return 1;
                }

                // The is pattern is false for null, which is why null is handled separately above.
                // A match writes the converted object to oarg_1.
                if (cast_tgt is global::Aspose.Pdf.Facades.PdfFileMend casted_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_obj);
                    return 1;
                }

                // Returns 0 for an object of another type, without writing to oarg_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupt or an error, which keeps it apart from 0, meaning not this
                // type, and 1, meaning success.
                return -1;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return -1;
            }
        }

        /// <summary>
        ///     Proto type cast-as op of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. A null from ToNotNullInstance fails
                // the is test and gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.PdfFileMend casted_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_obj);
                    return 1;
                }

                // input object doesn't support as semantic
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is returned on interrupt and after a reported error, as in btp_CastTo.
                return -1;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return -1;
            }
        }

        /// <summary>
        ///     Proto type interp-is op of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try block, so anything thrown by ToNotNullInstance leaves it. A
            // null or an object of another type gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.PdfFileMend))
            {
                // input object doesn't support is semantic
                return 0;
            }

            // 1 means the object is a PdfFileMend or a subclass of it.
            return 1;
        }

        /// <summary>
        ///     Proto type retrip-ifce op of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException for an object of another type, which is
            // reported before 0 is returned. A null from ToObjInstance passes the cast, is
            // written, and returns 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Facades.PdfFileMend)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        /// <summary>
        ///     Proto type retrip-ifce op of "Aspose::Pdf::Facades::PdfFileMend"
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the Type of PdfFileMend to oarg_0. The result does not depend on any
            // argument, so only a failure in FromObjInstance can make this method return 0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfFileMend));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_ex)
            {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }
    }
}
