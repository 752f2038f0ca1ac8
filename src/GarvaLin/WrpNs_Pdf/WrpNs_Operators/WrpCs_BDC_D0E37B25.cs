/*
 * Exposes BDC to a host that refers to objects by nint handles. Each method turns handles and
 * string or variant arguments into .NET values with GenericMarshaler, calls the BDC constructor,
 * method or property, and turns the result back into a handle. Every method except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException is dropped silently,
 * any other exception goes to ExchangeHost.ReportException, and the method then returns its
 * failure value instead of throwing across the boundary.
 */
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_BDC_D0E37B25
    {
        /// <summary>
        /// Builds a BDC from one string argument. A 0 return always means failure, because a
        /// successful path hands FromNotNullInstance an object that new cannot leave null.
        /// </summary>
        public static unsafe nint ctor_000_BDC(PyStringArg *iarg_0)
        {
            try
            {
                BDC obj = new BDC(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the host sees only the 0 handle.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The second handle is cast to Aspose.Pdf.Facades.BDCProperties. A handle to any other
        /// type makes the cast throw InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe nint ctor_001_BDC(PyStringArg *iarg_0, nint iarg_1)
        {
            try
            {
                BDC obj = new BDC(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Facades.BDCProperties)GenericMarshaler.ToObjInstance(iarg_1));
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
        /// Calls Accept through the Aspose.Pdf.Operator type, with the variant first converted by
        /// ToTwinOrgnInstance into an IOperatorSelector. The method returns nothing, so the host
        /// learns of a failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(BDC)GenericMarshaler.ToObjInstance(self))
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

        public static nint get_Properties(nint self)
        {
            try
            {
                // FromObjInstance is used here rather than FromNotNullInstance, so a null
                // Properties value reaches the marshaler unchanged.
                object value = ((BDC)GenericMarshaler.ToObjInstance(self)).Properties;
                return GenericMarshaler.FromObjInstance(value);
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

        public static nint get_Tag(nint self)
        {
            try
            {
                string outValue = ((BDC)GenericMarshaler.ToObjInstance(self)).Tag;
                return GenericMarshaler.FromString(outValue, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Tag(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((BDC)GenericMarshaler.ToObjInstance(self)).Tag = GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 on a match, 0 when the value has another type, and -1 after an exception.
        /// *oarg_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as a successful cast and returns 1.
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is BDC nsInstance)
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
                // This check has no separate null branch, unlike btp_CastTo. A non-BDC object
                // returns 0 and leaves *oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BDC nsInstance)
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
        /// Without a try block, an exception from ToNotNullInstance reaches the caller. Otherwise
        /// it returns 1 for a BDC or a subclass of it.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is BDC == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// A direct cast is used, so a wrong type becomes a reported InvalidCastException and a 0
        /// return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BDC)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (BDC));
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
