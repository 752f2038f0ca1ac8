/*
 * Provides only the type-query entry points for Aspose.PDF's TableChildElement, with no property
 * or method accessors. btp_CastTo and btp_CastAs return 1 and write a handle when the object is a
 * TableChildElement or derived type, 0 when it is not, and -1 after a caught exception.
 * btp_ReInterpretObj and btp_TypeOf return 1 on success and 0 on failure, and btp_IsAssignable
 * returns 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
    public static class WrpCs_TableChi_9E24BABE {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object a0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable, writing out FromObjInstance's handle for null and
                // returning 1.
                if (a0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
                    return 1;
                }
                {
                    var ta = a0 as global::Aspose.Pdf.LogicalStructure.TableChildElement;
                    if (!(ta is null)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ta).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }catch(PyInterruptContextException){
                return -1;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                {
                    var ta = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.LogicalStructure.TableChildElement;
                    if (!(ta is null)) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ta).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }catch(PyInterruptContextException){
                return -1;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try here, so an exception from ToNotNullInstance propagates to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.LogicalStructure.TableChildElement i)) {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // The hard cast that follows throws for any object that is not a
                // TableChildElement, which is reported and turns into a return of 0.
                object objInst = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.TableChildElement)objInst).ToPointer();
                return 1;
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TableChildElement)).ToPointer();
                return 1;
            }catch(PyInterruptContextException){
                return 0;
            }catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
