/*
 * Lets a caller create and use Aspose.Pdf.Text.FileFontSource objects through static functions
 * that exchange opaque handles resolved by GenericMarshaler. The handle returned by the
 * constructor is passed back as self to read or replace FilePath, and the btp_ functions test,
 * convert and describe handles of this type. All functions except btp_IsAssignable catch their own
 * exceptions. Interrupts end the call quietly with a neutral result, and other exceptions are
 * first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    using System;
    using Aspose.WrpGen.Interop;
    using Boolean = System.Boolean;
    using UOFFSET_TYPE = System.UInt32;
    using SOFFSET_TYPE = System.Int32;
    public static class WrpCs_FileFont_3590153E {
        /// <summary>
        /// Returns the new object's handle, or IntPtr.Zero if converting the string or constructing
        /// throws, so callers must read zero as failure.
        /// </summary>
        public static unsafe IntPtr ctor_000_FileFontSource(
            PyStringArg* iarg_0
        ) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.FileFontSource(GenericMarshaler.ToString(iarg_0)));
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A self handle that is not a FileFontSource fails the cast, is reported, and gives
        /// IntPtr.Zero like any other failure.
        /// </summary>
        public static IntPtr get_FilePath(
            IntPtr self
        ) {
            try {
                Aspose.Pdf.Text.FileFontSource obj0 = (Aspose.Pdf.Text.FileFontSource)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(obj0.FilePath, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// With no return value, a failure shows only through ExchangeHost.ReportException; after
        /// an interrupt FilePath is left as it was and nothing is reported.
        /// </summary>
        public static unsafe void set_FilePath(
            IntPtr self,
            PyStringArg* iarg_0
        ) {
            try {
                Aspose.Pdf.Text.FileFontSource obj0 = (Aspose.Pdf.Text.FileFontSource)GenericMarshaler.ToObjInstance(self);
                obj0.FilePath = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        #region umanaged to support pytonnet
        /// <summary>
        /// Returns 1 with the handle in *oarg_1, 0 for another type and -1 on an exception; a null
        /// variant still returns 1, writing the handle FromObjInstance makes for null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.FileFontSource result;
            try {
                obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( obj0 == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                if ((Object)(result = obj0 as Aspose.Pdf.Text.FileFontSource)!=null) {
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
        /// Goes through ToNotNullInstance with no null branch, so only a FileFontSource gives 1;
        /// other types give 0 and leave *oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.FileFontSource result;
            try {
                obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((Object)(result = obj0 as Aspose.Pdf.Text.FileFontSource )!=null) {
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
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FileFontSource) return 1;else return 0;
        }
        /// <summary>
        /// The cast is unchecked: another type throws InvalidCastException, which is reported and
        /// returns 0, so 0 here means failure rather than mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            Aspose.Pdf.Text.FileFontSource result;
            try {
                result = (Aspose.Pdf.Text.FileFontSource)GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance(result);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
            Type result;
            try {
                result = typeof(Aspose.Pdf.Text.FileFontSource);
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
