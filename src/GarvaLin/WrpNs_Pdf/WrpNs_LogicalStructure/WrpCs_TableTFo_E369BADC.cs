/*
 * Exposes integer-handle casting and type queries for TableTFootElement to a caller outside .NET.
 * Handles become objects through GenericMarshaler and results go back through FromObjInstance.
 * Every method apart from btp_IsAssignable catches exceptions: PyInterruptContextException is
 * dropped quietly, any other exception is sent to ExchangeHost.ReportException, and a failure
 * value is returned.
 */
#pragma warning disable 1591
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
    public static class WrpCs_TableTFo_E369BADC {
        /// <summary>
        /// Returns 1 on a match with the handle written to oarg_1, 0 for a value of a different
        /// type, and -1 if anything threw.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result, so the null is written out and 1 is
                // returned.
                if (var_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                    return 1;
                }
                else {
                    var var_1 = var_0 as Aspose.Pdf.LogicalStructure.TableTFootElement;
                    if (var_1 != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1);
                        return 1;
                    }
                }
                // Reached by non-null values that are not a TableTFootElement; oarg_1 keeps
                // whatever it held before.
                return 0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The input is a raw handle read through ToNotNullInstance rather than a VariantArg, so
        /// null has no success path. The return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var var_1 = var_0 as Aspose.Pdf.LogicalStructure.TableTFootElement;
                if (var_1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1);
                    return 1;
                }
                return 0;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a TableTFootElement or a derived type and 0 otherwise. With no try block
        /// around it, an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isGood = var_0 is Aspose.Pdf.LogicalStructure.TableTFootElement;
            return Convert.ToInt32(isGood);
        }

        /// <summary>
        /// A type mismatch makes the cast throw InvalidCastException, which is reported and turned
        /// into 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = (Aspose.Pdf.LogicalStructure.TableTFootElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                return 1;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(TableTFootElement) into oarg_0, returning 1 on success and 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                var var_0 = typeof(Aspose.Pdf.LogicalStructure.TableTFootElement);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                return 1;
            }
            catch ( Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore 1591
