/*
 * Gives native callers access to an IEnumerator of ImagePlacement held behind a GCHandle. MoveNext
 * steps it and writes each element through a pointer; the btp_ methods test whether a VariantArg
 * is that enumerator type, convert it, or write out the type itself. Integer return codes carry
 * success or failure, and caught exceptions other than PyInterruptContextException are sent to
 * ExchangeHost instead of propagating.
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
    public static class SiApiEnumerator_B1DF719C
    {
        #region Protocol
        
        /// <summary>
        /// 0 means the next element is in oarg_0, 1 means the end was reached, 2 means an exception
        /// was caught; two items give 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try {            
                // A zero handle or a wrong target type throws at this line, giving 2.
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.ImagePlacement>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
                    return 0;
                }
                // oarg_0 keeps its old value on 1 and 2.
                return 1;            
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        
        /// <summary>
        /// 1 means oarg_1 holds the converted argument, 0 a type mismatch, -1 an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result is handed back as a successful cast without the type
                // test.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.ImagePlacement> dualObj)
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
        /// Uses the not-null conversion and has no null branch, but returns the same codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.ImagePlacement> dualObj)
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
        /// Reports a match as 1 and anything else as 0; it has no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {    
            var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.ImagePlacement> dualObj)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the enumerator Type to oarg_0, 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.ImagePlacement>));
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
