using System;
using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Pdf.Annotations;
using System.Collections;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.AI;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_0CCA1377
    {
        /// <summary>
        /// Returns 0 after writing the enumerator to *value, or -1 on any failure. Only a
        /// PyInterruptContextException skips ExchangeHost.ReportException; every other exception is
        /// reported first.
        /// </summary>
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                IEnumerator<Aspose.Pdf.Layer> iter = ((IEnumerable<Aspose.Pdf.Layer>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(iter);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
