/*
 * Lets code that works with nint handles create and inspect Aspose.Pdf FitExplicitDestination
 * objects. GenericMarshaler turns each incoming handle into a .NET object and turns each result
 * back into a handle or pointer. Objects can be built from a Page, from a Document and an int, or
 * from an int alone. The btp_ methods answer type questions about a handle. Nothing is stored
 * between calls. Each method except btp_IsAssignable catches exceptions and returns a sentinel:
 * ordinary exceptions are first reported to ExchangeHost, while a PyInterruptContextException is
 * not reported.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_FitExpli_676C156B {
        /// <summary>
        /// The handle is cast to Page before the constructor runs, so a handle to any other type
        /// throws InvalidCastException, which is reported below and gives the caller 0 instead of a
        /// handle.
        /// </summary>
        public static nint ctor_000_FitExplicitDestination(nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitExplicitDestination((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException, so this 0 comes
                // back with nothing reported from here.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int goes to the constructor unchanged; any limit on it is checked there, and a
        /// rejection returns as a reported exception and a 0 handle.
        /// </summary>
        public static nint ctor_001_FitExplicitDestination(nint arg_0, int arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitExplicitDestination((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint ctor_002_FitExplicitDestination(int arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitExplicitDestination(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A 0 result means the cast, the ToString call or the FromString conversion failed.
        /// </summary>
        public static nint call_000_ToString(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.FitExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to argOut_1 on a match, 0 on a mismatch and -1 on an
        /// exception. For example, a variant holding a string fails the type test and returns 0,
        /// and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled, written out,
                // and 1 is returned.
                if (varInst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.Pdf.Annotations.FitExplicitDestination obj) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the handle through ToNotNullInstance, and a non-matching
        /// object gives 0, so -1 appears only when something throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FitExplicitDestination obj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance leaves this method rather than
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FitExplicitDestination))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast replaces the type test, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.FitExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No input handle is needed: the out pointer receives a handle to the System.Type for
        /// FitExplicitDestination.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.FitExplicitDestination)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
