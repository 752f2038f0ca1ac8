/*
 * Exposes a request object that carries a list of file ids to a Python-facing host through static
 * functions that pass objects as nint handles. The constructor creates the object and returns a
 * handle. get_FileIds and set_FileIds turn the self handle back into the object, then either
 * return the list as a handle or replace it with a list built from a variant argument. The btp_
 * functions test a handle against this type or convert it to this type. Every function except
 * btp_IsAssignable catches exceptions; most end in 0, and the two cast functions end in -1.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper proxy class for Aspose.Pdf:AI.VectorStoreFileBatchCreateRequest
    /// </summary>
    public static class WrpCs_VectorSt_6C9F1E0B
    {
        /// <summary>
        /// Wrapper constructor: Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest .ctor()
        /// </summary>
        /// <returns>nint</returns>
        public static nint ctor_000_VectorStoreFileBatchCreateRequest()
        {
            // Any exception raised while constructing the object is caught below, so the host gets
            // either a handle or 0.
            try
            {
                object csRetVal = null;
                csRetVal = new Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest();
                return GenericMarshaler.FromNotNullInstance(csRetVal);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the host receives 0.
                return 0;
            }
            catch (Exception xEx)
            {
                // Every other exception is reported first and then turned into a 0 handle.
                ReportException(xEx);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest.FileIds
        /// </summary>
        public static nint get_FileIds(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                // The FileIds list is returned as an object handle rather than being copied into a
                // host-side list by this code.
                csRetVal = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest)csSelf).FileIds);
                return (nint)csRetVal;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx)
            {
                ReportException(xEx);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest.FileIds
        /// </summary>
        public static unsafe void set_FileIds(nint self, VariantArg* iarg_0)
        {
            try
            {
                // When self has the wrong type, the cast below throws InvalidCastException, which
                // is reported, and FileIds is left unchanged.
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest)csSelf).FileIds = SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx)
            {
                // Setters have no return value, so ReportException is the only way a failure
                // becomes visible.
                ReportException(xEx);
            }
        }

        /// <summary>
        /// The result is 1 when a handle is written to *oarg_1, 0 when the value is not this type,
        /// and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rbpVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted as a valid cast and gives 1, with FromObjInstance
                // producing the handle for null.
                if (rbpVal == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal);
                    return 1;
                }
                if (rbpVal is Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal as Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx)
            {
                ReportException(xEx);
                return -1;
            }
        }
        /// <summary>
        /// Wrapper btp_CastAs method
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This function reads a plain handle through ToNotNullInstance and, unlike
                // btp_CastTo, has no null branch.
                object rbpVal = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (rbpVal is Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal as Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xEx)
            {
                ReportException(xEx);
                return -1;
            }
        }

        /// <summary>
        /// Wrapper function to support "is" keyword
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This function has no exception handling, so anything thrown by ToNotNullInstance
            // propagates to the caller.
            object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(csObj is Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Wrapper function to supprt "as" keyword
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This direct cast throws on a type mismatch, and that case is reported and
                // returns 0, whereas btp_CastAs returns 0 without reporting anything.
                object oRes = (Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(oRes);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx)
            {
                ReportException(xEx);
                return 0;
            }
        }
        /// <summary>
        /// Wrapper function to support "typeof" keyword
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // The handle written out refers to the System.Type of the request class.
                object oRes = typeof(Aspose.Pdf.AI.VectorStoreFileBatchCreateRequest);
                *oarg_0 = GenericMarshaler.FromObjInstance(oRes);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xEx)
            {
                ReportException(xEx);
                return 0;
            }
        }
    }
}
