/*
 * Wraps Aspose.Pdf.Text.FontCollection for a caller that already holds a collection handle, since
 * there is no constructor here. Through the handle passed as self, the caller can add a Font and
 * get back the string Add produces, read SyncRoot and IsSynchronized, and fetch items by index
 * with btp_SqGetItem. The status codes of btp_SqGetItem separate an out-of-range index from other
 * failures. The remaining btp_ functions check and convert handles of this type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    using System;
    using Aspose.WrpGen.Interop;
    using Boolean = System.Boolean;
    using UOFFSET_TYPE = System.UInt32;
    using SOFFSET_TYPE = System.Int32;
    public static class WrpCs_FontColl_70A037B0 {
        /// <summary>
        /// The out string is written to *oarg_1 only after Add returns; if a cast or Add throws,
        /// *oarg_1 is left unwritten and the caller gets no status saying so.
        /// </summary>
        public static unsafe void call_000_Add(
            IntPtr self,
            IntPtr iarg_0,
            IntPtr* oarg_1
        ) {
            String outp_1;
            try {
                Aspose.Pdf.Text.FontCollection obj0 = (Aspose.Pdf.Text.FontCollection)GenericMarshaler.ToObjInstance(self);
                obj0.Add((Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(iarg_0), out outp_1);
                (*oarg_1) = GenericMarshaler.FromString(outp_1, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// SyncRoot is an object, so it goes through VariantMarshaler.FromVariant rather than
        /// GenericMarshaler; IntPtr.Zero means an exception.
        /// </summary>
        public static IntPtr get_SyncRoot(
            IntPtr self
        ) {
            try {
                Aspose.Pdf.Text.FontCollection obj0 = (Aspose.Pdf.Text.FontCollection)GenericMarshaler.ToObjInstance(self);
                return VariantMarshaler.FromVariant(obj0.SyncRoot, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, and failures also return 0, so 0 cannot
        /// tell false from an error.
        /// </summary>
        public static Int32 get_IsSynchronized(
            IntPtr self
        ) {
            try {
                Aspose.Pdf.Text.FontCollection obj0 = (Aspose.Pdf.Text.FontCollection)GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(obj0.IsSynchronized);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        #region umanaged to support pytonnet
        /// <summary>
        /// Status codes are 0 for success with the Font handle in *oarg_0, 2 when the indexer
        /// throws ArgumentOutOfRangeException, and 3 for any other exception. Example: an index the
        /// collection rejects with that exception returns 2 without a report, while a bad self
        /// handle is reported and returns 3.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, IntPtr* oarg_0) {
            Aspose.Pdf.Text.FontCollection obj0 =null;
            Aspose.Pdf.Text.Font result;
            try {
                obj0 = (Aspose.Pdf.Text.FontCollection)GenericMarshaler.ToObjInstance(self);
                result=obj0[index];
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                return 0;
            } catch(PyInterruptContextException) {
                // An interrupt also maps to 3, but without a report.
                return 3;
            } catch (ArgumentOutOfRangeException) {
                // This case is caught before the general handler, so it is never reported.
                return 2;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 3;
            }
        }
        /// <summary>
        /// Here 1 means a FontCollection or a null variant was converted into *oarg_1, 0 means
        /// another type, and -1 means an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.FontCollection result;
            try {
                obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( obj0 == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                if ((Object)(result = obj0 as Aspose.Pdf.Text.FontCollection)!=null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(result);
                    return 1;
                } else
                    return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch: ToNotNullInstance is used, and only a FontCollection yields 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.FontCollection result;
            try {
                obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((Object)(result = obj0 as Aspose.Pdf.Text.FontCollection )!=null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(result);
                    return 1;
                } else
                    return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions here are not caught and reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FontCollection) return 1;else return 0;
        }
        /// <summary>
        /// The unchecked cast turns a wrong type into a reported InvalidCastException and a 0
        /// result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            Aspose.Pdf.Text.FontCollection result;
            try {
                result = (Aspose.Pdf.Text.FontCollection)GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance(result);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the FontCollection Type and returns 1, or returns 0 after a failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
            Type result;
            try {
                result = typeof(Aspose.Pdf.Text.FontCollection);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        #endregion
    }
}
