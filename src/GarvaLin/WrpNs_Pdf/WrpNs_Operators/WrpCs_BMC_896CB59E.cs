/*
 * Exposes BMC to a handle-based host: a string constructor, Accept, Tag get and set, and type
 * checks. Each method converts arguments with GenericMarshaler, works on the BMC resolved from
 * self, and marshals any result back. Exceptions end at the boundary. Interrupts return the
 * failure value silently, and other exceptions are reported through ExchangeHost.ReportException
 * before that value is returned.
 */
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using System;
using System.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_BMC_896CB59E
    {
        /// <summary>
        /// Builds a BMC from the string argument and returns its handle, or 0 if anything throws.
        /// </summary>
        public static unsafe nint ctor_000_BMC(PyStringArg *iarg_0)
        {
            try
            {
                BMC obj = new BMC(GenericMarshaler.ToString(iarg_0));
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
        /// The IOperatorSelector comes from the variant via ToTwinOrgnInstance, and Accept is
        /// invoked through the Aspose.Pdf.Operator type.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Operator)(BMC)GenericMarshaler.ToObjInstance(self))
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
        /// Reads Tag and marshals it with FromString, passing PyExceptionOrigin.PyInterrupt. A 0
        /// return means an exception occurred.
        /// </summary>
        public static nint get_Tag(nint self)
        {
            try
            {
                string outValue = ((BMC)GenericMarshaler.ToObjInstance(self)).Tag;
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

        /// <summary>
        /// Assigns the converted string to Tag. A self handle that is not a BMC fails the cast and
        /// is reported.
        /// </summary>
        public static unsafe void set_Tag(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((BMC)GenericMarshaler.ToObjInstance(self)).Tag = GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 for a BMC or a null value, 0 for any other type, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as castable to BMC.
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is BMC nsInstance)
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
                // Unlike btp_CastTo, a non-BMC returns 0 without writing *oarg_1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is BMC nsInstance)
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
        /// Returns 1 only when the resolved object is a BMC. Exceptions propagate because there is
        /// no try block.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is BMC == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BMC)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 with a handle to typeof(BMC), or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (BMC));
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
