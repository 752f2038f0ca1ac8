/*
 * Exposes a paged file-list response object to a Python-facing host through flat static functions
 * that pass objects as nint handles. The constructor creates the object and returns a handle to
 * it. Each getter and setter turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property, converting the
 * strings, the HasMore flag and the Data list as they cross. The btp_ functions let the host test
 * a handle or convert it to this type. Nothing is cached between calls, and every function except
 * btp_IsAssignable catches exceptions and returns a 0 or -1 result instead.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper proxy class for Aspose.Pdf:AI.VectorStoreFileBatchFileListResponse
    /// </summary>
    public static class WrpCs_VectorSt_5ED49ED2
    {
        /// <summary>
        /// Wrapper constructor: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse .ctor()
        /// </summary>
        /// <returns>nint</returns>
        public static nint ctor_000_VectorStoreFileBatchFileListResponse()
        {
            // The try block keeps any managed exception from leaving this entry point, so the host
            // only ever receives a handle or 0.
            try
            {
                object csRetVal = null;
                csRetVal = new Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse();
                // FromNotNullInstance is enough here because a freshly constructed object can
                // never be null.
                return GenericMarshaler.FromNotNullInstance(csRetVal);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt that arises inside the call is not reported again; the host just
                // receives a 0 handle, which it must treat as "no object".
                return 0;
            }
            catch (Exception xEx)
            {
                // Any other exception is first handed to ReportException so the host can raise it,
                // and then 0 is returned in place of a handle.
                ReportException(xEx);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse.FirstId
        /// </summary>
        public static nint get_FirstId(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                // The string property becomes a host string handle. PyExceptionOrigin.PyInterrupt
                // is passed along to the conversion, in the same way as in the other string
                // getters.
                csRetVal = GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)csSelf).FirstId, PyExceptionOrigin.PyInterrupt);
                // The conversion result is held as object, so this line unboxes it back to nint,
                // and that unboxing only succeeds when the boxed value is exactly an nint.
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse.FirstId
        /// </summary>
        public static unsafe void set_FirstId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // If self refers to an object of some other type, the cast on the next line throws
                // InvalidCastException, which is reported, and no property is changed.
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)csSelf).FirstId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx)
            {
                // Setters return nothing, so the host learns of a failure only through
                // ReportException.
                ReportException(xEx);
            }
        }

        /// <summary>
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse.LastId
        /// </summary>
        public static nint get_LastId(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                csRetVal = GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)csSelf).LastId, PyExceptionOrigin.PyInterrupt);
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse.LastId
        /// </summary>
        public static unsafe void set_LastId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)csSelf).LastId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx)
            {
                ReportException(xEx);
            }
        }

        /// <summary>
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse.HasMore
        /// </summary>
        public static int get_HasMore(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                System.Boolean csRetVal = ((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)csSelf).HasMore;
                // Convert.ToInt32 maps true to 1 and false to 0, so a false HasMore and a failed
                // call both reach the host as 0.
                return System.Convert.ToInt32(csRetVal);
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse.HasMore
        /// </summary>
        public static void set_HasMore(nint self, int iarg_0)
        {
            try
            {
                // Convert.ToBoolean treats every nonzero int as true: 1 and 2 both set HasMore to
                // true, and only 0 sets it to false.
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)csSelf).HasMore = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx)
            {
                ReportException(xEx);
            }
        }

        /// <summary>
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse.Data
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                // Data is returned as a handle to the list object itself, unlike the string
                // getters, which convert their value into a host string.
                csRetVal = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)csSelf).Data);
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse.Data
        /// </summary>
        public static unsafe void set_Data(nint self, VariantArg* iarg_0)
        {
            try
            {
                // SiApiList_C2F91C29.ToProtoList builds the value for Data from the variant
                // argument. If it throws, the error is reported and Data keeps its old value.
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)csSelf).Data = SiApiList_C2F91C29.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx)
            {
                ReportException(xEx);
            }
        }

        /// <summary>
        /// btp_CastTo returns one of three results: 1 writes a handle to *oarg_1, 0 means the value
        /// is not this type and *oarg_1 is left untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rbpVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so 1 is returned together with
                // whatever handle FromObjInstance gives for null.
                if (rbpVal == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal);
                    return 1;
                }
                if (rbpVal is Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal as Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse);
                    return 1;
                }
                // The return value is the only way the host can tell a type mismatch (0) apart
                // from a failure (-1).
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
                // Unlike btp_CastTo, this function has no null branch. It takes a plain handle and
                // reads it with ToNotNullInstance.
                object rbpVal = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (rbpVal is Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal as Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse);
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
            // There is no try/catch here, so an exception thrown by ToNotNullInstance reaches the
            // caller instead of being reported.
            object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(csObj is Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse))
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
                // A direct cast is used instead of an is-test. A mismatch throws
                // InvalidCastException, which is reported and returns 0. If ToObjInstance yields
                // null, the cast passes and 1 is returned.
                object oRes = (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The handle written out refers to the System.Type object for the wrapped class,
                // not to an instance of it.
                object oRes = typeof(Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse);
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
