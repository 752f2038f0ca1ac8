/*
 * Converts values of the Aspose.Pdf.Facades.Algorithm enum between boxed objects, marshalled
 * handles and plain int codes for an external caller. Every entry point returns results through
 * pointer arguments and reports its outcome as an int status. The cast checks return 1 when they
 * write a value, 0 when the object is some other type and -1 when an exception occurs. The
 * reinterpret, boxing and type queries use only 1 for success and 0 for failure. Exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException before the method returns.
 */
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_Algorith_5AA24828
    {
        /// <summary>
        /// The variant argument is resolved first, and the enum's underlying integer is written
        /// only when the object really is an Algorithm. For any other type, *oarg_1 is left
        /// untouched and 0 is returned, so callers must check the status before reading the output.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var tmp2_dualObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null result fails this type pattern, so null input also gives 0 here.
                if (tmp2_dualObj is Aspose.Pdf.Facades.Algorithm tmp4_enum) {
                    Aspose.Pdf.Facades.Algorithm tmp5_castObj = tmp4_enum;
                    *oarg_1 = (int)tmp5_castObj;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// This works like btp_CastTo, except the input is a plain handle resolved through
        /// ToNotNullInstance rather than a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object tmp2_narrowObj;
                tmp2_narrowObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (tmp2_narrowObj is Aspose.Pdf.Facades.Algorithm tmp4_enum) {
                    Aspose.Pdf.Facades.Algorithm tmp5_castObj = tmp4_enum;
                    *oarg_1 = (int)tmp5_castObj;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// There is no try/catch here, so an exception thrown while resolving the handle reaches
        /// the caller instead of turning into a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.Algorithm)) { return 0; } return 1;
        }


        /// <summary>
        /// Unlike the cast methods, this unboxes without checking the type first. A handle that
        /// resolves to null or to another type makes the cast throw, so the result becomes 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Pdf.Facades.Algorithm)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Casting an int to an enum never checks the value, so an int that matches no named member
        /// still boxes into a handle and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                Aspose.Pdf.Facades.Algorithm boxObj = (Aspose.Pdf.Facades.Algorithm)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxObj);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Algorithm));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// A boxed enum always reports its own enum type, so this writes the same type object as
        /// btp_TypeOf for every value of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                Aspose.Pdf.Facades.Algorithm tmp2_boxObj = (Aspose.Pdf.Facades.Algorithm)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Algorithm)tmp2_boxObj).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
