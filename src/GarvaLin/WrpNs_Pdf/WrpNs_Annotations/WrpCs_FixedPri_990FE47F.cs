/*
 * Lets code that works with nint handles read and write the Matrix, HorizontalTranslation and
 * VerticalTranslation properties of an Aspose.Pdf FixedPrint object, and check or convert its
 * type. Each getter and setter turns arg_self back into a FixedPrint through GenericMarshaler on
 * every call, so no object is held between calls. Getters signal failure with 0 or 0.0. The
 * setters return nothing, so a failed set shows only through ExchangeHost.ReportException, and an
 * interrupted set shows no sign at all. The btp_ helpers follow the same 1/0/-1 result codes as
 * the destination types.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations {
    public static class WrpCs_FixedPri_990FE47F {
        /// <summary>
        /// The Matrix is wrapped with FromObjInstance, the same call btp_CastTo uses on a null
        /// variant, so a null Matrix takes the same path as any other value.
        /// </summary>
        public static nint get_Matrix(nint arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.FixedPrint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Matrix);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is also what a failed lookup returns, so a 0 handle means either an interrupt
                // or a reported exception.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// In this assignment the FixedPrint cast runs first and the Matrix cast second. If the
        /// Matrix cast throws, the setter is never invoked, so the property keeps its old value.
        /// </summary>
        public static void set_Matrix(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Pdf.Annotations.FixedPrint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Matrix = (Aspose.Pdf.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // With no return value, this report is the only sign that the set failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// 0.0 is returned on any failure, so only a reported exception tells it apart from a real
        /// zero translation.
        /// </summary>
        public static double get_HorizontalTranslation(nint arg_self) {
            try {
                return ((Aspose.Pdf.Annotations.FixedPrint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalTranslation;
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
        /// The double is assigned as received; any limit on its value is enforced by FixedPrint,
        /// not here.
        /// </summary>
        public static void set_HorizontalTranslation(nint arg_self, double arg_0) {
            try {
                ((Aspose.Pdf.Annotations.FixedPrint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalTranslation = (double)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The failure rule is the same as for HorizontalTranslation: 0.0 together with a report
        /// means the read failed.
        /// </summary>
        public static double get_VerticalTranslation(nint arg_self) {
            try {
                return ((Aspose.Pdf.Annotations.FixedPrint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalTranslation;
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
        /// An interrupt is caught and ignored, so the caller cannot tell whether
        /// VerticalTranslation was changed.
        /// </summary>
        public static void set_VerticalTranslation(nint arg_self, double arg_0) {
            try {
                ((Aspose.Pdf.Annotations.FixedPrint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalTranslation = (double)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is 1 with argOut_1 written for a FixedPrint or a null variant, 0 for any
        /// other type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is written out and treated as success before the type test runs.
                if (varInst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.Pdf.Annotations.FixedPrint obj) {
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
        /// The object is read through ToNotNullInstance, and a non-FixedPrint object returns 0
        /// without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FixedPrint obj)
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
        /// Without a try block, a marshaler exception is not turned into a return code here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.FixedPrint))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a wrong-type handle, and the catch turns that into a reported
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.FixedPrint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(FixedPrint) through argOut_0; no input is
        /// read.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.FixedPrint)).ToPointer();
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
