namespace GarvaLin.WrpNs_Pdf {
    using System;
    using Aspose.WrpGen.Interop;
#pragma warning restore 1591

#pragma warning disable 1591
    /// <summary>
    /// Represents a factory for constructing
    /// proto Aspose.Pdf.FileParams instances.
    /// </summary>
    public static class WrpCs_FilePara_775DA0DC {
        /// <summary>
        /// Constructs instance of proto Aspose.Pdf.FileParams and 
        /// returns its raw COM pointer.
        /// </summary>
        public static System.IntPtr ctor_000_FileParams(System.IntPtr iarg_0) {
            // Any failure in unwrapping the argument or in the library constructor is caught
            // below, so the host only ever sees a pointer or zero and never a managed exception.
            try {
                // The argument is cast to FileSpecification before construction, so a handle to
                // any other object type fails with an invalid cast and ends in the reporting
                // branch.
                var oRet = new Aspose.Pdf.FileParams((Aspose.Pdf.FileSpecification)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // The new instance is never null, so the not-null marshaler is used; zero is
                // returned only from the catch branches.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRet);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                // Other managed exceptions are handed to the host to raise, and zero tells the
                // caller to look for that pending error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Size has no separate error channel: zero is returned both for a real zero size and after
        /// a failure, so callers must check the host error state.
        /// </summary>
        public static int get_Size(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileParams) GenericMarshaler.ToObjInstance(self);
                return oProtoInstance.Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return 0;
            }
            catch (System.Exception e) {
                // Report before returning, or a failed read would look like a file of size zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The date is marshaled with the interrupt origin, so a conversion failure takes the
        /// interrupt branch and not the reporting branch.
        /// </summary>
        public static System.IntPtr get_CreationDate(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileParams) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.CreationDate;
                // A conversion failure here surfaces as the interrupt exception, which leaves the
                // host indicator set instead of being reported again.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The date arrives as a long and is converted back by ToDateTime, so it must use the same
        /// encoding that FromDateTime produces on the getter side.
        /// </summary>
        public static void set_CreationDate(System.IntPtr self, long iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileParams) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.CreationDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This mirrors get_CreationDate: a zero pointer means an error is pending on the host
        /// side.
        /// </summary>
        public static System.IntPtr get_ModDate(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileParams) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.ModDate;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This uses the same long-to-date round trip as set_CreationDate; a conversion failure is
        /// reported and leaves ModDate unchanged.
        /// </summary>
        public static void set_ModDate(System.IntPtr self, long iarg_0) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileParams) GenericMarshaler.ToObjInstance(self);
                oProtoInstance.ModDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The checksum is returned as a host string; zero means only that an error was raised, and
        /// a missing value is not signalled this way.
        /// </summary>
        public static System.IntPtr get_CheckSum(System.IntPtr self) {
            try {
                var oProtoInstance = (Aspose.Pdf.FileParams) GenericMarshaler.ToObjInstance(self);
                var oRet = oProtoInstance.CheckSum;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(oRet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // leave a Python exception indicator set
                // so wrp_FetchReset can catch it...
                return System.IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts an underlying proto Aspose.Pdf.FileParams to "type of" type and returns its raw COM pointer.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            // Return codes are 1 when the cast succeeds, 0 when the object is not a FileParams,
            // and -1 when an error is pending on the host.
            try {
                var oRet = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is passed through as a null handle,
                // so callers cannot use 1 alone to infer a live object.
                if (oRet == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRet);
                    return 1;
                }
                // An "is" test is used instead of a direct cast so that a type mismatch gives 0
                // rather than throwing.
                if (oRet is Aspose.Pdf.FileParams) {
                    var oNewRet = (Aspose.Pdf.FileParams)oRet;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oNewRet);
                    return 1;
                }
                // A 0 result reports no error, and the caller decides how to treat the mismatch.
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
        /// Casts an input object to proto Aspose.Pdf.FileParams type and returns its raw COM pointer.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            // Unlike btp_CastTo, a null input is not accepted here: ToNotNullInstance rejects it,
            // so the call ends in the error branch with -1.
            try {
                var oObjInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var oRet = oObjInstance as Aspose.Pdf.FileParams;
                // An "as" cast yields null on mismatch, which maps to 0 and leaves the output slot
                // untouched.
                if (Object.ReferenceEquals(oRet, null)) {
                    return 0;
                }
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRet);
                return 1;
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
        /// Indicates whether an underlying proto Aspose.Pdf.FileParams could be legally assigned through a given target type.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            // This conversion runs outside any try block, so its exceptions are not turned into a
            // return code here.
            var oObjInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // Only 1 or 0 is returned; no output handle is produced.
            if (oObjInstance is Aspose.Pdf.FileParams) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Re-interprets proto Aspose.Pdf.FileParams instance and returns its raw COM pointer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            // This is a hard cast: a mismatched object throws and yields 0 with a host error, with
            // no separate mismatch code.
            try {
                var oProtoInstance = (Aspose.Pdf.FileParams) GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oProtoInstance);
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
        /// Returns underlying type of proto Aspose.Pdf.FileParams and it's raw COM pointer.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            // The Type object for FileParams is marshaled like any other instance, so the host
            // gets a handle and not a name.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FileParams));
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
