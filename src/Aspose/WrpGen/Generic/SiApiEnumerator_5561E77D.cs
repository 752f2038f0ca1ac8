/*
 * Gives native code typed access to IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>. Objects
 * arrive in two forms. MoveNext receives the enumerator as a GCHandle turned into an nint, while
 * the btp_ methods receive a VariantArg pointer that GenericMarshaler turns into an object.
 * Results go back through GenericMarshaler.FromObjInstance, as a pointer written into the void**
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_5561E77D
    {
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                var currObj = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>)GCHandle.FromIntPtr(arg).Target;
                if (currObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(currObj.Current).ToPointer();
                    // Current is read only in this branch, after MoveNext returned true, which is
                    // when IEnumerator defines it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                // Exceptions other than PyInterruptContextException are passed to
                // ExchangeHost.ReportException before returning 2, so the caller sees only the
                // code.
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
                if (currObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(currObj).ToPointer();
                    // A null input returns 1 here, the same code as a real match, so the caller
                    // cannot tell the two apart by status alone.
                    return 1;
                }

                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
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
                if (currObj is System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation> asType) { *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // -1 covers both catch paths; 0 below means the conversion ran but the object was
                // some other type.
                return -1;
            }
            return 0;
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Uses the same type test as btp_CastAs but writes nothing and returns only 1 or 0.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>)
            {
                return 1;
            }

            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Annotations.WidgetAnnotation>)).ToPointer();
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
