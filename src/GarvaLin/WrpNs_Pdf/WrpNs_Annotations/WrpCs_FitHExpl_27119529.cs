/*
 * Lets code that works with nint handles create Aspose.Pdf FitHExplicitDestination objects, read
 * their Top value and check or convert their type. Each constructor takes a double beside a Page,
 * a Document and an int, or an int alone. Every call goes through GenericMarshaler, in from
 * handles and back out to handles, pointers or plain doubles. Failures end as sentinels: 0 for
 * handles and the ReInterpret and TypeOf flags, 0.0 for Top, and -1 for the two cast helpers.
 * Apart from btp_IsAssignable, each method catches its own exceptions.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_FitHExpl_27119529 {
        /// <summary>
        /// The Page cast is an argument, so it is evaluated before the constructor is invoked; a
        /// wrong-type handle fails before any destination object is created.
        /// </summary>
        public static nint ctor_000_FitHExplicitDestination(nint arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitHExplicitDestination((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // Ordinary exceptions reach ExchangeHost.ReportException before 0 is returned, so
                // the caller learns the reason only through that report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The arguments keep the order Document, int, double; arg_1 is the only int and passes
        /// through untouched.
        /// </summary>
        public static nint ctor_001_FitHExplicitDestination(nint arg_0, int arg_1, double arg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitHExplicitDestination((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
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
        /// No handle is read here, so only the constructor or FromNotNullInstance can throw.
        /// </summary>
        public static nint ctor_002_FitHExplicitDestination(int arg_0, double arg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitHExplicitDestination(arg_0, arg_1));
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
        /// The string conversion passes PyExceptionOrigin.PyInterrupt to FromString, as the
        /// ToString methods of the other destination types do.
        /// </summary>
        public static nint call_000_ToString(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.FitHExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// 0.0 is both the failure result and a possible real Top value, so only a reported
        /// exception tells the two apart.
        /// </summary>
        public static double get_Top(nint arg_self) {
            try {
                return ((Aspose.Pdf.Annotations.FitHExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Top;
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
        /// A variant holding a FitHExplicitDestination writes its handle and returns 1; a variant
        /// of another type returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and returns 1, so a successful result does not guarantee a
                // non-null handle in argOut_1.
                if (varInst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.Pdf.Annotations.FitHExplicitDestination obj) {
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
        /// A mismatch is a normal 0 here, not an exception; -1 means the marshaler or the pointer
        /// conversion threw.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FitHExplicitDestination obj)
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
        /// The result is 1 only when the type test passes; any exception from the marshaler is not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FitHExplicitDestination))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast throws for a handle to another type; the exception is reported and 0 is
        /// returned, and argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.FitHExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// typeof yields the same Type object on every call, and its handle is written through
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.FitHExplicitDestination)).ToPointer();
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
