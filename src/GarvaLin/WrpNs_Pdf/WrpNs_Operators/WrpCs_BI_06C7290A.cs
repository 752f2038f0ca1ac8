/*
 * Gives a handle-based host access to BI: construction, Accept, and the btp_ type checks, casts
 * and Type lookup. Failures never cross the boundary as exceptions. An interrupt exception returns
 * the failure value unreported, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_BI_06C7290A
    {
        /// <summary>
        /// Creates a BI with no arguments. 0 is returned only when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_BI()
        {
            try
            {
                BI obj = new BI();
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
        /// Converts self to BI and the variant to an IOperatorSelector via ToTwinOrgnInstance, then
        /// calls Accept on it as an Aspose.Pdf.Operator.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(BI)GenericMarshaler.ToObjInstance(self))
                   .Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Result codes: 1 means cast done and *oarg_1 set, 0 means not a BI, and -1 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value succeeds and is marshaled back as null.
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is BI nsInstance)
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
                // ToNotNullInstance resolves the handle. Only a BI or subclass instance writes
                // *oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BI nsInstance)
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
        /// Exceptions are not caught here and pass to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is BI == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// The explicit cast throws for a non-BI, so a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BI)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(BI) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (BI));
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
