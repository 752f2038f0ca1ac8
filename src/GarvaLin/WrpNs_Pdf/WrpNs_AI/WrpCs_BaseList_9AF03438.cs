/*
 * Exposes Aspose.Pdf.AI.BaseListQueryParameters to a native caller as static entry points over
 * nint handles: a parameterless constructor, getters and setters for Limit, Order, After and
 * Before, and type helpers. The string properties go through GenericMarshaler.FromString and
 * GenericMarshaler.ToString. Limit instead passes through NullBlittMarshaler, with the getter
 * writing its value into a caller-supplied struct pointer instead of returning a handle. Every
 * entry point except btp_IsAssignable swallows PyInterruptContextException and reports any other
 * exception through ExchangeHost.ReportException before returning its sentinel. Each call unwraps
 * self on its own, and no state is kept here.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_AI;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_BaseList_9AF03438
    {
        /// <summary>
        /// Returns a handle to a new BaseListQueryParameters, or 0 when construction or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_BaseListQueryParameters()
        {
            try
                {
                    Aspose.Pdf.AI.BaseListQueryParameters instance = new Aspose.Pdf.AI.BaseListQueryParameters();
                    return GenericMarshaler.FromNotNullInstance(instance);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }

        /// <summary>
        /// Limit comes back through the rbpval out-pointer, converted by
        /// NullBlittMarshaler.FromValue_1C150A13. On failure nothing is written, so *rbpval keeps
        /// whatever the caller placed there before the call. A caller that needs a defined value
        /// after an error must set it first.
        /// </summary>
        public static unsafe void get_Limit(nint self, NullBlittCsToPyArg_1C150A13 *rbpval)
        {
            try
                {
                    BaseListQueryParameters obj = (BaseListQueryParameters)GenericMarshaler.ToObjInstance(self);
                    *rbpval = NullBlittMarshaler.FromValue_1C150A13(obj.Limit);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// The argument arrives by value and is converted with NullBlittMarshaler.ToValue_1C150A13
        /// before the assignment. If the conversion or the cast of self throws, Limit is unchanged
        /// and only the report shows the failure.
        /// </summary>
        public static void set_Limit(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
                {
                    ((BaseListQueryParameters)GenericMarshaler.ToObjInstance(self)).Limit = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// Returns a handle to the Order string, or 0 if unwrapping, the cast or string marshaling
        /// throws.
        /// </summary>
        public static nint get_Order(nint self)
        {
            try
                {
                    return GenericMarshaler.FromString(((BaseListQueryParameters)GenericMarshaler.ToObjInstance(self)).Order, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }

        /// <summary>
        /// Order is assigned the string converted from iarg_0. A failure leaves the earlier Order
        /// in place.
        /// </summary>
        public static unsafe void set_Order(nint self, PyStringArg *iarg_0)
        {
            try
                {
                    ((BaseListQueryParameters)GenericMarshaler.ToObjInstance(self)).Order = GenericMarshaler.ToString(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// Returns a handle to the After string, or 0 on failure. It reads the same way as
        /// get_Order, and both use PyExceptionOrigin.PyInterrupt for string marshaling.
        /// </summary>
        public static nint get_After(nint self)
        {
            try
                {
                    return GenericMarshaler.FromString(((BaseListQueryParameters)GenericMarshaler.ToObjInstance(self)).After, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }

        /// <summary>
        /// After is set from the converted string. If the conversion throws, the property keeps its
        /// prior value and the exception is reported unless it is a PyInterruptContextException.
        /// </summary>
        public static unsafe void set_After(nint self, PyStringArg *iarg_0)
        {
            try
                {
                    ((BaseListQueryParameters)GenericMarshaler.ToObjInstance(self)).After = GenericMarshaler.ToString(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// Returns a handle to the Before string, or 0 when any step throws.
        /// </summary>
        public static nint get_Before(nint self)
        {
            try
                {
                    return GenericMarshaler.FromString(((BaseListQueryParameters)GenericMarshaler.ToObjInstance(self)).Before, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }

        /// <summary>
        /// Before is set from the converted string argument. It follows the same failure rules as
        /// set_After: nothing is assigned, and there is no return code.
        /// </summary>
        public static unsafe void set_Before(nint self, PyStringArg *iarg_0)
        {
            try
                {
                    ((BaseListQueryParameters)GenericMarshaler.ToObjInstance(self)).Before = GenericMarshaler.ToString(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            
        }

        /// <summary>
        /// Returns 1 with the null handle for a null variant, and 1 with the object handle for a
        /// BaseListQueryParameters or derived instance. Any other object gives 0 and leaves *oarg_1
        /// unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
                {
                    object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (o is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                    }

                    if (o is Aspose.Pdf.AI.BaseListQueryParameters to)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(to);
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance, unlike btp_CastTo, and has no null
        /// branch. A match writes the handle and returns 1, a non-match returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
                {
                    object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (o is Aspose.Pdf.AI.BaseListQueryParameters as_)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(as_);
                        return 1;
                    }

                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    return -1;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return -1;
                }
            
        }

        /// <summary>
        /// Returns 1 for a BaseListQueryParameters or subtype and 0 for anything else. It has no
        /// handler, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Pdf.AI.BaseListQueryParameters _:
                    return 1;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Casts with no type test, so a handle of another type throws InvalidCastException, which
        /// is reported and returned as 0. A match returns 1 after writing the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.BaseListQueryParameters)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }

        /// <summary>
        /// Writes a handle to the System.Type for BaseListQueryParameters and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.BaseListQueryParameters));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return 0;
                }
            
        }
    }
}
