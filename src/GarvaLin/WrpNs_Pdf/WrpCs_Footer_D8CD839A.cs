/*
 * Exposes Aspose.Pdf.Footer to native callers as static methods that exchange nint handles and
 * write results through pointers. Callers make a Footer with the parameterless factory, then use
 * the btp_ methods to cast or test handles and to get the Type. In every try block a
 * PyInterruptContextException yields the failure code without a report. Any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf {
    using __Outer_Inner_Host = Aspose.Pdf;
    using __Inner = Aspose.Pdf.Footer;
    using __Family = WrpCs_FontSavi_D2C916BF;
    
    /// Wrapper for the DomInnerType class Aspose.Pdf.Footer.
    public static class WrpCs_Footer_D8CD839A {
        #region Type Constructor Operations
        
        // Factory: Aspose.Pdf.Footer()
        public static nint ctor_000_Footer() {
            try {
                // A return of 0 signals failure to the caller, and otherwise the result is a
                // handle to the new Footer.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Footer());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        #endregion

        #region Type Raw Operations
        
        // Type cast: VariantArg -> DomInnerType
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            nint* oarg_1)
        {
            try {
                object iself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a valid cast result and returns 1, so only a
                // non-null object that is not a Footer or a subclass gives 0.
                if (iself == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iself);
                    return 1;
                }
                var res_0 = iself as __Inner;
                if ((object)res_0 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // Type cast: DomInnerType(handle) -> DomInnerType
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // ToNotNullInstance takes the place of the null check in btp_CastTo, and the out
                // value is written only when the as-cast matches.
                var iself = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var res_0 = iself as __Inner;
                if ((object)res_0 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_0);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // IsAssignable Check: DomInnerType(handle)
        public static int btp_IsAssignable(nint iarg_0) {
            // Nothing catches an exception from ToNotNullInstance, so it leaves this method.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Inner ? 1 : 0;
        }
        
        // Reinterpretation: DomInnerType <- ObjHandle
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // Casting throws InvalidCastException for a non-Footer object, and the catch reports
            // it and returns 0, so 0 means either a wrong type or another failure. A null object
            // passes the cast.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((__Inner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        #endregion

        #region Type Reflection Operations
        
        // Dual type index request: DomTypeIndex<DomInnerType>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // Each successful call writes a handle for the same Type object, because typeof is a
            // compile-time constant.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(__Inner));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
