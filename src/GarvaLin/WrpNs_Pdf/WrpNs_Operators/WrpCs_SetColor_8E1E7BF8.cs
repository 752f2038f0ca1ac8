/*
 * Wraps Aspose.Pdf SetColorSpaceStroke with the same structure as the SetColorSpace wrapper. There
 * is a string constructor, Accept for an operator selector, a Name property whose strings cross
 * via PyStringArg on input and a FromString handle on output, and the btp_ type-check group. Each
 * instance call casts the resolved handle to SetColorSpaceStroke specifically, so a SetColorSpace
 * handle passed here fails the cast and is reported through ExchangeHost rather than being
 * handled. Interrupts are swallowed without a report, and the failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetColor_8E1E7BF8
    {

        ///  <returns>(internal) Aspose.WrpGen.Interop.GenericMarshaler</returns>
        public static unsafe System.IntPtr ctor_000_SetColorSpaceStroke (global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                // ToString converts the PyStringArg before the constructor runs. A failure in
                // either step is caught and gives IntPtr.Zero, which is the caller's only signal
                // of failure.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetColorSpaceStroke (GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A zero handle after an interrupt carries no ExchangeHost report, unlike the
                // general exception branch below.
                return default;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetColor_8E1E7BF8 instance</param>
        public static unsafe void call_000_Accept (System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The VariantArg is turned into an IOperatorSelector via ToTwinOrgnInstance with
            // RwpCs_IOperato_F9A3A5B7 before Accept runs through the Operator base. A void return
            // means the caller learns of failures only from ExchangeHost.
            try {
                ((global::Aspose.Pdf.Operator) (global::Aspose.Pdf.Operators.SetColorSpaceStroke) GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetColor_8E1E7BF8 instance</param>
        ///  <returns>(internal) Aspose.WrpGen.Interop.GenericMarshaler</returns>
        public static System.IntPtr get_Name (System.IntPtr arg_self)
        {
            try {
                // The Name string is marshalled out by FromString with
                // PyExceptionOrigin.PyInterrupt; any exception on this path leads to the zero
                // handle below.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Operators.SetColorSpaceStroke) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetColor_8E1E7BF8 instance</param>
        public static unsafe void set_Name (System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The name is stored exactly as converted, and no validation happens before the
            // assignment.
            try {
                ((global::Aspose.Pdf.Operators.SetColorSpaceStroke) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
                // A null value succeeds with code 1 and the null handle written out, so callers
                // cannot use a 1 from this method to conclude the object is non-null.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                else if (__obj is global::Aspose.Pdf.Operators.SetColorSpaceStroke __temp_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_obj).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type and leaves *argOut_1 unchanged, while
                // -1 below is reserved for exceptions.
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
                // With no null case, only a SetColorSpaceStroke or a derived type gives 1, and
                // anything else gives 0 without touching *argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.SetColorSpaceStroke __temp_obj)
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
            // No try/catch here, so an exception while resolving the handle propagates to the
            // caller. The answer is 1 for SetColorSpaceStroke or a subclass and 0 for any other
            // type.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case global::Aspose.Pdf.Operators.SetColorSpaceStroke _:
                    return 1;
            }
            return 0;
        }
        ///  <param name="arg_0">(internal) GenericMarshaler</param>
        public static unsafe System.Int32 btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for a mismatched handle, which is reported
            // and turned into 0; use btp_CastAs for a soft test.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SetColorSpaceStroke) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the System.Type of SetColorSpaceStroke rather than to an
            // instance, and returns 0 only if that throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SetColorSpaceStroke)).ToPointer();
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
