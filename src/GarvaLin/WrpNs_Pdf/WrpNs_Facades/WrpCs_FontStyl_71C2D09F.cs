/*
 * Carries the FontStyle enum across the interop boundary as an int, with helpers that test objects
 * for the type, convert them to their int value and box ints back into FontStyle handles. Every
 * helper but btp_IsAssignable catches exceptions, hiding interrupts and reporting others through
 * ExchangeHost.ReportException, then returns a status code.
 */
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_FontStyl_71C2D09F
    {
        /// <summary>
        /// On a FontStyle, stores the int cast of the value in argOut_1 and returns 1; any other
        /// object, null included, gives 0 and leaves argOut_1 unwritten; -1 marks a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object v0;
                if ((v0 = GenericMarshaler.ToVarInstance(arg_0)) is FontStyle) {
                    var v1 = (FontStyle)(v0);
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
        /// Reads the object through ToNotNullInstance, then applies the same test and codes as
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                FontStyle v1;
                object v0;
                if ((v0 = GenericMarshaler.ToNotNullInstance(arg_0)) is FontStyle) {
                    v1 = (FontStyle)(v0);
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
        /// Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontStyle)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Failure here returns 0 rather than -1, since a mismatched object makes the unboxing cast
        /// throw.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((FontStyle)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// No range check: the int is cast straight to FontStyle and boxed, so a value matching
        /// none of the declared members passes through unchanged.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FontStyle)(arg_self))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontStyle)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes arg_self and asks for its type, which is typeof(FontStyle) for every int, matching
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FontStyle)(arg_self)).GetType()).ToPointer();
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
