/*
 * Serves an IEnumerator of XmpField to native callers through static methods that exchange
 * pointers and integer codes. MoveNext resolves the enumerator from a GCHandle, advances it and
 * writes the current element out; btp_CastTo, btp_CastAs and btp_IsAssignable check a VariantArg
 * against the same enumerator type, and btp_TypeOf writes out that type. Caught exceptions become
 * a failure code, and those other than PyInterruptContextException are also reported to
 * ExchangeHost.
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
    public static class SiApiEnumerator_B09A7D8A
    {
        #region Protocol
        
        /// <summary>
        /// Writes the next element and returns 0, returns 1 at the end of the sequence, or 2 on an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try {            
                // The handle must point to an IEnumerator of XmpField; otherwise the cast throws
                // and the caller gets 2.
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpField>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
                    return 0;
                }
                return 1;            
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing the converted argument to oarg_1, 0 when the type does not
        /// match, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result is written out and counted as success.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpField> dualObj)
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
        /// Same result codes as btp_CastTo, but through the not-null conversion with no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpField> dualObj)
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
        /// Answers 1 or 0 without writing any output, and catches nothing.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {    
            var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpField> dualObj)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Success is 1 and failure 0 here, unlike MoveNext, where 0 means an element was produced.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.XmpField>));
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
