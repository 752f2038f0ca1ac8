/*
 * Makes BT available to a host that passes nint handles. Each method resolves its arguments with
 * GenericMarshaler, calls the constructor or Accept, or answers a type question about BT.
 * Exceptions never escape the try blocks: interrupts return quietly, and others go to
 * ExchangeHost.ReportException first.
 */
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_BT_83840E68
    {
        /// <summary>
        /// Parameterless constructor. A successful call always yields a nonzero handle, and 0
        /// signals failure.
        /// </summary>
        public static nint ctor_000_BT()
        {
            try
            {
                BT obj = new BT();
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
        /// Calls Accept on the BT as an Aspose.Pdf.Operator, using the IOperatorSelector that
        /// ToTwinOrgnInstance builds from the variant.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(BT)GenericMarshaler.ToObjInstance(self))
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
        /// On 1, *oarg_1 holds the cast result. On 0 (wrong type) or -1 (exception), *oarg_1 is
        /// left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast.
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is BT nsInstance)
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
                // Resolves through ToNotNullInstance, and returns 1 only for a BT or a subclass.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BT nsInstance)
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
        /// The only method here without exception handling, so errors reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is BT == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// The cast is unconditional, so a non-BT handle produces a reported InvalidCastException
        /// and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BT)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Marshals typeof(BT) into *oarg_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (BT));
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
