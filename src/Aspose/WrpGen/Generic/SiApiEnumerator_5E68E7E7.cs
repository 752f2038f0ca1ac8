/*
 * Provides native entry points for IEnumerator<Aspose.Pdf.Annotations.PDF3DView>: iteration
 * through MoveNext, plus type queries and conversions through the btp_ methods. MoveNext, the
 * casts and btp_TypeOf share one error path. PyInterruptContextException returns at once, and any
 * other exception is first passed to ExchangeHost.ReportException. Only the returned code differs:
 * 2 for MoveNext, -1 for the casts and 0 for btp_TypeOf.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5E68E7E7
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The GCHandle is never freed here; it stays with the caller, who must keep it
                // alive across calls.
                var currObj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.PDF3DView>)GCHandle.FromIntPtr(arg).Target;
                if (currObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(currObj.Current).ToPointer();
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
            // Status 1 is reachable only when MoveNext returned false without throwing.
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var currObj = GenericMarshaler.ToVarInstance(arg_0);
                // This branch always returns 1, even though currObj is null and no type test runs.
                if (currObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(currObj).ToPointer();
                    return 1;
                }

                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.PDF3DView> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
                // btp_CastAs has no null-specific branch, and null never matches the is pattern,
                // so a null input cannot produce 1.
                var currObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.PDF3DView> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 for any object whose runtime type implements this enumerator interface.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.PDF3DView>)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.PDF3DView>)).ToPointer();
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
