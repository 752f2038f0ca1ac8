/*
 * Lets code outside the managed runtime walk and type-check an
 * IEnumerator<Aspose.Pdf.Vector.GraphicElement> through static entry points that take raw pointers
 * and return integer status codes. MoveNext advances an enumerator reached through a GCHandle and
 * writes the marshaled current element into the out pointer. The btp_ methods test or convert a
 * VariantArg against this enumerator type, or hand back its Type object. Every method but
 * btp_IsAssignable catches exceptions: ones that are not PyInterruptContextException go to
 * ExchangeHost.ReportException, and each caught exception becomes a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4B9626D5
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                // arg must be a GCHandle converted to an IntPtr; a target of another type throws
                // InvalidCastException here, and the method returns status 2.
                var currObj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>)GCHandle.FromIntPtr(arg).Target;
                if (currObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(currObj.Current).ToPointer();
                    // For a two-element sequence, successive calls return 0, 0 and then 1; on the
                    // final call argOut_0 is not written.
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
                // Unlike btp_CastAs, this method counts a null variant as a successful cast and
                // marshals null out.
                if (currObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(currObj).ToPointer();
                    return 1;
                }

                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
            // 0 means no match, kept apart from -1, which means the attempt threw.
            return 0;
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var currObj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.GraphicElement>)).ToPointer();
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
