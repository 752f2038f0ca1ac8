/*
 * Exposes an ImageCompressionOptions object to foreign code through static entry points that act
 * on an opaque handle. One entry point creates an instance and returns its handle. Getter and
 * setter pairs read and write its settings as Int32 values, and the btp_ methods check, convert
 * and describe the type. Each accessor resolves the handle afresh with ToObjInstance and casts it,
 * so a handle to another kind of object fails with an InvalidCastException, which is reported and
 * absorbed. Booleans and enums travel as integers, while the two plain numeric settings pass
 * through unchanged. No state is kept here; all of it lives in the wrapped object.
 */
using Aspose.Pdf.Optimization;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Optimization
{
    public static class WrpCs_ImageCom_94B5D86F
    {
        /// <summary>
        /// Returns the handle of a new instance carrying whatever its parameterless constructor
        /// sets. It returns 0 if construction or marshaling throws, so callers should check for 0
        /// before passing the handle to any accessor.
        /// </summary>
        public static IntPtr ctor_000_ImageCompressionOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImageCompressionOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return (IntPtr)0;
            }
        }

        public static Int32 get_CompressImages(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Since 0 is also returned on any
                // failure, a caller cannot tell false from an error by the value alone.
                return Convert.ToInt32(((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).CompressImages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero value as true, so 2 or -1 enable compression just
        /// as 1 does, and only 0 disables it. The method returns nothing, so a failure is reported
        /// and then swallowed.
        /// </summary>
        public static void set_CompressImages(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).CompressImages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
            }
        }

        public static Int32 get_ResizeImages(IntPtr self)
        {
            try
            {
                // Uses the same 1/0 encoding as get_CompressImages, and 0 again also stands for
                // failure.
                return Convert.ToInt32(((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).ResizeImages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero integer turns resizing on and 0 turns it off; exceptions are reported and
        /// not passed back.
        /// </summary>
        public static void set_ResizeImages(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).ResizeImages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
            }
        }

        public static Int32 get_ImageQuality(IntPtr self)
        {
            try
            {
                // Returns the stored quality unchanged, or 0 if resolving or casting the handle
                // fails.
                return ((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).ImageQuality;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Passes the integer straight to the property, so any range rule is whatever the property
        /// enforces. An exception it throws is reported and dropped.
        /// </summary>
        public static void set_ImageQuality(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).ImageQuality = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
            }
        }

        public static Int32 get_MaxResolution(IntPtr self)
        {
            try
            {
                // Returns the stored value as is, with 0 on failure.
                return ((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).MaxResolution;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// As with set_ImageQuality, the value reaches the property unchecked by this method.
        /// </summary>
        public static void set_MaxResolution(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).MaxResolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
            }
        }

        public static Int32 get_Version(IntPtr self)
        {
            try
            {
                // Sends the enum as its underlying integer, which btp_AsUniEnum in the
                // ImageCompressionVersion wrapper can turn back into an enum object.
                return (Int32)((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// The cast to ImageCompressionVersion does not check that the integer names a defined
        /// member, so 99 is handed to the property as an enum value of 99.
        /// </summary>
        public static void set_Version(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).Version = (ImageCompressionVersion)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
            }
        }

        public static Int32 get_Encoding(IntPtr self)
        {
            try
            {
                // Returns the ImageEncoding as its integer value, or 0 on failure.
                return (Int32)((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).Encoding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same unchecked integer-to-enum cast as set_Version, here to ImageEncoding.
        /// </summary>
        public static void set_Encoding(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ImageCompressionOptions)GenericMarshaler.ToObjInstance(self)).Encoding = (ImageEncoding)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, this treats a null variant as a successful cast to this
        /// reference type and returns 1. A non-null object of another type returns 0, and an
        /// exception returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var vv = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vv == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(vv);
                    return 1;
                }
                if (vv is ImageCompressionOptions)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(vv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// A handle whose object is not an ImageCompressionOptions returns 0 and leaves the out
        /// slot as the caller set it.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var vv = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vv is ImageCompressionOptions)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance((ImageCompressionOptions)vv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Answers only 1 or 0. With no try block, an exception while resolving the handle
            // escapes this method.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is ImageCompressionOptions)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The cast accepts null, since any reference type does, and throws only for an object of
        /// another type, which the catch turns into 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((ImageCompressionOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance of it.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(ImageCompressionOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xcp)
            {
                ExchangeHost.ReportException(xcp);
                return 0;
            }
        }
    }
}
