/*
 * Connects IEnumerator<Aspose.Pdf.ImagePlacement> to native code. The enumerator arrives in one of
 * two forms. A GCHandle value is used for stepping with MoveNext. A VariantArg is used by
 * btp_CastTo, btp_CastAs and btp_IsAssignable, which decide whether the object is this enumerator
 * type and, for the casts, marshal it back out. btp_TypeOf hands out the Type object so the caller
 * can identify the wrapped type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_62CDF048
    {
        /// <summary>
        /// Success is 0 here, unlike the btp_ methods where success is 1, so the codes must not be
        /// read by one shared rule.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // The handle target is fetched again on every call, so the position the enumerator
                // reached persists between calls.
                var currObj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.ImagePlacement>)GCHandle.FromIntPtr(arg).Target;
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
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var currObj = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the type test because null never matches the is pattern and would
                // otherwise fall through to 0.
                if (currObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(currObj).ToPointer();
                    return 1;
                }

                // On a match the same object goes back out through FromObjInstance; no conversion
                // to another type happens.
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.ImagePlacement> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.ImagePlacement> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
            // Only reached without an exception and without a match.
            return 0;
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.ImagePlacement>)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.ImagePlacement>)).ToPointer();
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
