/*
 * Bridges the enum Aspose.Pdf.HtmlSaveOptions.FontSavingModes to native callers, which hold its
 * values as plain ints instead of object handles. The cast entry points unbox a managed object and
 * write its int value through a pointer, while btp_AsUniEnum boxes an int back into an object
 * handle. btp_TypeOf and btp_GetType both yield the enum's Type. Casts return 1 on success, 0 on a
 * mismatch and -1 on a caught exception, and the other methods with a try block return 1, or 0 on
 * any caught exception.
 */
using System;

namespace GarvaLin.WrpNs_Pdf {
    using __Outer_Inner_Host = Aspose.Pdf;
    using __Inner = Aspose.Pdf.HtmlSaveOptions.FontSavingModes;
    using __Family = WrpCs_FontSavi_D2C916BF;
    
    /// Wrapper for the DomInnerType class Aspose.Pdf.HtmlSaveOptions.FontSavingModes.
    public static class WrpCs_FontSavi_D2C916BF {
        #region Type Raw Operations
        
        // Type cast: VariantArg -> DomInnerType
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            int* oarg_1)
        {
            try {
                object iself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // As a value type the enum has no null case, so a null variant fails the is test
                // and returns 0. Example: a boxed FontSavingModes holding 2 writes 2 to *oarg_1
                // and returns 1.
                if (iself is __Inner) { var val = (__Inner)iself; {
                    *oarg_1 = (int)val;
                    return 1;
                } }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        // Type cast: DomInnerType(handle) -> DomInnerType
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                __Inner a;
                // This is the same unboxing test as btp_CastTo, but it starts from a handle
                // resolved by ToNotNullInstance, and on a mismatch *oarg_1 is not written.
                var iself = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iself is __Inner) {
                    a = (__Inner)iself;
                    *oarg_1 = (int)a;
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
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Inner ? 1 : 0;
        }
        
        // Reinterpretation: DomInnerType <- ObjHandle
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            // Unboxing to __Inner throws for null or for any other boxed type, and the general
            // catch reports that and returns 0.
            try {
                *oarg_1 = (int)(__Inner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // Transformation to a free-managed type: DomInnerType(handle) => UniEnum
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // The int-to-enum cast does no range check, so any int is accepted: self = 7
                // yields a boxed FontSavingModes holding 7 whether or not a member has that value.
                __Inner nself = (__Inner)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)nself);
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
        
        // Transformation to a free-managed type: DomInnerType => Type
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                // GetType boxes nself and returns the enum type for every int, so the result
                // matches btp_TypeOf, and only the marshalling call can throw.
                __Inner nself = (__Inner)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nself.GetType());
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
