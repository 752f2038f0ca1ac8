/*
 * Maps the Aspose.Pdf.Text.TextEditOptions.FontReplace enum between its boxed managed form and a
 * plain Int32 for a caller. The checks and conversions unbox a handle and write the underlying
 * integer to an Int32 output. btp_AsUniEnum and btp_GetType go the other way, turning an integer
 * into a boxed enum value or its Type. Status codes follow the class wrappers, except that null
 * never counts as a match here.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    using System;
    using Aspose.WrpGen.Interop;
    using Boolean = System.Boolean;
    using UOFFSET_TYPE = System.UInt32;
    using SOFFSET_TYPE = System.Int32;
    public static class WrpCs_FontRepl_6284B7FC {
        #region umanaged to support pytonnet
        /// <summary>
        /// A null variant fails the is test and returns 0, unlike the class wrappers; a match
        /// writes the enum's integer value and returns 1, and -1 means an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.TextEditOptions.FontReplace result;
            try {
                obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( obj0 is Aspose.Pdf.Text.TextEditOptions.FontReplace) {
                    result =(Aspose.Pdf.Text.TextEditOptions.FontReplace)obj0;
                    (*oarg_1) = (Int32)result;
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
        /// Uses the same 1, 0 and -1 codes, with the handle resolved by ToNotNullInstance and the
        /// integer written only on a match.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1) {
            Aspose.Pdf.Text.TextEditOptions.FontReplace result;
            object obj0;
            try {
                obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ( obj0 is Aspose.Pdf.Text.TextEditOptions.FontReplace) {
                    result = (Aspose.Pdf.Text.TextEditOptions.FontReplace)obj0;
                    (*oarg_1) = (Int32)result;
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
        /// This check is not wrapped in try, so exceptions reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextEditOptions.FontReplace) return 1;else return 0;
        }
        /// <summary>
        /// Unboxes directly; a handle holding another type throws, is reported and returns 0, with
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1) {
            Aspose.Pdf.Text.TextEditOptions.FontReplace result;
            try {
                result = (Aspose.Pdf.Text.TextEditOptions.FontReplace)GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = (Int32)result;
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        /// <summary>
        /// Casting an Int32 to an enum does not check that the value names a member, so any integer
        /// succeeds. Example: self = 7 becomes a boxed FontReplace holding 7 whether or not a
        /// member has that value, and the call returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0) {
            Aspose.Pdf.Text.TextEditOptions.FontReplace obj0;
            Object result;
            try {
                obj0 = (Aspose.Pdf.Text.TextEditOptions.FontReplace)self;
                result = (Object)obj0;
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        /// <summary>
        /// Returns the static type with 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
            Type result;
            try {
                result = typeof(Aspose.Pdf.Text.TextEditOptions.FontReplace);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
        /// <summary>
        /// Boxing a FontReplace always gives FontReplace as its runtime type, so for any self this
        /// writes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0) {
            Aspose.Pdf.Text.TextEditOptions.FontReplace obj0;
            Type result;
            try {
                obj0 = (Aspose.Pdf.Text.TextEditOptions.FontReplace)self;
                result = ((Object)obj0).GetType();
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
