/*
 * Lets native callers step through an IEnumerator of XmpPdfAExtensionObject held behind a
 * GCHandle, and test, convert or name that enumerator type, through static methods that write
 * results through pointers and return integer status codes. Every caught exception becomes a
 * status instead of crossing the boundary, and those other than PyInterruptContextException are
 * also reported to ExchangeHost; btp_IsAssignable catches nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using Aspose;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Facades;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Text;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_ADC3DBE7
    {
        #region Protocol
        
        /// <summary>
        /// Returns 0 after writing the next element to oarg_0, 1 when the sequence is exhausted,
        /// and 2 on an exception; a two-item enumerator gives 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try {            
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpPdfAExtensionObject>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
                    return 0;
                }
                // On status 1 or 2 oarg_0 is not written, so callers read it only after a 0.
                return 1;            
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 with the converted object in oarg_1, 0 when the argument is another type, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // When the argument converts to null, that null is written out and counted as a
                // successful cast.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpPdfAExtensionObject> dualObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }
                return 0;
                            
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Same codes as btp_CastTo, but it uses the not-null conversion and has no null branch of
        /// its own.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpPdfAExtensionObject> dualObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a matching argument and 0 otherwise; with no try block, an exception from
        /// the conversion reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {    
            var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpPdfAExtensionObject> dualObj)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpPdfAExtensionObject>));
                // Here 1 means success and 0 failure, unlike the codes of MoveNext.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        #endregion Protocol
        
    }
}
