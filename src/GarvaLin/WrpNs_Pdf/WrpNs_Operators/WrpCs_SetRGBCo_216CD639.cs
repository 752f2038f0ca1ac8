/*
 * Bridges the Aspose.Pdf SetRGBColor operator to a native host using static functions that take
 * nint handles and raw pointers. Objects can be built from three doubles or from a native
 * ShlColorObject that DrawingMarshaler.ToColor converts. getColor goes the other way, filling a
 * caller-supplied ShlColorObject through DrawingMarshaler.FromColor. The R, G and B accessors and
 * Accept each resolve arg_self with GenericMarshaler before touching the object. Every method
 * except btp_IsAssignable catches exceptions: a PyInterruptContextException returns a default
 * silently, and any other exception is reported through ExchangeHost first. The btp_ functions
 * give the host cast and type checks expressed as integer codes.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    using static System.Runtime.InteropServices.RuntimeInformation;

    public static class WrpCs_SetRGBCo_216CD639
    {

        /// <summary>
        /// The three doubles are handed to the SetRGBColor constructor in the order received. For
        /// example, (1, 0, 0) passes 1 as its first argument and 0 as the other two.
        /// </summary>
        public static nint ctor_000_SetRGBColor
            (double arg_0,
             double arg_1,
             double arg_2)
        {
            try {
                // A successful build returns a handle from FromNotNullInstance, and every failure
                // path returns 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetRGBColor(arg_0, arg_1, arg_2));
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
        /// The native color is converted with DrawingMarshaler.ToColor before construction, so an
        /// exception in that conversion is handled like a constructor failure and returns 0.
        /// </summary>
        public static unsafe nint ctor_001_SetRGBColor
            (Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetRGBColor(DrawingMarshaler.ToColor(arg_0)));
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
        /// The color is written into the caller-owned structure at argRes instead of being
        /// returned. If the cast or getColor throws, FromColor is never reached and argRes keeps
        /// whatever the caller placed there.
        /// </summary>
        public static unsafe void call_000_getColor
            (nint arg_self,
             Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try {
                DrawingMarshaler.FromColor(((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_self)).getColor(), argRes);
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
        /// Unwraps the variant into an IOperatorSelector via ToTwinOrgnInstance, with
        /// RwpCs_IOperato_F9A3A5B7 as the second type argument, then calls Accept on the resolved
        /// SetRGBColor.
        /// </summary>
        public static unsafe void call_000_Accept
            (nint arg_self,
             Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Returns 0 on failure, which cannot be told apart from a component value of 0.
        /// </summary>
        public static double get_R
            (nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_self)).R;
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
        /// The value is assigned exactly as given; this layer applies no clamping or range check.
        /// </summary>
        public static void set_R
            (nint arg_self,
             double arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_self)).R = arg_0;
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
        /// As with R, a failure here yields 0.
        /// </summary>
        public static double get_G
            (nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_self)).G;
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
        /// Assigns the G component unchanged.
        /// </summary>
        public static void set_G
            (nint arg_self,
             double arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_self)).G = arg_0;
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
        /// A failure here also yields 0.
        /// </summary>
        public static double get_B
            (nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_self)).B;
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
        /// Assigns the B component unchanged.
        /// </summary>
        public static void set_B
            (nint arg_self,
             double arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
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
        /// Returns 1 with argOut_1 written for a null or SetRGBColor variant, 0 for any other type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo
            (Aspose.WrpGen.Interop.VariantArg* arg_0,
             void** argOut_1)
        {
            try {
                object varobj;
                Aspose.Pdf.Operators.SetRGBColor retobj;
                varobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes the success path, and its marshaled null is stored in
                // argOut_1.
                if (varobj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varobj).ToPointer();
                    return 1;
                }
                // The as cast returns null for a wrong type instead of throwing, which keeps a
                // mismatch at 0 instead of -1.
                retobj = varobj as Aspose.Pdf.Operators.SetRGBColor;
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

        public static unsafe int btp_CastAs
            (nint arg_0,
             void** argOut_1)
        {
            try {
                // Because of ToNotNullInstance there is no null-success case. A handle to a
                // SetRGBColorStroke, for example, fails the as test and gives 0 with argOut_1
                // unwritten.
                Aspose.Pdf.Operators.SetRGBColor retobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetRGBColor;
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
        /// Has no try block, so an exception while resolving the handle is neither reported nor
        /// mapped to a code.
        /// </summary>
        public static int btp_IsAssignable
            (nint arg_0)
        {
            return (
                GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetRGBColor 
                ? 1 
                : 0
            );
        }

        /// <summary>
        /// The hard cast means a handle of another type throws, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
            (nint arg_0,
             void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.SetRGBColor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Exports the System.Type of SetRGBColor through argOut_0, returning 1 if written and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf
            (void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetRGBColor)).ToPointer();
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
