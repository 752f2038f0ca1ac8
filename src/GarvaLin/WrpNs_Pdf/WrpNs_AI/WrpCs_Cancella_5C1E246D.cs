/*
 * Writes a handle for the System.Type of CancellationTokenExtensions to argOut_0 and returns 1, or
 * returns 0 when an exception occurs, reporting it through ExchangeHost.ReportException unless it
 * is an interrupt.
 */
using nint = System.IntPtr;

using GarvaLin.WrpNs_Pdf.WrpNs_AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Cancella_5C1E246D
    {
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CancellationTokenExtensions)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
