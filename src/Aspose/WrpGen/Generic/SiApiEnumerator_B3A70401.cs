/*
 * Carries an IEnumerator of string between native callers and managed code. MoveNext finds the
 * enumerator through a GCHandle pointer and writes each string through an output pointer using the
 * string conversion rather than the object conversion; the btp_ methods test or convert a
 * VariantArg against IEnumerator of String and report that type. Results are integer codes, and
 * caught exceptions other than PyInterruptContextException are sent to ExchangeHost.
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
    public static class SiApiEnumerator_B3A70401
    {
        #region Protocol
        
        /// <summary>
        /// Returns 0 with a converted string in oarg_0, 1 when no strings remain, 2 on an
        /// exception; an empty enumerator returns 1 at once.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try {            
                var self = (System.Collections.Generic.IEnumerator<string>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromString(self.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;            
            } catch (PyInterruptContextException) {
                // An interrupt gives 2 without a report to ExchangeHost.
                return 2;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 with the converted argument in oarg_1, 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result is treated as a valid cast and passed on.
                if (self is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is System.Collections.Generic.IEnumerator<global::System.String> dualObj)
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
        /// Same codes as btp_CastTo, via the not-null conversion and with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {            
                var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (self is System.Collections.Generic.IEnumerator<global::System.String> dualObj)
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
        /// Returns 1 only for an IEnumerator of String; conversion exceptions are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {    
            var self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (self is System.Collections.Generic.IEnumerator<global::System.String> dualObj)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes the enumerator Type to oarg_0 and returns 1; 0 signals an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::System.String>));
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
