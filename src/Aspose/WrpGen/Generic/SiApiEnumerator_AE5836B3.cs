/*
 * Bridges an IEnumerator of AssistantResponse to native code: MoveNext advances an enumerator
 * reached through a GCHandle pointer and hands each element back through an output pointer, while
 * the btp_ methods check or convert a VariantArg against that enumerator type and report the type
 * itself. Every method signals its outcome with an integer code, and all but btp_IsAssignable
 * catch exceptions, reporting those other than PyInterruptContextException to ExchangeHost.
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
    public static class SiApiEnumerator_AE5836B3
    {
        #region Protocol
        
        /// <summary>
        /// Gives 0 when an element was written to oarg_0, 1 once the sequence ends, and 2 on any
        /// exception; an empty enumerator gives 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try {            
                // A zero handle, or a target of another type, throws here and so yields 2.
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
                    return 0;
                }
                return 1;            
            } catch (PyInterruptContextException) {
                // An interrupt yields the same 2 as other failures but is not reported to
                // ExchangeHost.
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        
        /// <summary>
        /// Gives 1 with the converted value in oarg_1, 0 for a non-matching argument, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // If the argument converts to null, that null is written out and treated as a
                // successful cast.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse> dualObj)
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
        /// Follows the codes of btp_CastTo but converts with the not-null variant and has no null
        /// case.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse> dualObj)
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
        /// Only a matching argument gives 1; exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {    
            var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (self is System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse> dualObj)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.AssistantResponse>));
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
