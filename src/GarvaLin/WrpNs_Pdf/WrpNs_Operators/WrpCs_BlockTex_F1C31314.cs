/*
 * Exposes BlockTextOperator to a handle-based host, through two constructors and the btp_ type
 * checks, casts and Type lookup. Arguments and results pass through GenericMarshaler. Interrupt
 * exceptions return the failure value without reporting, and other exceptions are reported via
 * ExchangeHost.ReportException first. Only btp_IsAssignable lets exceptions through.
 */
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_BlockTex_F1C31314
    {
        /// <summary>
        /// Creates a BlockTextOperator with no arguments. 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_BlockTextOperator()
        {
            try
            {
                BlockTextOperator obj = new BlockTextOperator();
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The handle argument is cast to Aspose.Pdf.Facades.TextProperties. A handle to another
        /// type throws InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static nint ctor_001_BlockTextOperator(nint iarg_0)
        {
            try
            {
                BlockTextOperator obj = new BlockTextOperator((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written for a BlockTextOperator or null, 0 for other types, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is accepted as a successful cast.
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is BlockTextOperator nsInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nsInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                // Returns 1 only for a BlockTextOperator or a subclass. *oarg_1 is untouched
                // otherwise.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BlockTextOperator nsInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nsInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is BlockTextOperator == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// The explicit cast makes a mismatched handle report an exception and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BlockTextOperator)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Sends a handle to typeof(BlockTextOperator) back to the host and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (BlockTextOperator));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    } // class
} // namespace
