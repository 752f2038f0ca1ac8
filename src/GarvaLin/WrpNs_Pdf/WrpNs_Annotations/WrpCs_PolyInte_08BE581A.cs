/*
 * Converts PolyIntent enum values between their int form and boxed managed objects for native
 * callers. btp_CastTo and btp_CastAs unbox only values that are a PolyIntent, btp_ReInterpretObj
 * unboxes with a direct cast, and btp_AsUniEnum and btp_GetType start from a raw int. Results go
 * out through pointers, and the int return value acts as the status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_PolyInte_08BE581A {
        /// <summary>
        /// Returns 1 with the int written, or 0 when the variant holds anything other than a boxed
        /// PolyIntent. This includes null, since 'is' is false for null. It returns -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                object arg___obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg___obj is global::Aspose.Pdf.Annotations.PolyIntent) {
                    global::Aspose.Pdf.Annotations.PolyIntent arg__ = ((global::Aspose.Pdf.Annotations.PolyIntent)arg___obj);
                    *(argOut_1) = ((Int32)arg__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (global::System.Exception ex__28) {
                ExchangeHost.ReportException(ex__28);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                // Takes an object handle rather than a variant; the 1/0/-1 status codes match
                // btp_CastTo.
                object arg___obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg___obj is global::Aspose.Pdf.Annotations.PolyIntent) {
                    global::Aspose.Pdf.Annotations.PolyIntent arg___tmp = ((global::Aspose.Pdf.Annotations.PolyIntent)arg___obj);
                    *(argOut_1) = ((Int32)arg___tmp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ) {
                return -1;
            }
            catch (global::System.Exception ex__29) {
                ExchangeHost.ReportException(ex__29);
                return -1;
            }
        }
        /// <summary>
        /// No try block here, so any exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.PolyIntent)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with a direct cast, so an object that is not a boxed PolyIntent throws. The
        /// exception is reported and 0 returned, the same code an interrupt gives.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                *(argOut_1) = ((Int32)((global::Aspose.Pdf.Annotations.PolyIntent)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__30) {
                ExchangeHost.ReportException(ex__30);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the raw int as a PolyIntent and returns a handle to that boxed object. For
        /// example, arg_self = 2 yields a handle to (PolyIntent)2 whether or not 2 is a named
        /// member, because enum casts are unchecked.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Pdf.Annotations.PolyIntent)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__31) {
                ExchangeHost.ReportException(ex__31);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.PolyIntent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__32) {
                ExchangeHost.ReportException(ex__32);
                return 0;
            }
        }
        /// <summary>
        /// GetType on a boxed enum value returns the enum type, so every int writes a handle to
        /// typeof(PolyIntent), the same Type btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.PolyIntent)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ) {
                return 0;
            }
            catch (global::System.Exception ex__33) {
                ExchangeHost.ReportException(ex__33);
                return 0;
            }
        }
    }
}
