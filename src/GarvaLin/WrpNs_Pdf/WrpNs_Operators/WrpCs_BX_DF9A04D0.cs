/*
 * Lets a handle-based host create BX objects, call Accept, and test or cast handles against BX.
 * GenericMarshaler converts each argument and result. Every method except btp_IsAssignable catches
 * exceptions, reporting non-interrupt ones through ExchangeHost.ReportException and then returning
 * its failure value.
 */
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_BX_DF9A04D0
    {
        /// <summary>
        /// Constructs a BX. The handle is nonzero on success and 0 after any exception.
        /// </summary>
        public static nint ctor_000_BX()
        {
            try
            {
                BX obj = new BX();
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
        /// Resolves self as BX and calls Accept through the Aspose.Pdf.Operator type with a
        /// selector converted by ToTwinOrgnInstance.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(BX)GenericMarshaler.ToObjInstance(self))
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
        /// Returns 1 with *oarg_1 set when the value is BX or null, 0 for other types, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null passes the cast and is marshaled back as is.
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is BX nsInstance)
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
                // A non-BX instance gives 0, and *oarg_1 stays unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BX nsInstance)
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
        /// No try block here, so marshaling exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is BX == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// A direct cast: a wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BX)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to typeof(BX) with result 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (BX));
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
