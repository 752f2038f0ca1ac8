/*
 * Lets code that works with nint handles create Aspose.Pdf FitVExplicitDestination objects, read
 * their Left value and check or convert their type. Each constructor takes a double beside a Page,
 * a Document and an int, or an int alone. Each entry point stands alone: it turns handles into
 * objects with GenericMarshaler, does one thing, and converts the result back. Failures turn into
 * 0, 0.0 or -1 depending on the return type. Ordinary exceptions are reported to ExchangeHost, and
 * PyInterruptContextException is swallowed without a report.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_FitVExpl_6965E456 {
        /// <summary>
        /// The Page is cast first, then the double is passed through unchanged.
        /// </summary>
        public static nint ctor_000_FitVExplicitDestination(nint arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitVExplicitDestination((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // This 0 follows a reported exception, such as a handle that is not a Page.
                return 0;
            }
        }

        /// <summary>
        /// The Document handle is cast before the constructor runs, so a wrong-type handle fails
        /// here; the int and double are forwarded as given.
        /// </summary>
        public static nint ctor_001_FitVExplicitDestination(nint arg_0, int arg_1, double arg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitVExplicitDestination((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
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
        /// No marshaled input is involved, so only the constructor or FromNotNullInstance can
        /// throw.
        /// </summary>
        public static nint ctor_002_FitVExplicitDestination(int arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitVExplicitDestination(arg_0, arg_1));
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

        public static nint call_000_ToString(nint arg_self) {
            try {
                // The string result is converted with FromString, using the same
                // PyExceptionOrigin.PyInterrupt argument as the other destination types.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.FitVExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// A failed cast or property read returns 0.0, which is also a valid Left value, so a
        /// caller must check for a reported exception before trusting a zero.
        /// </summary>
        public static double get_Left(nint arg_self) {
            try {
                return ((Aspose.Pdf.Annotations.FitVExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// A variant holding a FitVExplicitDestination gives 1 and a handle; a variant holding
        /// another type gives 0, and argOut_1 keeps whatever it held before.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is written out through FromObjInstance.
                if (varInst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.Pdf.Annotations.FitVExplicitDestination obj) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an exception apart from a plain mismatch (0); an interrupt also gives
                // -1, but without a report.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The object is read through ToNotNullInstance, and a mismatch returns 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FitVExplicitDestination obj)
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
        /// There is no try block, unlike the other methods, so a marshaler exception passes
        /// straight out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FitVExplicitDestination))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast throws on a wrong type; that exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.FitVExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle written through argOut_0 refers to typeof(FitVExplicitDestination), and no
        /// input is read.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.FitVExplicitDestination)).ToPointer();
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
