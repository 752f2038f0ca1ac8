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
using Aspose.Pdf.Barcode;
using Aspose.Pdf.Conversion;
using Aspose.Pdf.Convert;
using Aspose.Pdf.Devices;
using Aspose.Pdf.DigitalSignature;
using Aspose.Pdf.HtmlInline;
using Aspose.Pdf.Fonts;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Generator;
using Aspose.Pdf.Implementation;
using Aspose.Pdf.Lcr;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Security;
using Aspose.Pdf.Sentences;
using Aspose.Pdf.Tables;
using Aspose.Pdf.TaggedPDF;
using Aspose.Pdf.Text.AI;
using Aspose.Pdf.Text.TextSearch;
using Aspose.Pdf.TextEditor;
using Aspose.Pdf.Text.ChunkText;
using Aspose.Pdf.Utility;
using Aspose.Pdf.Xmp;
using WrpInterop = Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Exposes enumeration of Aspose.Pdf.Structure.Element values behind a GCHandle. The call
    /// returns 0 on success and -1 on failure, after reporting any exception.
    /// </summary>
    public unsafe static class SiApiEnumerable_1939EB0F {

        static public int GetEnumerator(
            IntPtr arg,
            PyObjectOutArg* value
            ) {

            try {
                GenericMarshaler.FromImplInstance(
                    ((IEnumerable<Aspose.Pdf.Structure.Element>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),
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
