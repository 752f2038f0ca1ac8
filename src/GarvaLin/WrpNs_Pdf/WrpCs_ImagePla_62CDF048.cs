/*
 * Exposes the operations and properties of a single ImagePlacement to an unmanaged host. These
 * include saving or replacing its image through streams, hiding it, and reading its geometry,
 * image, page and compositing data. Each entry point resolves the IntPtr self handle with
 * GenericMarshaler.ToObjInstance and a hard cast to ImagePlacement, so a handle to any other type
 * throws and is reported. Void calls return no status: the host learns of a failure only through
 * ExchangeHost, or not at all after an interrupt. Getters return FromObjInstance handles, with
 * IntPtr.Zero, or 0f for the float, standing for failure. The cast helpers at the end follow the
 * same codes as the other wrapper classes.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.Pdf;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ImagePla_62CDF048
    {

        /// <summary>
        /// The variant is converted to a stream by WrpStream.ToProtoStream, and the image is saved
        /// to it. Being void, this gives the caller no result code, so a failed save shows up only
        /// as a reported exception.
        /// </summary>
        public unsafe static void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This overload also takes an image format. arg_1 must be a handle to a
        /// System.Drawing.Imaging.ImageFormat; otherwise the cast throws before Save runs, so
        /// nothing is written.
        /// </summary>
        public unsafe static void call_001_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (System.Drawing.Imaging.ImageFormat) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Calls Hide on the placement, with the same silent-on-interrupt, report-otherwise
        /// handling as the save calls.
        /// </summary>
        public static void call_000_Hide(IntPtr arg_self)
        {
            try
            {
                ((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Hide();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Builds the replacement stream from the variant the same way as Save, so the variant must
        /// hold something ToProtoStream can turn into a stream. A failure leaves the caller with no
        /// status.
        /// </summary>
        public unsafe static void call_000_Replace(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Replace(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Every getter follows one pattern: cast the handle, read the property, and wrap the value
        /// with FromObjInstance. IntPtr.Zero from any of them signals failure, not necessarily an
        /// absent value.
        /// </summary>
        public static IntPtr get_Matrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Matrix);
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

        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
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
        /// Wraps the Operator property value as a handle in the same way as the other getters.
        /// </summary>
        public static IntPtr get_Operator(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Operator);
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
        /// A float cannot carry a failure handle, so errors return 0f, the same value as an
        /// unrotated placement. When a zero matters, only the ExchangeHost report can tell the two
        /// apart.
        /// </summary>
        public static float get_Rotation(IntPtr arg_self)
        {
            try
            {
                return ((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0f;
            }
        }

        /// <summary>
        /// Returns a handle to the Resolution object rather than plain numbers, so the host reads
        /// its fields through that object's own wrapper.
        /// </summary>
        public static IntPtr get_Resolution(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Resolution);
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
        /// Returns a handle to the placement's image object, not encoded bytes; the Save entry
        /// points produce a byte stream.
        /// </summary>
        public static IntPtr get_Image(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Image);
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
        /// Gives a handle to the Page the placement belongs to, which can be passed back to any
        /// entry point expecting a Page handle.
        /// </summary>
        public static IntPtr get_Page(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).Page);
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
        /// Wraps the CompositingParameters value the same way; zero again means the read failed.
        /// </summary>
        public static IntPtr get_CompositingParameters(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImagePlacement) GenericMarshaler.ToObjInstance(arg_self)).CompositingParameters);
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
        /// A null variant is treated as a successful cast and yields 1 with the null marshalled
        /// out. Only a non-null object of another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __object = GenericMarshaler.ToVarInstance(arg_0);
                if (__object == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__object).ToPointer();
                    return 1;
                }
                ImagePlacement __dummyType = __object as ImagePlacement;
                if (__dummyType != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__dummyType).ToPointer();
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
        /// ToNotNullInstance supplies the object, and as filters it, so the outcome is 1 for an
        /// ImagePlacement and 0 otherwise.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ImagePlacement __dummyType = GenericMarshaler.ToNotNullInstance(arg_0) as ImagePlacement;
                if (__dummyType != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__dummyType).ToPointer();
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
        /// Type test only, returning 1 or 0. An exception while resolving the handle is not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __object = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(__object is ImagePlacement))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A null object passes the hard cast and is marshalled out; a mismatched type throws, is
        /// reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((ImagePlacement) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(ImagePlacement) and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(ImagePlacement)).ToPointer();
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
};
