/*
 * Exposes VectorStoreListQueryParameters to the foreign side as static entry points over nint
 * handles. It offers a default constructor, a call to GetQueryParameters that returns its string
 * as a handle, and the btp_ helpers for casting, type tests and Type lookup. Interrupt exceptions
 * are swallowed, others go to ExchangeHost.ReportException, and the method returns 0 or -1; only
 * btp_IsAssignable catches nothing.
 */
using System;
using Aspose;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_VectorSt_D1AF2C1A
    {
        /// <summary>
        /// Returns a handle to a new instance, or 0 on failure.
        /// </summary>
        public static nint ctor_000_VectorStoreListQueryParameters() /* Default constructor */
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VectorStoreListQueryParameters());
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
        /// Resolves self, calls GetQueryParameters and turns the returned string into a handle via
        /// FromString. A self handle of another type makes the cast throw; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static nint call_000_GetQueryParameters(nint self)
        {
            try
            {
                var __selfDowncasted = (VectorStoreListQueryParameters)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(__selfDowncasted.GetQueryParameters(), PyExceptionOrigin.PyInterrupt);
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

        /* btp workarounds */
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Returns 1 when oarg_1 was written (a null source or a
                // VectorStoreListQueryParameters), 0 for another type with oarg_1 untouched, and
                // -1 on a caught exception.
                var vtSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vtSrc == null) /* casting ref type null */
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vtSrc);
                    return 1;
                }
                else if (vtSrc is VectorStoreListQueryParameters) /* casting to T */
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreListQueryParameters)vtSrc);
                    return 1;
                }
                else /* casting to something else */
                {
                    return 0;
                }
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Resolves a plain handle with ToNotNullInstance and has no null case; 1, 0 and -1
                // mean the same as in btp_CastTo.
                var vtSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vtSrc is VectorStoreListQueryParameters)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreListQueryParameters)vtSrc);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// There is no try block, so an exception from ToNotNullInstance propagates; otherwise it
        /// returns 1 for a match and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var vtSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (vtSrc is VectorStoreListQueryParameters)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unchecked cast: a wrong type throws InvalidCastException, which is reported, and 0 is
        /// returned, so 0 here means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreListQueryParameters)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(VectorStoreListQueryParameters); returns 1 on success, 0 if it
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VectorStoreListQueryParameters));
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
