/*
 * Wraps IEnumerator<Aspose.Pdf.Page> for calls from outside the managed runtime, taking pointers
 * in and giving integer status codes out. MoveNext steps the enumerator that a GCHandle points to
 * and marshals each page out. The btp_ helpers compare a VariantArg with this enumerator type,
 * convert it, or report the Type itself. All of them but btp_IsAssignable wrap their work in try
 * blocks and map failures to codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_577BE5A1
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The cast from Target enforces the element type: an enumerator of any other type
                // throws here, and the method returns 2.
                var currObj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Page>)GCHandle.FromIntPtr(arg).Target;
                if (currObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(currObj.Current).ToPointer();
                    // A page was produced; a loop over five pages sees 0 five times and then 1 on
                    // the sixth call.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null from ToVarInstance is not treated as failure; it is marshaled and
                // reported as a successful cast.
                var currObj = GenericMarshaler.ToVarInstance(arg_0);
                if (currObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(currObj).ToPointer();
                    return 1;
                }

                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Page> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var currObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Page> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            // Reached when the variant converted without error but is not this enumerator type.
            return 0;
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Page>)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Page>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
