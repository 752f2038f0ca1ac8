/*
 * Gives a caller access to Aspose.Pdf.Text.FontAbsorber through static functions over
 * GenericMarshaler handles. A caller creates an absorber, passes a Document handle to Visit and
 * reads Fonts, each time through the handle the constructor returned, so all of these act on one
 * managed absorber. Exceptions other than interrupts are reported through
 * ExchangeHost.ReportException. Apart from btp_IsAssignable, each function returns a neutral value
 * instead of throwing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text {
    using System;
    using Aspose.WrpGen.Interop;
    using Boolean = System.Boolean;
    using UOFFSET_TYPE = System.UInt32;
    using SOFFSET_TYPE = System.Int32;
    public static class WrpCs_FontAbso_DE932239 {
        /// <summary>
        /// Construction takes no arguments; a throw returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_FontAbsorber(
        ) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.FontAbsorber());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Both handles are resolved and cast before Visit runs, so a wrong type for self or for
        /// the document is reported and Visit is skipped; the two Int32 arguments pass through
        /// unchanged.
        /// </summary>
        public static void call_000_Visit(
            IntPtr self,
            IntPtr iarg_0,
            Int32 iarg_1,
            Int32 iarg_2
        ) {
            try {
                Aspose.Pdf.Text.FontAbsorber obj0 = (Aspose.Pdf.Text.FontAbsorber)GenericMarshaler.ToObjInstance(self);
                obj0.Visit(
                   (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0),
                   iarg_1,
                   iarg_2
                );
            } catch(PyInterruptContextException) {
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Calls the one-argument overload; with a void return, a failed cast or Visit is visible
        /// only through the report.
        /// </summary>
        public static void call_001_Visit(
            IntPtr self,
            IntPtr iarg_0
        ) {
            try {
                Aspose.Pdf.Text.FontAbsorber obj0 = (Aspose.Pdf.Text.FontAbsorber)GenericMarshaler.ToObjInstance(self);
                obj0.Visit(
                   (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0));
            } catch(PyInterruptContextException) {
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }
        /// <summary>
        /// Fonts is marshaled with FromObjInstance, the call btp_CastTo also uses for null, and
        /// IntPtr.Zero signals an exception.
        /// </summary>
        public static IntPtr get_Fonts(
            IntPtr self
        ) {
            try {
                Aspose.Pdf.Text.FontAbsorber obj0 = (Aspose.Pdf.Text.FontAbsorber)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj0.Fonts);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }
        #region umanaged to support pytonnet
        /// <summary>
        /// Returns 1 with a converted handle for a FontAbsorber or a null variant, 0 for other
        /// types with *oarg_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.FontAbsorber result;
            try {
                obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if( obj0 == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                if ((Object)(result = obj0 as Aspose.Pdf.Text.FontAbsorber)!=null) {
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
        /// ToNotNullInstance replaces the null branch, so only an actual FontAbsorber returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            Object obj0;
            Aspose.Pdf.Text.FontAbsorber result;
            try {
                obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((Object)(result = obj0 as Aspose.Pdf.Text.FontAbsorber )!=null) {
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
        /// Without a try block, exceptions from ToNotNullInstance escape to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.FontAbsorber) return 1;else return 0;
        }
        /// <summary>
        /// Casts unconditionally; an InvalidCastException is reported and returns 0, so 0 is an
        /// error here, not a mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            Aspose.Pdf.Text.FontAbsorber result;
            try {
                result = (Aspose.Pdf.Text.FontAbsorber)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 with a handle to typeof(FontAbsorber), or 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
            Type result;
            try {
                result = typeof(Aspose.Pdf.Text.FontAbsorber);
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
