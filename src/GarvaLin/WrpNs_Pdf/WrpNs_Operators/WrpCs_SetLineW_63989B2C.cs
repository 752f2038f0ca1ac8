/*
 * Exposes the Aspose.Pdf SetLineWidth operator to a native host through static entry points that
 * pass nint handles and raw pointers instead of managed references. Each entry point turns its
 * handle back into the object with GenericMarshaler, makes one constructor call, method call or
 * property access, and marshals any result back out. Exceptions are turned into default return
 * values in every method except btp_IsAssignable. A PyInterruptContextException returns quietly,
 * while any other exception is first passed to ExchangeHost.ReportException. The btp_ methods give
 * the host type tests and casts that report their outcome as integer codes.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    using static System.Runtime.InteropServices.RuntimeInformation;

    public static class WrpCs_SetLineW_63989B2C
    {

        /// <summary>
        /// Wraps the new operator in a handle from FromNotNullInstance. A result of 0 means
        /// construction or marshaling threw, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_SetLineWidth
            (double arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetLineWidth(arg_0));
            }
            catch (PyInterruptContextException) {
                // An interrupt returns 0 without calling ReportException, so only other exceptions
                // reach the host's error channel.
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The variant is converted to an IOperatorSelector by ToTwinOrgnInstance, with
        /// RwpCs_IOperato_F9A3A5B7 as the second type argument. If arg_self is not a SetLineWidth,
        /// the cast throws and the call ends silently.
        /// </summary>
        public static unsafe void call_000_Accept
            (nint arg_self,
             Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// A failure returns 0, which is indistinguishable from a stored width of 0. The only
        /// difference is that non-interrupt failures were also reported.
        /// </summary>
        public static double get_Width
            (nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        /// The value is assigned as given, with no range check at this layer.
        /// </summary>
        public static void set_Width
            (nint arg_self,
             double arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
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
        /// Returns 1 and writes argOut_1 when the variant is null or a SetLineWidth, 0 for any
        /// other type, and -1 when an exception was thrown. argOut_1 is written only on the paths
        /// that return 1.
        /// </summary>
        public static unsafe int btp_CastTo
            (Aspose.WrpGen.Interop.VariantArg* arg_0,
             void** argOut_1)
        {
            try {
                object varobj;
                Aspose.Pdf.Operators.SetLineWidth retobj;
                varobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the null itself is passed
                // through FromObjInstance into argOut_1.
                if (varobj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varobj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for a wrong type, which is what
                // lets a mismatch return 0 rather than -1.
                retobj = varobj as Aspose.Pdf.Operators.SetLineWidth;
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
        /// Takes a handle instead of a variant, so there is no null-success branch. For example, a
        /// handle to a SetMiterLimit makes the as cast yield null, and the method returns 0 with
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs
            (nint arg_0,
             void** argOut_1)
        {
            try {
                Aspose.Pdf.Operators.SetLineWidth retobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetLineWidth;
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
        /// There is no try block here, so an exception from ToNotNullInstance leaves the method
        /// unreported instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable
            (nint arg_0)
        {
            return (
                GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetLineWidth 
                ? 1 
                : 0
            );
        }

        /// <summary>
        /// Uses a direct cast rather than a test, so a handle of another type lands in the catch
        /// blocks and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
            (nint arg_0,
             void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.SetLineWidth)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands the host the System.Type for SetLineWidth without needing an instance. Returns 1
        /// once argOut_0 is written and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf
            (void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetLineWidth)).ToPointer();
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
