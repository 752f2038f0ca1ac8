/*
 * Lets native code walk an IEnumerator of PdfAction held behind a GCHandle and match a VariantArg
 * against that enumerator type. MoveNext advances the enumerator and writes each element through
 * an output pointer; the btp_ methods cast, test or name the type. All methods report through
 * integer codes, and caught exceptions other than PyInterruptContextException go to ExchangeHost
 * rather than across the boundary.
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
    public static class SiApiEnumerator_B92B8FCD
    {
        #region Protocol
        
        /// <summary>
        /// Returns 0 with the next element in oarg_0, 1 when the sequence ends, 2 on an exception;
        /// two items give 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try {            
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.PdfAction>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
                    return 0;
                }
                return 1;            
            } catch (PyInterruptContextException) {
                // Interrupts return 2 like other failures but are not reported.
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 with the converted argument in oarg_1, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result passes as a successful cast and is written out like a
                // match.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.PdfAction> dualObj)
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
        /// Shares the codes of btp_CastTo but uses the not-null conversion and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.PdfAction> dualObj)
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
        /// 1 for a match, 0 otherwise; with no handler, conversion exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {    
            var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.PdfAction> dualObj)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Here 1 means the Type was written to oarg_0 and 0 means an exception, unlike MoveNext,
        /// where 0 is success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Annotations.PdfAction>));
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
