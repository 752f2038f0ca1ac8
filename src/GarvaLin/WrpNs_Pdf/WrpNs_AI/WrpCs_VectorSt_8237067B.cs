/*
 * Exposes a file-batch response object to a Python-facing host through static functions that pass
 * objects as nint handles. The constructor returns a handle to a new object. Each property
 * function turns the self handle back into the object and then reads or writes one property. Id,
 * Object, VectorStoreId and Status cross as host strings, CreatedAt crosses as a nullable int
 * packed in a blittable struct, and FileCounts crosses as an object handle. The btp_ functions
 * test a handle against this type or convert it to this type. Every function except
 * btp_IsAssignable catches exceptions and ends with 0, -1 or no output.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper proxy class for Aspose.Pdf:AI.VectorStoreFileBatchResponse
    /// </summary>
    public static class WrpCs_VectorSt_8237067B
    {
        /// <summary>
        /// Wrapper constructor: Aspose.Pdf.AI.VectorStoreFileBatchResponse .ctor()
        /// </summary>
        /// <returns>nint</returns>
        public static nint ctor_000_VectorStoreFileBatchResponse()
        {
            // Any exception raised during construction is caught, so only a handle or 0 reaches
            // the host.
            try
            {
                object csRetVal = null;
                csRetVal = new Aspose.Pdf.AI.VectorStoreFileBatchResponse();
                // new never yields null, so the stricter FromNotNullInstance conversion is used.
                return GenericMarshaler.FromNotNullInstance(csRetVal);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again; the host receives 0.
                return 0;
            }
            catch (Exception xEx)
            {
                // Other exceptions are passed to ReportException, and then 0 is returned in place
                // of a handle.
                ReportException(xEx);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.Id
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                // The Id string is converted into a host string handle, with
                // PyExceptionOrigin.PyInterrupt passed to the conversion.
                csRetVal = GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).Id, PyExceptionOrigin.PyInterrupt);
                // The conversion result is stored as object and unboxed here, and unboxing
                // requires the boxed value to be exactly an nint.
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.Id
        /// </summary>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // When self is not this response type, the cast below throws InvalidCastException,
                // which is reported, and Id stays unchanged.
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).Id = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx)
            {
                // Setters return nothing, so a failure is visible to the host only through
                // ReportException.
                ReportException(xEx);
            }
        }

        /// <summary>
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.Object
        /// </summary>
        public static nint get_Object(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                // The Object property is converted the same way as Id; it is a separate string
                // that lives on the same instance.
                csRetVal = GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).Object, PyExceptionOrigin.PyInterrupt);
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.Object
        /// </summary>
        public static unsafe void set_Object(nint self, PyStringArg* iarg_0)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).Object = GenericMarshaler.ToString(iarg_0);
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
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.CreatedAt
        /// </summary>
        public static unsafe void get_CreatedAt(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            // CreatedAt is a nullable int. It is returned by writing a blittable struct through
            // rbpval, which can carry the null case as well as a value, instead of through the
            // return value.
            try
            {
                // Here self is cast straight to the response type, while the other functions hold
                // it as object first; a mismatch still throws and is reported.
                Aspose.Pdf.AI.VectorStoreFileBatchResponse csSelf = (Aspose.Pdf.AI.VectorStoreFileBatchResponse)GenericMarshaler.ToObjInstance(self);
                // The value is read as int? so that an unset CreatedAt stays distinguishable from
                // 0.
                System.Nullable<System.Int32> csretVal = csSelf.CreatedAt;
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(csretVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception xEx)
            {
                // On any exception *rbpval is never assigned, so the caller's struct keeps
                // whatever contents it had before the call.
                ReportException(xEx);
            }
        }

        /// <summary>
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.CreatedAt
        /// </summary>
        public static void set_CreatedAt(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                // NullBlittMarshaler.ToValue_1C150A13 turns the incoming struct, which is passed
                // by value, back into an int? before it is assigned to CreatedAt.
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).CreatedAt = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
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
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.VectorStoreId
        /// </summary>
        public static nint get_VectorStoreId(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                // VectorStoreId is returned as a host string handle, and a failure returns 0.
                csRetVal = GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).VectorStoreId, PyExceptionOrigin.PyInterrupt);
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.VectorStoreId
        /// </summary>
        public static unsafe void set_VectorStoreId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).VectorStoreId = GenericMarshaler.ToString(iarg_0);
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
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.Status
        /// </summary>
        public static nint get_Status(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                // Status is exposed as a plain string, so this code does not check its value
                // against any fixed set.
                csRetVal = GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).Status, PyExceptionOrigin.PyInterrupt);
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.Status
        /// </summary>
        public static unsafe void set_Status(nint self, PyStringArg* iarg_0)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).Status = GenericMarshaler.ToString(iarg_0);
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
        /// Wrapper getter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.FileCounts
        /// </summary>
        public static nint get_FileCounts(nint self)
        {
            try
            {
                object csSelf = GenericMarshaler.ToObjInstance(self);
                object csRetVal = null;
                // FileCounts is returned as a handle to the nested object, and the string
                // conversion is not used here.
                csRetVal = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).FileCounts);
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
        /// Wrapper setter: Aspose.Pdf.AI.VectorStoreFileBatchResponse.FileCounts
        /// </summary>
        public static void set_FileCounts(nint self, nint iarg_0)
        {
            try
            {
                // The argument handle is cast to FileCounts. A handle to any other type throws
                // InvalidCastException, which is reported, and the property is not changed.
                object csSelf = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Pdf.AI.VectorStoreFileBatchResponse)csSelf).FileCounts = (Aspose.Pdf.AI.FileCounts)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The result is 1 when a handle is written to *oarg_1, 0 when the value has another type
        /// (the output is not written), and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object rbpVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, giving 1 and the handle that
                // FromObjInstance returns for null.
                if (rbpVal == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal);
                    return 1;
                }
                if (rbpVal is Aspose.Pdf.AI.VectorStoreFileBatchResponse)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal as Aspose.Pdf.AI.VectorStoreFileBatchResponse);
                    return 1;
                }
                // Returning 0 here, rather than -1, tells the host that the value simply has a
                // different type and that nothing failed.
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
                // There is no null branch here: the handle is read with ToNotNullInstance and then
                // tested with is.
                object rbpVal = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (rbpVal is Aspose.Pdf.AI.VectorStoreFileBatchResponse)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rbpVal as Aspose.Pdf.AI.VectorStoreFileBatchResponse);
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
            // There is no try/catch, so an exception thrown by ToNotNullInstance goes straight to
            // the caller without being reported.
            object csObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(csObj is Aspose.Pdf.AI.VectorStoreFileBatchResponse))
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
                // The direct cast throws on a mismatch, and that case is reported and returns 0.
                // If ToObjInstance yields null, the cast passes and 1 is returned.
                object oRes = (Aspose.Pdf.AI.VectorStoreFileBatchResponse)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The handle written out refers to the System.Type object for the response class,
                // not to an instance.
                object oRes = typeof(Aspose.Pdf.AI.VectorStoreFileBatchResponse);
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
