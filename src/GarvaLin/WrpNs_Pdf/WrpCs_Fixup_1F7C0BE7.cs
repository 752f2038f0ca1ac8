namespace GarvaLin.WrpNs_Pdf {
    using System;
    using Aspose.WrpGen.Interop;
#pragma warning restore 1591

#pragma warning disable 1591
    /// <summary>
    /// Represents a factory for constructing
    /// proto Aspose.Pdf.Fixup instances.
    /// </summary>
    public static class WrpCs_Fixup_1F7C0BE7 {
        /// <summary>
        /// Casts an underlying proto Aspose.Pdf.Fixup to "type of" type and returns its raw pair of int.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            // Fixup is an enum, so a successful cast writes its int value into oarg_1 instead of
            // writing a handle; the return codes are 1, 0 and -1 as elsewhere.
            try {
                var oRet = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed Fixup matches; a plain int from the host does not, and gives 0.
                if (oRet is Aspose.Pdf.Fixup) {
                    Aspose.Pdf.Fixup oNewRet = (Aspose.Pdf.Fixup)oRet;
                    *oarg_1 = (int)oNewRet;    
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts an input object to proto Aspose.Pdf.Fixup type and returns its raw pair of int.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            // Null input is rejected by ToNotNullInstance and yields -1; a value of another type
            // yields 0.
            try {
                Aspose.Pdf.Fixup oNewRet;
                var oObjInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (oObjInstance is Aspose.Pdf.Fixup) {
                    oNewRet = (Aspose.Pdf.Fixup)oObjInstance;
                    *oarg_1 = (int)oNewRet;    
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Indicates whether an underlying proto Aspose.Pdf.Fixup could be legally assigned through a given target type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            // This conversion runs outside any try block, so exceptions here are not mapped to a
            // return code.
            var oObjInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (oObjInstance is Aspose.Pdf.Fixup) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Re-interprets proto Aspose.Pdf.Fixup instance and returns its raw pair of int.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            // The unbox cast throws for anything that is not a boxed Fixup, which gives 0 with a
            // host error.
            try {
                *oarg_1 = (int)(Aspose.Pdf.Fixup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts proto Aspose.Pdf.Fixup to its IUniEnum representation.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            // The int is cast to Fixup without a range check, so unnamed values are boxed and
            // returned as they are.
            try {
                Aspose.Pdf.Fixup oProtoInstance = (Aspose.Pdf.Fixup)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)oProtoInstance);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns underlying type of proto Aspose.Pdf.Fixup and it's raw COM pointer.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Fixup));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets a System.Type of proto Aspose.Pdf.Fixup instance and returns it's raw COM pointer.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
            // Boxing makes GetType report Fixup rather than Int32, which is why the value goes
            // through object first.
            try {
                Aspose.Pdf.Fixup oProtoInstance = (Aspose.Pdf.Fixup)self;
                object oObjInstance = (object)oProtoInstance;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oObjInstance.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
