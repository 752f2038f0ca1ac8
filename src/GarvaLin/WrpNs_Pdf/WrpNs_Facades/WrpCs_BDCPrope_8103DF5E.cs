/*
 * Wraps the Aspose.Pdf.Facades.BDCProperties class for a foreign caller: two constructors, an MCID
 * getter, get/set pairs for Lang and E, and the usual cast, type-test, reinterpret and type-lookup
 * helpers. Instance members receive the object as the handle self, cast it to BDCProperties, then
 * read or write the property. Strings cross through GenericMarshaler.FromString and ToString. The
 * MCID getter and the first argument of the three-argument constructor use NullBlittMarshaler
 * conversions. Each member except btp_IsAssignable catches interrupt exceptions silently and
 * reports others through ExchangeHost.ReportException before returning its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_BDCPrope_8103DF5E
    {
        /// <summary>
        /// The two-string constructor returns IntPtr.Zero on failure, whether from an interrupt or
        /// from a reported exception.
        /// </summary>
        public static unsafe IntPtr ctor_000_BDCProperties(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.BDCProperties(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The first argument arrives by value as a NullBlittPyToCsArg_1C150A13 struct rather than
        /// through a pointer. It is converted by NullBlittMarshaler.ToValue_1C150A13, and then the
        /// two strings are converted, in left-to-right order.
        /// </summary>
        public static unsafe IntPtr ctor_001_BDCProperties(NullBlittPyToCsArg_1C150A13 iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.BDCProperties(NullBlittMarshaler.ToValue_1C150A13(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing; the MCID result is written through rbpval. If the cast or the
        /// conversion throws, rbpval is never written, and the void return gives the caller no
        /// failure signal.
        /// </summary>
        public static unsafe void get_MCID(IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                // The direct cast throws InvalidCastException when self unwraps to some other
                // type, and that exception lands in the reporting catch.
                var _this = (Aspose.Pdf.Facades.BDCProperties)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(_this.MCID);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Lang(IntPtr self)
        {
            try
            {
                var _this = (Aspose.Pdf.Facades.BDCProperties)GenericMarshaler.ToObjInstance(self);
                // Converts the current Lang through FromString with the PyInterrupt origin value;
                // IntPtr.Zero is the failure result.
                return GenericMarshaler.FromString(_this.Lang, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Lang(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _this = (Aspose.Pdf.Facades.BDCProperties)GenericMarshaler.ToObjInstance(self);
                // A failed cast or conversion leaves Lang unchanged, and with a void return the
                // reported exception is the only trace.
                _this.Lang = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_E(IntPtr self)
        {
            try
            {
                var _this = (Aspose.Pdf.Facades.BDCProperties)GenericMarshaler.ToObjInstance(self);
                // Mirrors get_Lang for the E property.
                return GenericMarshaler.FromString(_this.E, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_E(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var _this = (Aspose.Pdf.Facades.BDCProperties)GenericMarshaler.ToObjInstance(self);
                // Mirrors set_Lang: a failure leaves E as it was.
                _this.E = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is a successful cast that yields a wrapped null, as in the
                // AlignmentType wrapper.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else if (instance is Aspose.Pdf.Facades.BDCProperties a1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a1);
                    return 1;
                }
                else return 0; // Cast not supported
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Matches only a non-null BDCProperties; anything else returns 0 with *oarg_1 left
                // unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.BDCProperties a0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(a0);
                    return 1;
                }
                else return 0; // Cast not supported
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Performs only a type test, with no exception handling of its own.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.BDCProperties ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch throws, is reported and returns 0; here 0 is also the
        /// failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.BDCProperties)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Wraps typeof(BDCProperties) and returns 1 on success, 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.BDCProperties));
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
