/*
 * Returns an enumerator over an IEnumerable<Int32> held by a GCHandle through the value out
 * pointer, with 0 for success and -1 on any caught exception.
 */
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The exportable class of internal generic type System.Collections.Generic.IEnumerable`1[System.Int32].
    /// </summary>
    public static class SiApiEnumerable_A4A29720
    {
        /// <summary>
        /// Implements the exported getter of 'System.Collections.Generic.IEnumerable`1.GetEnumerator'.
        /// </summary>
        public unsafe static int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Variance does not apply to value-type elements, so the target must implement
                // IEnumerable<int> itself; anything else throws here and goes to the general
                // catch.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<System.Int32>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interruption gives -1 without a call to ReportException.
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
