/*
 * Exposes RegexManager's static match timeout to native callers as a tick count and hands out a
 * handle to its Type. Each entry point swallows PyInterruptContextException, passes any other
 * exception to ExchangeHost.ReportException, and then returns 0 or nothing.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using Aspose.Pdf;
    using Aspose.Pdf.Text;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_RegexMan_FA8C2C9C
    {
        /// <summary>
        /// Returns TimeSpan.Ticks, which are 100-nanosecond units, so a one-second timeout reads as
        /// 10,000,000; a 0 can also mean an exception was caught.
        /// </summary>
        public static long getsa_MatchTimeout()
        {
            try
            {
                return RegexManager.MatchTimeout.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 is taken as ticks, so passing 5,000,000 sets half a second.
        /// </summary>
        public static void setsa_MatchTimeout(long arg_0)
        {
            try
            {
                RegexManager.MatchTimeout = new System.TimeSpan(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RegexManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
