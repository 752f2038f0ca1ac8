/*
 * Exposes the CryptographicStandard enum to native callers, where values cross as plain ints
 * rather than object handles. Some entry points test a boxed value and write it out as its
 * underlying int. Others rebuild a boxed enum or its Type from an int, or report the CLR type.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException, while
 * btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

#region Native Wrappers: Aspose.Pdf.Security.CryptographicStandard
namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_Cryptogr_E3D99134
    {
        // Reinterprets the given Python object as a .NET CryptographicStandard value type.

        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var transp_lc_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null or any object that is not this enum fails the is test and yields 0
                // without reporting.
                if (transp_lc_0 is Aspose.Pdf.Security.CryptographicStandard)
                {
                    // Unboxes, then the int cast writes the enum's underlying number to the
                    // output.
                    var transp_lc_1 = (Aspose.Pdf.Security.CryptographicStandard)transp_lc_0;
                    *oarg_1 = (int)transp_lc_1;

                    // Wrapped value type does not require special conversion to PyObject*

                    return 1;
                }

                return 0; // Indication of failure
            }
            catch (PyInterruptContextException)
            {
                return -1; // -1 Indication of PyInterrupt state
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Same test as CastTo, but on a handle resolved through ToNotNullInstance.
                var transp_lc_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (transp_lc_0 is Aspose.Pdf.Security.CryptographicStandard)
                {
                    var transp_lc_1 = (Aspose.Pdf.Security.CryptographicStandard)transp_lc_0;
                    *oarg_1 = (int)transp_lc_1;

                    // Wrapped value type does not require special conversion to PyObject*

                    return 1;
                }

                return 0; // Indication of failure
            }
            catch (PyInterruptContextException)
            {
                return -1; // -1 Indication of PyInterrupt state
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Checks whether the given Python object is a .NET CryptographicStandard value.

        public static int btp_IsAssignable(nint iarg_0)
        {
            // This entry point has no try block, so exceptions from ToNotNullInstance propagate to
            // the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Security.CryptographicStandard)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An unboxing cast. A null throws NullReferenceException and a boxed value of an unrelated
        /// type throws InvalidCastException; both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Wrapped value type does not require special conversion to PyObject*

                *oarg_1 = (int)(Aspose.Pdf.Security.CryptographicStandard)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Convert any enum element to System.Enum value object instance

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum never checks membership, so a number with no named
                // member still yields a boxed value.
                var transp_lc_0 = (Aspose.Pdf.Security.CryptographicStandard)self;
                *oarg_0 =
                    GenericMarshaler.FromObjInstance((object)transp_lc_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Gets underlying CLR type

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.CryptographicStandard));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The runtime type of the boxed value is the enum type for every int passed, so
                // this matches what btp_TypeOf returns.
                var transp_lc_0 = (Aspose.Pdf.Security.CryptographicStandard)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)transp_lc_0).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
#endregion Native Wrappers
