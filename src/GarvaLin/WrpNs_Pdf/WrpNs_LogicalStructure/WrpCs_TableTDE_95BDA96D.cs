/*
 * Gives a caller outside .NET type checks and casts against TableTDElement, working on integer
 * handles that GenericMarshaler maps to objects and back. Each method reports its outcome as an
 * integer. Exceptions are caught: PyInterruptContextException is dropped silently, any other
 * exception is passed to ExchangeHost.ReportException, and the method returns its failure code.
 */
#pragma warning disable 1591
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {
    public static class WrpCs_TableTDE_95BDA96D {
        /// <summary>
        /// Status codes are 1 when oarg_1 holds a TableTDElement handle, 0 when the value has
        /// another type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is not rejected: it is marshalled straight back and counted as a
                // success.
                if (var_0 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0);
                    return 1;
                }
                else {
                    var var_1 = var_0 as Aspose.Pdf.LogicalStructure.TableTDElement;
                    if (var_1 != null) {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_1);
                        return 1;
                    }
                }
                // A non-null object of another type ends here with 0, and the output slot is left
                // untouched.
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
        /// Works like btp_CastTo with the same codes, but reads a plain handle through
        /// ToNotNullInstance instead of a VariantArg, and has no null pass-through.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var var_1 = var_0 as Aspose.Pdf.LogicalStructure.TableTDElement;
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
        /// Returns 1 or 0 according to the is test, so subtypes of TableTDElement also give 1. The
        /// method has no try block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            bool isGood = var_0 is Aspose.Pdf.LogicalStructure.TableTDElement;
            return Convert.ToInt32(isGood);
        }

        /// <summary>
        /// The direct cast throws on a mismatched type instead of yielding null. That exception is
        /// reported and 0 is returned, so this method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try {
                var var_0 = (Aspose.Pdf.LogicalStructure.TableTDElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to typeof(TableTDElement) into oarg_0 and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try {
                var var_0 = typeof(Aspose.Pdf.LogicalStructure.TableTDElement);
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
