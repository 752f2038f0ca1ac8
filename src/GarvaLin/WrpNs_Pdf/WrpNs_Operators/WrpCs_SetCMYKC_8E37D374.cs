/*
 * Exposes an Aspose.Pdf SetCMYKColorStroke operator to a foreign caller through static entry
 * points that take and return opaque handles. Each member turns the incoming IntPtr back into the
 * managed object with GenericMarshaler.ToObjInstance or ToNotNullInstance, casts it to the
 * operator type and does one operation. Results go back as a double, a handle, or a write through
 * a caller-supplied pointer. Every member except btp_IsAssignable wraps its body in try/catch:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a failure value. The btp_ methods form
 * a type-check group whose integer codes callers must read as described at each one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    /// <summary>
    /// Holds no fields, so all state lives in the operator object behind each handle, and calls
    /// after construction may come in any order.
    /// </summary>
    public static class WrpCs_SetCMYKC_8E37D374
    {

        ///  <returns>(internal) Aspose.WrpGen.Interop.GenericMarshaler</returns>
        public static System.IntPtr ctor_000_SetCMYKColorStroke (System.Double arg_0, System.Double arg_1, System.Double arg_2, System.Double arg_3)
        {
            try {
                // The four doubles go to the constructor in the order received, and
                // FromNotNullInstance wraps the new operator in a handle for the caller.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetCMYKColorStroke (arg_0, arg_1, arg_2, arg_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // default(IntPtr) is IntPtr.Zero, so a zero handle is how the caller learns
                // construction failed; in this interrupt branch nothing is reported.
                return default;
            } catch (System.Exception __ex) {
                // Any other exception, such as one thrown by the constructor, is handed to
                // ExchangeHost before the zero handle is returned, so the error detail survives
                // even though the return value carries none.
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static unsafe void call_000_getColor (System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try {
                // The inner cast requires a SetCMYKColorStroke and throws InvalidCastException for
                // any other type. In that case the exception is reported and FromColor is never
                // reached, so *argRes is left unwritten. The outer cast calls getColor through the
                // SetColorOperator base, and FromColor writes the colour into the caller's
                // ShlColorObject.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Pdf.Operators.SetColorOperator) (global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static unsafe void call_000_Accept (System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The selector arrives as a VariantArg and is converted to IOperatorSelector by
            // ToTwinOrgnInstance with RwpCs_IOperato_F9A3A5B7. Accept is invoked through the
            // Operator base type, and since nothing is returned, failures show only through
            // ExchangeHost.
            try {
                ((global::Aspose.Pdf.Operator) (global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static System.Double get_C (System.IntPtr arg_self)
        {
            try {
                // The C property is read directly with no range check, so whatever value the
                // operator holds is returned unchanged.
                return ((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).C;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // default(double) is 0.0, so a zero result can mean either a stored zero or a
                // failed call. After an interrupt there is not even an ExchangeHost report to tell
                // them apart.
                return default;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static void set_C (System.IntPtr arg_self, System.Double arg_0)
        {
            // The value is assigned without any check, so out-of-range or NaN values reach the
            // operator as given, and a failure gives the caller no return value to inspect.
            try {
                ((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).C = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static System.Double get_M (System.IntPtr arg_self)
        {
            try {
                // Reads M with the same pattern as get_C, including the ambiguous 0.0 on failure;
                // get_Y and get_K below work the same way.
                return ((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).M;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static void set_M (System.IntPtr arg_self, System.Double arg_0)
        {
            // Like set_C, the M setter passes the value through unchecked; set_Y and set_K do the
            // same for their components.
            try {
                ((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).M = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static System.Double get_Y (System.IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).Y;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static void set_Y (System.IntPtr arg_self, System.Double arg_0)
        {
            try {
                ((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static System.Double get_K (System.IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).K;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }
        ///  <param name="arg_self">(internal) WrpCs_SetCMYKC_8E37D374 instance</param>
        public static void set_K (System.IntPtr arg_self, System.Double arg_0)
        {
            try {
                ((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_self)).K = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
            }
        }
        ///  <param name="arg_0">(internal) GenericMarshaler</param>
        public static unsafe System.Int32 btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                // ToVarInstance unpacks the variant, which may hold null, unlike btp_CastAs below,
                // which uses ToNotNullInstance.
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: whatever handle FromObjInstance makes
                // for null is written out and 1 is returned.
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                else if (__obj is global::Aspose.Pdf.Operators.SetCMYKColorStroke __temp_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_obj).ToPointer();
                    return 1;
                }
                // default for Int32 is 0, meaning the value is of some other type and nothing was
                // written to *argOut_1; for example, a SetColorSpace instance ends here with 0.
                return default;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 is returned only on exceptions, so callers see three outcomes: 1 for a
                // completed cast, 0 for the wrong type, -1 for an error.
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
                // Unlike btp_CastTo, there is no null branch, and the `is` test matches
                // SetCMYKColorStroke or any type derived from it.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Operators.SetCMYKColorStroke __temp_obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_obj).ToPointer();
                    return 1;
                }
                // The codes match btp_CastTo: 0 for a type mismatch with *argOut_1 left untouched,
                // and -1 after an exception.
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
            // There is no try/catch here, so an exception from ToNotNullInstance propagates
            // instead of being reported; otherwise the result is 1 for SetCMYKColorStroke or a
            // subclass and 0 for anything else.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case global::Aspose.Pdf.Operators.SetCMYKColorStroke _:
                    return 1;
            }
            return 0;
        }
        ///  <param name="arg_0">(internal) GenericMarshaler</param>
        public static unsafe System.Int32 btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
        {
            // The cast has no type test in front of it, so a handle to another type throws
            // InvalidCastException, which is reported and becomes 0; btp_CastAs is the
            // non-throwing check.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SetCMYKColorStroke) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The written handle refers to the System.Type object for SetCMYKColorStroke, not to
            // an instance. This method returns 1 on success and 0 after an exception, with no -1
            // code.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SetCMYKColorStroke)).ToPointer();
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
