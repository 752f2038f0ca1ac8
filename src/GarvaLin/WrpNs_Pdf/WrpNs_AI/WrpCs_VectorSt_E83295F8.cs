/*
 * Exposes VectorStoreFileCreateRequest to the foreign side through static entry points over nint
 * handles. It offers a default constructor, a getter and setter for FileId that convert through
 * GenericMarshaler string calls, and the btp_ helpers for casting, type tests and Type lookup.
 * Except btp_IsAssignable, each method catches everything, interrupts silently and others via
 * ExchangeHost.ReportException, then returns 0, -1 or nothing.
 */
using System;
using Aspose;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_VectorSt_E83295F8
    {
        /// <summary>
        /// Returns a handle to a new instance; 0 means failure.
        /// </summary>
        public static nint ctor_000_VectorStoreFileCreateRequest() /* Default constructor */
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VectorStoreFileCreateRequest());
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
        /// Reads FileId as a string handle. A self handle of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static nint get_FileId(nint self)
        {
            try
            {
                var __selfDowncasted = (VectorStoreFileCreateRequest)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(__selfDowncasted.FileId, PyExceptionOrigin.PyInterrupt);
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
        /// The string is converted before the assignment, so a failed cast or conversion leaves
        /// FileId unchanged; the void return means errors surface only through ExchangeHost.
        /// </summary>
        public static unsafe void set_FileId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreFileCreateRequest)GenericMarshaler.ToObjInstance(self);
                var __value = GenericMarshaler.ToString(iarg_0);
                __selfDowncasted.FileId = __value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* btp workarounds */
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Returns 1 with oarg_1 written for a null source or a
                // VectorStoreFileCreateRequest, 0 with oarg_1 untouched for another type, and -1
                // on a caught exception.
                var vtSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and handed unchanged to FromObjInstance.
                if (vtSrc == null) /* casting ref type null */
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vtSrc);
                    return 1;
                }
                else if (vtSrc is VectorStoreFileCreateRequest) /* casting to T */
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreFileCreateRequest)vtSrc);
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
                // ToNotNullInstance takes a plain handle, and there is no null branch; the return
                // codes match btp_CastTo.
                var vtSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vtSrc is VectorStoreFileCreateRequest)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreFileCreateRequest)vtSrc);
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
        /// Returns 1 or 0 only; with no try block, an exception from ToNotNullInstance goes
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var vtSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (vtSrc is VectorStoreFileCreateRequest)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing the type, so a mismatch throws InvalidCastException, is reported,
        /// and gives 0; unlike btp_CastAs, 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreFileCreateRequest)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(VectorStoreFileCreateRequest) into oarg_0; returns 1 on
        /// success, 0 if it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VectorStoreFileCreateRequest));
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
