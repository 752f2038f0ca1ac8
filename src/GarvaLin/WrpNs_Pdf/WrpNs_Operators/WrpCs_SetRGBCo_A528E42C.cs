/*
 * Gives a native host access to the Aspose.Pdf SetRGBColorStroke operator through static functions
 * keyed by nint handles and raw pointers. Instances come from three doubles or from a native
 * ShlColorObject converted by DrawingMarshaler.ToColor. The current color can be read back into a
 * caller's ShlColorObject through DrawingMarshaler.FromColor. Accessors for R, G and B and the
 * Accept call all resolve arg_self through GenericMarshaler first. All methods but
 * btp_IsAssignable absorb exceptions: interrupts return a default quietly, and other exceptions
 * are sent to ExchangeHost.ReportException before the default is returned. The btp_ functions
 * report cast and type-check outcomes as integers.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    using static System.Runtime.InteropServices.RuntimeInformation;

    public static class WrpCs_SetRGBCo_A528E42C
    {

        /// <summary>
        /// The doubles go to the SetRGBColorStroke constructor in the order given. For example, (0,
        /// 0.5, 1) passes 0 first and 1 last.
        /// </summary>
        public static nint ctor_000_SetRGBColorStroke
            (double arg_0,
             double arg_1,
             double arg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetRGBColorStroke(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 if converting the native color or constructing the operator throws, and
        /// otherwise returns the new handle.
        /// </summary>
        public static unsafe nint ctor_001_SetRGBColorStroke
            (Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetRGBColorStroke(DrawingMarshaler.ToColor(arg_0)));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Fills argRes in place rather than returning a value. If resolving the handle or getColor
        /// throws, argRes is left exactly as the caller supplied it.
        /// </summary>
        public static unsafe void call_000_getColor
            (nint arg_self,
             Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try {
                DrawingMarshaler.FromColor(((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The selector is unwrapped from a variant by ToTwinOrgnInstance, with
        /// RwpCs_IOperato_F9A3A5B7 as the second type argument, and failures surface only through
        /// ReportException.
        /// </summary>
        public static unsafe void call_000_Accept
            (nint arg_self,
             Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A returned 0 may be a genuine component or a swallowed failure; only non-interrupt
        /// failures are also reported.
        /// </summary>
        public static double get_R
            (nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_self)).R;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the value without validation at this layer.
        /// </summary>
        public static void set_R
            (nint arg_self,
             double arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_self)).R = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same failure convention as R: 0 is returned.
        /// </summary>
        public static double get_G
            (nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_self)).G;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores G without any check.
        /// </summary>
        public static void set_G
            (nint arg_self,
             double arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_self)).G = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same failure convention: 0 is returned.
        /// </summary>
        public static double get_B
            (nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_self)).B;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores B without any check.
        /// </summary>
        public static void set_B
            (nint arg_self,
             double arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The result codes are 1 for a null or SetRGBColorStroke variant (argOut_1 written), 0 for
        /// another type, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo
            (Aspose.WrpGen.Interop.VariantArg* arg_0,
             void** argOut_1)
        {
            try {
                object varobj;
                Aspose.Pdf.Operators.SetRGBColorStroke retobj;
                varobj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, and the null is marshaled out through
                // FromObjInstance.
                if (varobj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varobj).ToPointer();
                    return 1;
                }
                // The soft cast gives null on a type mismatch, so the method falls through to
                // return 0.
                retobj = varobj as Aspose.Pdf.Operators.SetRGBColorStroke;
                if (!(retobj is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The input is a handle resolved with ToNotNullInstance, so null gets no special success
        /// branch. For example, a SetRGBColor handle fails the as test and returns 0 without
        /// writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs
            (nint arg_0,
             void** argOut_1)
        {
            try {
                Aspose.Pdf.Operators.SetRGBColorStroke retobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetRGBColorStroke;
                if (!(retobj is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This plain is test has no exception handling, so errors from handle resolution propagate
        /// instead of returning a code.
        /// </summary>
        public static int btp_IsAssignable
            (nint arg_0)
        {
            return (
                GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetRGBColorStroke 
                ? 1 
                : 0
            );
        }

        /// <summary>
        /// The direct cast throws for other types, so a mismatch returns 0 through the catch
        /// blocks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
            (nint arg_0,
             void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.SetRGBColorStroke)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of SetRGBColorStroke to argOut_0, returning 1 on success and 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf
            (void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetRGBColorStroke)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
