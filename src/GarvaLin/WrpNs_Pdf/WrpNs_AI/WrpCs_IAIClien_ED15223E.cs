/*
 * Exposes the Aspose.Pdf.AI.IAIClient interface to an outside caller. An interface cannot be
 * constructed, so the file offers only type tests, casts, type lookup and a factory for
 * RwpCs_IAIClien_ED15223E. Unlike the class wrappers, btp_CastAs and btp_IsAssignable take a
 * variant argument and resolve it with ToDualGensNotNullInstance, the same input form btp_CastTo
 * uses. Every method except btp_IsAssignable swallows interrupt exceptions, reports others through
 * ExchangeHost.ReportException, and returns a fallback value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper class for Aspose.Pdf.AI.IAIClient
    /// </summary>
    public static class WrpCs_IAIClien_ED15223E
    {
        /// <summary>
        /// Any object that implements IAIClient passes, as does null; other types give 0, and -1
        /// follows a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Pdf.AI.IAIClient x)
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
        /// Takes a variant and uses ToDualGensNotNullInstance, so it has no null success path like
        /// btp_CastTo; a non-implementing object returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.AI.IAIClient x)) {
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
        /// No try/catch, so exceptions from ToDualGensNotNullInstance reach the caller directly.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.AI.IAIClient)) {
                return 0;
            }
            return 1;
        }
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.IAIClient));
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
        /// Returns the runtime type of the object behind self, which is its concrete implementing
        /// type. By contrast, btp_TypeOf always gives IAIClient itself.
        /// </summary>
        public static unsafe Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.AI.IAIClient x = (Aspose.Pdf.AI.IAIClient)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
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
        /// Hands out a Func&lt;object&gt; wrapped as an object handle. Each call to that delegate
        /// creates a new RwpCs_IAIClien_ED15223E, so no instance is shared between calls.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAIClien_ED15223E()));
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
    }
}
