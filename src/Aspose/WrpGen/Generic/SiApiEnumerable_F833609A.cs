/*
 * Exposes GetEnumerator of an IEnumerable<TextDocument> reached through a GCHandle: the enumerator
 * goes out via value, and failures come back as -1 rather than as thrown exceptions.
 */
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The exportable class of internal generic type System.Collections.Generic.IEnumerable`1[Aspose.Pdf.AI.TextDocument].
    /// </summary>
    public static class SiApiEnumerable_F833609A
    {
        /// <summary>
        /// Implements the exported getter of 'System.Collections.Generic.IEnumerable`1.GetEnumerator'.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // The cast is checked only at run time, so a null or wrongly typed target fails
                // here and ends in the reporting catch.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Pdf.AI.TextDocument>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Placed before the general catch, so an interruption gives -1 without reaching
                // ReportException.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    } // class
} // namespace
