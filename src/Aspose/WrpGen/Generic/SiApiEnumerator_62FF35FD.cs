/*
 * Lets callers outside the runtime enumerate items from an
 * IEnumerator<Aspose.Pdf.Text.TextFragment> and check values against that enumerator type. The
 * caller calls MoveNext in a loop on a GCHandle-held enumerator, and each true step writes a
 * marshaled TextFragment through argOut_0. btp_CastTo and btp_CastAs convert a VariantArg to this
 * type, btp_IsAssignable only tests it, and btp_TypeOf returns the Type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_62FF35FD
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                var currObj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextFragment>)GCHandle.FromIntPtr(arg).Target;
                // If the handle's target is null, calling MoveNext throws NullReferenceException,
                // which the general catch turns into status 2.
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
            // 1 signals the end; a sequence with no elements returns 1 on the very first call.
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Cast-to semantics accept null: a null variant yields 1 with a marshaled null,
                // while btp_CastAs has no such branch.
                var currObj = GenericMarshaler.ToVarInstance(arg_0);
                if (currObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(currObj).ToPointer();
                    return 1;
                }

                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextFragment> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
                // Any exception while converting the variant, including one from
                // ToVarNotNullInstance, turns into -1 through the catches below.
                var currObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextFragment> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
            // Same test as btp_CastAs, but the object is not marshaled out; 1 means the variant is
            // this enumerator type.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextFragment>)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.TextFragment>)).ToPointer();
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
