/*
 * Lets a host build Aspose.Pdf.Watermark objects from a System.Drawing Image, optionally with an
 * Aspose.Pdf.Rectangle. It can then read back the image, the position and the availability flag.
 * Incoming handles are turned into objects by direct casts, so a handle of the wrong type throws
 * inside the try block and is reported. The btp_ methods test and convert handles against
 * Watermark and signal the outcome with integer codes, writing the output pointer only on success.
 * Interrupt exceptions return zero unreported, and all others go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System.Drawing;

namespace GarvaLin.WrpNs_Pdf
{
    // ---- WRAPPER CLASS WrpCs_Watermar_85B84BBC, tied to OBJECT Aspose.Pdf.Watermark ------------------
    // Watermark
    public static class WrpCs_Watermar_85B84BBC
    {
        /// <summary>
        /// The first handle must refer to a System.Drawing Image and the second to an
        /// Aspose.Pdf.Rectangle, not a System.Drawing rectangle. If either cast fails, the failure
        /// is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_Watermark(System.IntPtr iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Watermark((Image)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This is the image-only overload. No Rectangle is passed, so the position is left to the
        /// Watermark constructor.
        /// </summary>
        public static IntPtr ctor_001_Watermark(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Watermark((Image)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This returns the Image through FromObjInstance, not the not-null form used by the
        /// constructors.
        /// </summary>
        public static IntPtr get_Image(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Watermark)GenericMarshaler.ToObjInstance(self)).Image);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The position is marshaled as an object handle, in the same way as the image.
        /// </summary>
        public static IntPtr get_Position(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Watermark)GenericMarshaler.ToObjInstance(self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 for true and 0 for false. A failure, which also
        /// returns 0, therefore looks the same as an unavailable watermark.
        /// </summary>
        public static int get_Available(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Watermark)GenericMarshaler.ToObjInstance(self)).Available);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This returns 1 for null or a Watermark, with the output written. It returns 0 for any
        /// other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast before the type test runs.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Pdf.Watermark x = obj as Aspose.Pdf.Watermark;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
        /// This is the handle form of btp_CastTo. It has no null branch because the input passes
        /// through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.Watermark x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Watermark;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
        /// There is no try block, so exceptions thrown while resolving the handle are not reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Watermark))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a hard cast: a mismatched handle throws InvalidCastException, which is reported
        /// and mapped to 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Watermark)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// This writes the Watermark Type handle and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Watermark));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
