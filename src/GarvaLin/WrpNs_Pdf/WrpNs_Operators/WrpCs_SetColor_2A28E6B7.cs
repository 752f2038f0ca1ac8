/*
 * Wraps Aspose.Pdf SetColorSpace for a foreign caller. Incoming strings arrive as PyStringArg
 * pointers and become .NET strings through GenericMarshaler.ToString, while the Name getter
 * returns a handle made by GenericMarshaler.FromString. Every instance call resolves the self
 * handle with ToObjInstance and casts it to SetColorSpace, so a handle to another type throws
 * InvalidCastException, which is reported through ExchangeHost. The btp_ members return the same
 * cast and type-test codes as the CMYK stroke wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetColor_2A28E6B7
    {

        ///  <returns>(internal) Aspose.WrpGen.Interop.GenericMarshaler</returns>
        public static unsafe System.IntPtr ctor_000_SetColorSpace (global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                // The converted string is passed unchanged to the constructor, and a zero handle
                // is returned if either the conversion or the construction throws.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetColorSpace (GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetColor_2A28E6B7 instance</param>
        public static unsafe void call_000_Accept (System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The selector variant is converted by ToTwinOrgnInstance with
            // RwpCs_IOperato_F9A3A5B7, and Accept is called through the Operator base type.
            // Because nothing is returned, errors surface only through ExchangeHost.
            try {
                ((global::Aspose.Pdf.Operator) (global::Aspose.Pdf.Operators.SetColorSpace) GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetColor_2A28E6B7 instance</param>
        ///  <returns>(internal) Aspose.WrpGen.Interop.GenericMarshaler</returns>
        public static System.IntPtr get_Name (System.IntPtr arg_self)
        {
            try {
                // FromString receives PyExceptionOrigin.PyInterrupt along with the name. An
                // exception here or in the cast is caught below and yields a zero handle.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Operators.SetColorSpace) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetColor_2A28E6B7 instance</param>
        public static unsafe void set_Name (System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The incoming string is converted and assigned as is, with no check on the name at
            // this level.
            try {
                ((global::Aspose.Pdf.Operators.SetColorSpace) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_0">(internal) GenericMarshaler</param>
        public static unsafe System.Int32 btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast that returns 1 with the null
                // handle written out; only a non-null value of another type yields 0.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                else if (__obj is global::Aspose.Pdf.Operators.SetColorSpace __temp_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_obj).ToPointer();
                    return 1;
                }
                return default;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        ///  <param name="arg_0">(internal) GenericMarshaler</param>
        public static unsafe System.Int32 btp_CastAs (System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // There is no null branch here. The result is 1 for SetColorSpace or any subclass,
                // 0 for other types with *argOut_1 untouched, and -1 after an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.SetColorSpace __temp_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_obj).ToPointer();
                    return 1;
                }
                return default;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        ///  <param name="arg_0">(internal) GenericMarshaler</param>
        public static System.Int32 btp_IsAssignable (System.IntPtr arg_0)
        {
            // Not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller. The
            // result is 1 for SetColorSpace or a subclass and 0 otherwise.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case global::Aspose.Pdf.Operators.SetColorSpace _:
                    return 1;
            }
            return 0;
        }
        ///  <param name="arg_0">(internal) GenericMarshaler</param>
        public static unsafe System.Int32 btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
        {
            // The unconditional cast throws for a handle of another type; that exception is
            // reported and the method returns 0 instead of 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SetColorSpace) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        ///  <param name="argOut_0">(internal) GenericMarshaler*</param>
        public static unsafe System.Int32 btp_TypeOf (void** argOut_0)
        {
            // The written handle refers to the System.Type object for SetColorSpace, not to any
            // instance, and only an exception produces 0.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SetColorSpace)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
