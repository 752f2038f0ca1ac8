/*
 * Exposes enumeration of the IEnumerable<VectorStoreFileResponse> held behind a GCHandle pointer;
 * the single entry point answers 0 on success and -1 after a caught exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Text;
using Aspose.Pdf.Facades;
using Aspose.Pdf.AI;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Generator;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Security;
using WrpInterop = Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic {
    public unsafe static class SiApiEnumerable_11E54B77 {

        /// <summary>
        /// Each call creates a separate enumerator and marshals it into value through
        /// GenericMarshaler.FromImplInstance. An interrupt yields -1 without a report; any other
        /// failure is reported first.
        /// </summary>
        static public int GetEnumerator(
            IntPtr arg,
            PyObjectOutArg* value
            ) {

            try {
                GenericMarshaler.FromImplInstance(
                    ((IEnumerable<VectorStoreFileResponse>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),
                    value
                    );

                return 0;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
