/*
 * Returns an enumerator over an IEnumerable<LogicalStructure.Element> held by a GCHandle through
 * the value out pointer, with 0 for success and -1 when any exception is caught.
 */
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The exportable class of internal generic type System.Collections.Generic.IEnumerable`1[Aspose.Pdf.LogicalStructure.Element].
    /// </summary>
    public static class SiApiEnumerable_C2BBB098
    {
        /// <summary>
        /// Implements the exported getter of 'System.Collections.Generic.IEnumerable`1.GetEnumerator'.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A zero handle, a null target or a target of another type throws here and is
                // handled by the general catch below.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.LogicalStructure.Element>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption is returned as -1 here without a call to ReportException.
                return -1;
            }
            catch (System.Exception e)
            {
                // Every other exception is reported before -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    } // class
} // namespace
