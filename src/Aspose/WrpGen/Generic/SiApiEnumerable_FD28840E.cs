/*
 * Resolves a GCHandle to an IEnumerable<IOperationResult>, asks it for an enumerator and hands
 * that to GenericMarshaler.FromImplInstance with the value out argument.
 */
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The exportable class of internal generic type System.Collections.Generic.IEnumerable`1[Aspose.Pdf.Plugins.IOperationResult].
    /// </summary>
    public static class SiApiEnumerable_FD28840E
    {
        /// <summary>
        /// Implements the exported getter of 'System.Collections.Generic.IEnumerable`1.GetEnumerator'.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // arg must point to a live handle whose target implements this sequence; otherwise
                // the cast or GetEnumerator throws.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.Plugins.IOperationResult>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                // 0 is reached only when neither the cast nor FromImplInstance threw.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption yields -1 without a call to ReportException.
                return -1;
            }
            catch (System.Exception e)
            {
                // Every other exception is reported first.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    } // class
} // namespace
