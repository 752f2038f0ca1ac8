/*
 * Lets code that works with nint handles create Aspose.Pdf FitRExplicitDestination objects, read
 * their Left, Bottom, Right and Top values, and check or convert their type. The constructors take
 * four doubles after a Page, after a Document and an int, or after an int alone. GenericMarshaler
 * turns handles into objects on the way in and objects into handles or pointers on the way out. No
 * state is kept between calls. Each getter reads the object again from its handle, so reading all
 * four values takes four separate lookups, and each can fail on its own.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_FitRExpl_2D9C480B {
        /// <summary>
        /// The four doubles are forwarded in the order they arrive, so arg_1 to arg_4 must match
        /// the constructor's parameter order; nothing here reorders or checks them.
        /// </summary>
        public static nint ctor_000_FitRExplicitDestination(nint arg_0, double arg_1, double arg_2, double arg_3, double arg_4) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitRExplicitDestination((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 with no report, the same result as a reported failure, so
                // the return value alone cannot show which one happened.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The arguments are a Document handle, an int and then four doubles, six in all; the
        /// Document cast runs first, so a bad handle fails before the int or doubles are used.
        /// </summary>
        public static nint ctor_001_FitRExplicitDestination(nint arg_0, int arg_1, double arg_2, double arg_3, double arg_4, double arg_5) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitRExplicitDestination((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5));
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
        /// No handle is read, so only the constructor or FromNotNullInstance can make this return
        /// 0.
        /// </summary>
        public static nint ctor_002_FitRExplicitDestination(int arg_0, double arg_1, double arg_2, double arg_3, double arg_4) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FitRExplicitDestination(arg_0, arg_1, arg_2, arg_3, arg_4));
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
        /// The text comes from the object's own ToString and is converted by FromString; a failure
        /// at any step gives 0.
        /// </summary>
        public static nint call_000_ToString(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.FitRExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 0.0 on failure, so a Left value of 0.0 is a real value only if no exception was
        /// reported.
        /// </summary>
        public static double get_Left(nint arg_self) {
            try {
                return ((Aspose.Pdf.Annotations.FitRExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Left;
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
        /// Each call casts arg_self again, so a handle to a different type throws
        /// InvalidCastException and returns 0.0 after the report.
        /// </summary>
        public static double get_Bottom(nint arg_self) {
            try {
                return ((Aspose.Pdf.Annotations.FitRExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bottom;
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
        /// The same failure rule applies as for Left and Bottom: 0.0 plus a report means failure.
        /// </summary>
        public static double get_Right(nint arg_self) {
            try {
                return ((Aspose.Pdf.Annotations.FitRExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Right;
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
        /// Top is the last of the four getters; all four use the same cast and the same 0.0
        /// sentinel.
        /// </summary>
        public static double get_Top(nint arg_self) {
            try {
                return ((Aspose.Pdf.Annotations.FitRExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Top;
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
        /// Three results are possible: 1 when argOut_1 was written, 0 on a type mismatch, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is marshaled and written out as a success before any type test.
                if (varInst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // The `is` test accepts FitRExplicitDestination and any type derived from it.
                if (varInst is Aspose.Pdf.Annotations.FitRExplicitDestination obj) {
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
        /// Unlike btp_CastTo, a null handle is not accepted here, because the object is read
        /// through ToNotNullInstance; a non-matching object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FitRExplicitDestination obj)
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
        /// There is no try block, so an exception from the marshaler leaves this method; otherwise
        /// the result is 1 on a match and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FitRExplicitDestination))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a type mismatch, and the catch turns that into a reported 0,
        /// so argOut_1 is written only on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.FitRExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(FitRExplicitDestination) and returns 1; the only failures are
        /// the marshaler or pointer conversion throwing.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.FitRExplicitDestination)).ToPointer();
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
