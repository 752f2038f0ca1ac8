/*
 * Bridges a .NET IEnumerable<GlyphPosition> to native callers. GetEnumerator turns the object
 * behind a GCHandle pointer into a fresh enumerator written through the value out-argument. The
 * btp_ methods let callers test a variant against IEnumerable<GlyphPosition>, convert it, and
 * obtain the type itself. The cast methods write through an out-pointer and answer 1 for success,
 * 0 for a type mismatch and -1 after a caught exception; btp_TypeOf answers only 1 or 0.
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
    public unsafe static class SiApiEnumerable_0A9376BA {

        /// <summary>
        /// Returns 0 once the enumerator is marshaled. It returns -1 after an interrupt or another
        /// exception, and only the latter is reported to ExchangeHost.
        /// </summary>
        static public int GetEnumerator(
            IntPtr arg,
            PyObjectOutArg* value
            ) {

            try {
                GenericMarshaler.FromImplInstance(
                    ((IEnumerable<GlyphPosition>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(),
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

        /// <summary>
        /// A null variant is treated as a successful cast and marshaled as is; a non-null object
        /// succeeds only if it implements IEnumerable&lt;GlyphPosition&gt;.
        /// </summary>
        static public int btp_CastTo(
            VariantArg* /*[P_Any]*/ arg_0,
            void** /*[out]*/ argOut_1
            ) {

            try {

                object obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if(obj is IEnumerable<GlyphPosition> objAny) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAny).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException (e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant with ToVarNotNullInstance and the as operator, so anything that does
        /// not implement the interface returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        static public int btp_CastAs(
            VariantArg* /*[P_Any]*/ arg_0,
            void** /*[out]*/ argOut_1
            ) {

            try {

                var objAny = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<GlyphPosition>;

                if (objAny != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAny).ToPointer();
                    return 1;
                }
                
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

        /// <summary>
        /// Has no try block, so an exception from the marshaler is not caught here. Otherwise it
        /// answers 1 for a matching object and 0 for anything else.
        /// </summary>
        static public int btp_IsAssignable(
            VariantArg* /*[P_Any]*/ arg_0
            ) {

            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            
            if (!(obj is IEnumerable<GlyphPosition>)) {
                return 0;
            }

            return 1;
        }

        static public int btp_TypeOf(
            void** /*[out]*/ argOut_0
            ) {

            try {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<GlyphPosition>)).ToPointer();

                return 1;
            }
            catch (WrpInterop.PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException (e);
                return 0;
            }
        }
    }
}
