/*
 * Exposes Aspose.Pdf.Text.FolderFontSource to a caller as static functions over opaque handles
 * that GenericMarshaler maps to and from managed objects. The constructor turns a string argument
 * into a new instance and returns its handle. That handle is then passed as self to get or set
 * FolderPath, while the btp_ functions check, convert and describe such handles. Exceptions other
 * than PyInterruptContextException are reported through ExchangeHost.ReportException, and every
 * function except btp_IsAssignable keeps exceptions from escaping.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    using System;
    using Aspose.WrpGen.Interop;
    using Boolean = System.Boolean;
    using UOFFSET_TYPE = System.UInt32;
    using SOFFSET_TYPE = System.Int32;
    public static class WrpCs_FolderFo_FD2645FC {
        /// <summary>
        /// The string is converted before the constructor runs; a throw in either step returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_FolderFontSource(
            PyStringArg* iarg_0
        ) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.FolderFontSource(GenericMarshaler.ToString(iarg_0)));
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// FolderPath is marshaled with FromString; a wrong handle type or a conversion error
        /// returns IntPtr.Zero, after a report unless it was an interrupt.
        /// </summary>
        public static IntPtr get_FolderPath(
            IntPtr self
        ) {
            try {
                Aspose.Pdf.Text.FolderFontSource obj0 = (Aspose.Pdf.Text.FolderFontSource)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(obj0.FolderPath, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A failed conversion or cast leaves FolderPath unset, and the caller gets no status, only
        /// a report when the exception is not an interrupt.
        /// </summary>
        public static unsafe void set_FolderPath(
            IntPtr self,
            PyStringArg* iarg_0
        ) {
            try {
                Aspose.Pdf.Text.FolderFontSource obj0 = (Aspose.Pdf.Text.FolderFontSource)GenericMarshaler.ToObjInstance(self);
                obj0.FolderPath = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        #region umanaged to support pytonnet
        /// <summary>
        /// Result codes are 1 for a match, 0 for another type and -1 for an exception. Example: a
        /// null variant returns 1 and writes the null handle, while a boxed string returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.FolderFontSource result;
            try {
                obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( obj0 == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                if ((Object)(result = obj0 as Aspose.Pdf.Text.FolderFontSource)!=null) {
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
        /// Rejects null through ToNotNullInstance instead of treating it as a match; 1, 0 and -1
        /// keep their btp_CastTo meanings.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.FolderFontSource result;
            try {
                obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((Object)(result = obj0 as Aspose.Pdf.Text.FolderFontSource )!=null) {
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
        /// This check is not guarded by try, so exceptions propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FolderFontSource) return 1;else return 0;
        }
        /// <summary>
        /// The direct cast means a mismatched handle throws, is reported and returns 0; unlike
        /// btp_CastAs, 0 signals an error.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            Aspose.Pdf.Text.FolderFontSource result;
            try {
                result = (Aspose.Pdf.Text.FolderFontSource)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 with a handle to the FolderFontSource Type object, and 0 only when marshaling
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
            Type result;
            try {
                result = typeof(Aspose.Pdf.Text.FolderFontSource);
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
