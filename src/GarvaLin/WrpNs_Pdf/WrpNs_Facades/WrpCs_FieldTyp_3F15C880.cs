/*
 * Passes the FieldType enum across the interop boundary as a plain int, with helpers to test,
 * convert and box values. Values leave through argOut_1 as their int cast and come back through
 * btp_AsUniEnum as boxed FieldType handles. Exceptions are caught as in the other wrappers,
 * interrupts silently and others through ExchangeHost.ReportException, each ending in a status
 * code.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_FieldTyp_3F15C880
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 when the variant holds a FieldType, 0
        /// otherwise, -1 after an exception; a null variant is not a FieldType, so it gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object v0;
                if ((v0 = GenericMarshaler.ToVarInstance(arg_0)) is FieldType) {
                    var v1 = (FieldType)(v0);
                    *argOut_1 = (int)(v1);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Same codes as btp_CastTo, but the object comes from a handle read through
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                FieldType v1;
                object v0;
                if ((v0 = GenericMarshaler.ToNotNullInstance(arg_0)) is FieldType) {
                    v1 = (FieldType)(v0);
                    *argOut_1 = (int)(v1);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldType)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// An unboxing cast, so an object that is not a FieldType throws, is reported, and yields
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((FieldType)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Casting an int to an enum in C# checks nothing, so a value with no named member is boxed
        /// and returned as it is.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FieldType)(arg_self))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// The boxed value's GetType is typeof(FieldType) whatever arg_self holds, so this returns
        /// the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FieldType)(arg_self)).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
