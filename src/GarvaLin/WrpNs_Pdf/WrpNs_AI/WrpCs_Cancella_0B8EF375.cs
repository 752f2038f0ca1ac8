/*
 * Exposes only the System.Type of CancellationTokenExtensions to the host, and btp_TypeOf returns
 * 1 after writing it as a handle into *oarg_0, or 0 after an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Pdf.AI;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Cancella_0B8EF375
    {

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CancellationTokenExtensions)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This path returns 0 without calling ExchangeHost.ReportException.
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
