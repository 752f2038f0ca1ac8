/*
 * Exposes Aspose.Pdf.AI.Hyperparameters to an outside caller through static entry points: a
 * parameterless constructor, a get/set pair for BatchSize, and the btp_ type helpers. Each
 * instance method resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * Hyperparameters before use. Every method except btp_IsAssignable swallows interrupt exceptions,
 * reports others through ExchangeHost.ReportException, and returns a fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper class for Aspose.Pdf.AI.Hyperparameters
    /// </summary>
    public static class WrpCs_Hyperpar_2938E5B7
    {
        /// <summary>
        /// Builds a Hyperparameters instance with its parameterless constructor; IntPtr.Zero means
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_Hyperparameters()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Hyperparameters());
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
        /// BatchSize is a string property, so it is marshaled with FromString like other text
        /// values, not as a number; IntPtr.Zero means failure.
        /// </summary>
        public static IntPtr get_BatchSize(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.Hyperparameters)GenericMarshaler.ToObjInstance(self)).BatchSize, PyExceptionOrigin.PyInterrupt);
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
        /// The text is assigned as given, with no parsing or numeric check here. A failed cast or
        /// conversion leaves BatchSize unchanged.
        /// </summary>
        public static unsafe void set_BatchSize(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Hyperparameters)GenericMarshaler.ToObjInstance(self)).BatchSize = GenericMarshaler.ToString(iarg_0);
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
        /// Returns 1 and writes oarg_1 for null or a Hyperparameters value, 0 for any other type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success and is written out through FromObjInstance instead of
                // being refused.
                if (obj == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Pdf.AI.Hyperparameters x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
        /// Resolves an object handle with ToNotNullInstance and has no null branch; a non-matching
        /// value returns 0 without writing oarg_1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.Hyperparameters x)) {
                    return 0;
                }
                *oarg_1 = GenericMarshaler.FromObjInstance(x);
                return 1;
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
        /// A bare type test with no exception trapping, so failures propagate to the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.Hyperparameters)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for an object of another type; that is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Hyperparameters)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes typeof(Hyperparameters), needing no instance; 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Hyperparameters));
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
