/*
 * Bridges Aspose.Pdf.AI.FileCitation to host callers with one constructor, a get/set pair for its
 * string FileId, and five handle-level type helpers. Each call resolves nint handles through
 * GenericMarshaler, operates on the managed object and returns a handle or a status. Every
 * function except btp_IsAssignable catches exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using pdf = global::Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_FileCita_D88A3DAD
    {
        /// <summary>
        /// 0 is the only failure signal; no handle is produced when the constructor throws.
        /// </summary>
        public static nint ctor_000_FileCitation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.FileCitation());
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
        /// Marshals FileId as a string handle; casting a handle of another type to FileCitation
        /// throws and ends in 0.
        /// </summary>
        public static nint get_FileId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.FileCitation)GenericMarshaler.ToObjInstance(self)).FileId,
                    PyExceptionOrigin.PyInterrupt);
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
        /// The new FileId is assigned only if both the handle cast and the string conversion
        /// succeed. Otherwise the old value stays, and the caller learns of the failure only
        /// through the exception report.
        /// </summary>
        public static unsafe void set_FileId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.FileCitation)GenericMarshaler.ToObjInstance(self)).FileId = GenericMarshaler.ToString(iarg_0);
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
        /// Example: a variant holding a FileCitation returns 1 with its handle in oarg_1, a variant
        /// holding an Error returns 0 and leaves oarg_1 alone, and a null variant returns 1 with a
        /// marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is pdf.AI.FileCitation t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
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
        /// Tests the type before writing, so a mismatch returns 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is pdf.AI.FileCitation t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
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
        /// Subclasses of FileCitation also return 1 because the test uses the is operator.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.FileCitation)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this function throws on a mismatch, and the general catch reports the
        /// exception before returning 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.AI.FileCitation)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no object; returns 1 with the Type handle in oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(pdf.AI.FileCitation));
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
