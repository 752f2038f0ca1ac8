/*
 * Makes the Aspose.Pdf SetMiterLimit operator usable from a native host through static functions
 * keyed by nint handles. Every function resolves its handle with GenericMarshaler and forwards to
 * the constructor, Accept or the MiterLimit property. Results go back as handles or written
 * pointers. Only btp_IsAssignable lets exceptions escape. Elsewhere a PyInterruptContextException
 * yields a default silently, and other exceptions are reported through ExchangeHost before the
 * default is returned. The btp_ functions cover casting and type queries using 1, 0 and, for the
 * two cast methods, -1 as outcome codes.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    using static System.Runtime.InteropServices.RuntimeInformation;

    public static class WrpCs_SetMiter_910BF8D9
    {

        /// <summary>
        /// Returns the handle for a SetMiterLimit built from the given limit, or 0 if anything
        /// threw.
        /// </summary>
        public static nint ctor_000_SetMiterLimit
            (double arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.SetMiterLimit(arg_0));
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
        /// The selector argument arrives as a variant and is unwrapped by ToTwinOrgnInstance, with
        /// RwpCs_IOperato_F9A3A5B7 as its second type argument. The call returns nothing, so
        /// failures are visible only through ReportException.
        /// </summary>
        public static unsafe void call_000_Accept
            (nint arg_self,
             Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetMiterLimit)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Yields 0 both for a real limit of 0 and for any failure, including a handle that is not
        /// a SetMiterLimit.
        /// </summary>
        public static double get_MiterLimit
            (nint arg_self)
        {
            try {
                return ((Aspose.Pdf.Operators.SetMiterLimit)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit;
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
        /// The double is stored unchanged on the operator, and no bounds are checked before
        /// assignment.
        /// </summary>
        public static void set_MiterLimit
            (nint arg_self,
             double arg_0)
        {
            try {
                ((Aspose.Pdf.Operators.SetMiterLimit)GenericMarshaler.ToObjInstance(arg_self)).MiterLimit = arg_0;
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
        /// The outcome codes are 1 when the variant is null or a SetMiterLimit (argOut_1 written),
        /// 0 when it is another type, and -1 when something threw.
        /// </summary>
        public static unsafe int btp_CastTo
            (Aspose.WrpGen.Interop.VariantArg* arg_0,
             void** argOut_1)
        {
            try {
                object varobj;
                Aspose.Pdf.Operators.SetMiterLimit retobj;
                varobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is not a failure: the null goes through FromObjInstance, and the
                // method reports success.
                if (varobj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varobj).ToPointer();
                    return 1;
                }
                retobj = varobj as Aspose.Pdf.Operators.SetMiterLimit;
                if (!(retobj is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retobj).ToPointer();
                    return 1;
                }
                // Reached only when the variant held a non-null object of another type, and
                // argOut_1 was never touched.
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
        /// There is no null shortcut because the handle goes through ToNotNullInstance. For
        /// example, a handle to a SetLineWidth fails the as test and returns 0 without writing
        /// argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs
            (nint arg_0,
             void** argOut_1)
        {
            try {
                Aspose.Pdf.Operators.SetMiterLimit retobj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Operators.SetMiterLimit;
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
        /// This is an is test with no try block, so any exception thrown while resolving the handle
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable
            (nint arg_0)
        {
            return (
                GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Operators.SetMiterLimit 
                ? 1 
                : 0
            );
        }

        /// <summary>
        /// Forces a cast, so a handle of the wrong type throws and returns 0, while success writes
        /// argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
            (nint arg_0,
             void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.SetMiterLimit)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Marshals typeof(SetMiterLimit) into argOut_0, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf
            (void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.SetMiterLimit)).ToPointer();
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
