/*
 * Wraps Aspose.Pdf.WatermarkArtifact for a host. A parameterless constructor returns a new object
 * as a handle, and the btp_ methods check or convert handles against that type. Results travel
 * back as handles and integer codes, and an output pointer is written only when 1 is returned. A
 * PyInterruptContextException returns the failure value with no report, and any other exception is
 * handed to ExchangeHost.ReportException before that value is returned.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    // ---- WRAPPER CLASS WrpCs_Watermar_ABAFA102, tied to OBJECT Aspose.Pdf.WatermarkArtifact ------------------
    // WatermarkArtifact
    public static class WrpCs_Watermar_ABAFA102
    {
        /// <summary>
        /// This takes no arguments. IntPtr.Zero comes back only if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_WatermarkArtifact()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.WatermarkArtifact());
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
        /// This returns 1 when the variant is null or a WatermarkArtifact, including subclasses. It
        /// returns 0 for other types and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null takes the success path and is marshaled unchanged.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Pdf.WatermarkArtifact x = obj as Aspose.Pdf.WatermarkArtifact;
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
        /// This works on a handle rather than a variant. It has no null branch because the input
        /// goes through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.WatermarkArtifact x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.WatermarkArtifact;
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
        /// This method has no try block, so errors from ToNotNullInstance surface to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.WatermarkArtifact))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A handle to another type makes the cast throw. The exception is reported and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.WatermarkArtifact)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// This returns 1 after writing the Type handle, or 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.WatermarkArtifact));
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
