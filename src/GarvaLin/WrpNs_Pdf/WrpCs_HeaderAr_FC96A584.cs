/*
 * Exposes Aspose.Pdf.HeaderArtifact to a handle-based caller through a parameterless constructor
 * and the shared cast and type helpers; no properties are wrapped in this class. Each entry point
 * resolves handles through GenericMarshaler. All except btp_IsAssignable turn exceptions into a
 * failure result, reporting all but interrupts through ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeaderAr_FC96A584
    {
        /// <summary>
        /// Returns a handle to a new HeaderArtifact, or 0 if construction throws.
        /// </summary>
        public static nint ctor_000_HeaderArtifact()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.HeaderArtifact());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Besides -1 on error, there are three outcomes. A null input writes the marshaled null
        /// and returns 1. A HeaderArtifact or subclass writes its handle and returns 1. Any other
        /// object returns 0 and leaves oarg_1 unset.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Pdf.HeaderArtifact headerArtifact = obj as Aspose.Pdf.HeaderArtifact;
                if (headerArtifact != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(headerArtifact);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo, without acceptance of null.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.HeaderArtifact headerArtifact = obj as Aspose.Pdf.HeaderArtifact;
                if (headerArtifact != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(headerArtifact);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Not guarded by try/catch, so marshaling errors reach the caller instead of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is Aspose.Pdf.HeaderArtifact) ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a mismatched object is reported and gives 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HeaderArtifact)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle to the HeaderArtifact Type into oarg_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HeaderArtifact));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
