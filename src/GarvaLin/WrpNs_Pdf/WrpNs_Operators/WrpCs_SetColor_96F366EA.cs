/*
 * Works on any Aspose.Pdf SetColorOperator, the type the CMYK stroke wrapper also casts to before
 * calling getColor. It has no constructor, so every handle it receives was created elsewhere. Its
 * btp_ methods test against SetColorOperator, so they accept every subclass, whereas the concrete
 * wrappers accept only their own type and its descendants. Failures follow the same pattern as the
 * other wrappers: interrupts are swallowed, other exceptions are reported, and then a failure
 * value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetColor_96F366EA
    {

        ///  <param name="arg_self">(internal) WrpCs_SetColor_96F366EA instance</param>
        public static unsafe void call_000_getColor (System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try {
                // Only a cast to SetColorOperator is made, so a handle to any subclass, such as
                // SetCMYKColorStroke, is accepted here. *argRes stays unwritten if the cast or
                // getColor throws.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Pdf.Operators.SetColorOperator) GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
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
                // A null variant counts as a successful cast and returns 1 with the null handle
                // written to *argOut_1.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                else if (__obj is global::Aspose.Pdf.Operators.SetColorOperator __temp_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_obj).ToPointer();
                    return 1;
                }
                // 0 means a non-null object that is not a SetColorOperator; for example, a
                // SetColorSpace instance reaches this line, while a SetCMYKColorStroke returns 1
                // above.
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
                // There is no null branch. Any SetColorOperator subclass returns 1, other types
                // return 0, and an exception returns -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.SetColorOperator __temp_obj)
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
            // Not guarded by try/catch, so exceptions from ToNotNullInstance propagate. A 1 here
            // means the object can be used with call_000_getColor above.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case global::Aspose.Pdf.Operators.SetColorOperator _:
                    return 1;
            }
            return 0;
        }
        ///  <param name="arg_0">(internal) GenericMarshaler</param>
        public static unsafe System.Int32 btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
        {
            // The cast has no prior type test, so a non-SetColorOperator handle throws; the
            // exception is reported and 0 is returned.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SetColorOperator) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The handle refers to the System.Type of the SetColorOperator base itself, not to the
            // runtime type of any particular object.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SetColorOperator)).ToPointer();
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
