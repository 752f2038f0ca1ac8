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
    public static class SiApiEnumerable_24E717A0
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // If the target is a List<Page>, a change to the list after this call makes the
                // next MoveNext throw InvalidOperationException, during iteration and not here.
                IEnumerator<Aspose.Pdf.Page> iter = ((IEnumerable<Aspose.Pdf.Page>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(iter);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
