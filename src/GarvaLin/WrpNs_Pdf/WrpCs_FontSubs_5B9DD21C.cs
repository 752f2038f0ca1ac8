/*
 * Bridges the enum Aspose.Pdf.FontSubsetStrategy to native callers, which carry its values as
 * single bytes instead of object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a
 * managed object and write the value as a byte through a pointer. btp_AsUniEnum boxes a byte back
 * into an object handle, and btp_TypeOf and btp_GetType yield the enum's Type. Cast methods return
 * 1 on success, 0 on a mismatch and -1 on a caught exception, while the rest return 1 or 0.
 */
using System;

namespace GarvaLin.WrpNs_Pdf {
    using __Outer_Inner_Host = Aspose.Pdf;
    using __Inner = Aspose.Pdf.FontSubsetStrategy;
    using __Family = WrpCs_FontSubs_5B9DD21C;
    
    /// Wrapper for the DomInnerType class Aspose.Pdf.FontSubsetStrategy.
    public static class WrpCs_FontSubs_5B9DD21C {
        #region Type Raw Operations
        
        // Type cast: VariantArg -> DomInnerType
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* iarg_0, 
            byte* oarg_1)
        {
            try {
                object iself = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant, or any boxed value not of this enum, fails the is test and
                // returns 0. Example: a boxed FontSubsetStrategy holding 1 stores byte 1 and
                // returns 1.
                if (iself is __Inner) { var val = (__Inner)iself; {
                    *oarg_1 = (byte)val;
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
        public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1) {
            try {
                __Inner a;
                // This works like btp_CastTo but first resolves a handle with ToNotNullInstance,
                // and *oarg_1 stays unwritten on a mismatch.
                var iself = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iself is __Inner) {
                    a = (__Inner)iself;
                    *oarg_1 = (byte)a;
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
            // Exceptions from ToNotNullInstance are not caught here and reach the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __Inner ? 1 : 0;
        }
        
        // Reinterpretation: DomInnerType <- ObjHandle
        public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1) {
            // The unboxing cast throws on null or on a different boxed type, and the exception is
            // reported before 0 is returned, so callers cannot tell a wrong type from other
            // failures.
            try {
                *oarg_1 = (byte)(__Inner)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        // Transformation to a free-managed type: DomInnerType(handle) => UniEnum
        public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0) {
            try {
                // No range check is made on the byte: self = 200 gives a boxed FontSubsetStrategy
                // holding 200 even if no member has that value.
                __Inner nself = (__Inner)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nself);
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
        public static unsafe int btp_GetType(byte self, nint* oarg_0) {
            try {
                // Any byte gives the same Type here, equal to the one from btp_TypeOf, because
                // GetType depends only on the boxed value's type.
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
