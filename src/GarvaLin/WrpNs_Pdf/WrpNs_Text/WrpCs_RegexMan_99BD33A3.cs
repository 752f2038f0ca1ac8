/*
 * Exposes the static MatchTimeout of Aspose.Pdf.Text.RegexManager and its Type object to a foreign
 * caller. The timeout travels as a raw tick count, and failures follow the catch, report and
 * return-0 pattern.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary/> 
    public static class WrpCs_RegexMan_99BD33A3
    {
        #region Wrappings of class Aspose.Pdf.Text.RegexManager

        // Getter for MatchTimeout

        /// <summary/> 
        public static long getsa_MatchTimeout()
        {
            try
            {
                // A TimeSpan crosses the boundary as its Ticks count, at 100 nanoseconds per tick,
                // so a 2-second timeout comes back as 20,000,000.
                return Aspose.Pdf.Text.RegexManager.MatchTimeout.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        // Setter for MatchTimeout

        /// <summary/> 
        public static void setsa_MatchTimeout(long arg_0)
        {
            try
            {
                // Reverses the getter, so 20,000,000 ticks rebuilds a 2-second TimeSpan. If the
                // assignment throws, the exception is reported and the caller gets no status.
                Aspose.Pdf.Text.RegexManager.MatchTimeout = new TimeSpan(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }

        }

        // External default TypeOf operation

        /// <summary/> 
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to RegexManager's Type object and returns 1, or returns 0 on
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.RegexManager))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
        #endregion
}
