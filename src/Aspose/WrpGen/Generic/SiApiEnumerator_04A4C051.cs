/*
 * Exposes a host-side enumerator of IDataSource items, plus type checks against
 * IEnumerator<IDataSource>, to native callers through int status codes. The enumerator sits behind
 * a GCHandle, and the caller passes that handle's IntPtr to MoveNext on every step, so the
 * position carries over between calls. Each btp_ method unwraps a VariantArg through
 * GenericMarshaler and tests the result against IEnumerator<IDataSource>. On a match it writes a
 * pointer into the caller's out slot. General exceptions are reported to ExchangeHost, while
 * PyInterruptContextException only sets the failure code.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiEnumerator_04A4C051
    {
        /// <summary>
        /// Returns 0 when an item was written to argOut_0, 1 when the enumerator is exhausted, and
        /// 2 on any exception. A zero handle, a handle whose target is another type, or a throwing
        /// MoveNext all end up at 2.
        /// </summary>
        public static int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource> self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    // The item leaves through FromImplInstance into a PyObjectOutArg instead of as
                    // a raw pointer. argOut_0 stays untouched on the exhausted and failing paths.
                    GenericMarshaler.FromImplInstance((object)self.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e)
            {
                // Only exceptions other than PyInterruptContextException reach here. That handler
                // must stay above this one so interrupts return 2 without being reported.
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the pointer written, 0 when the instance is not an
        /// IEnumerator&lt;IDataSource&gt; (argOut_1 is left unwritten), and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast and goes to FromObjInstance
                // unchanged.
                if (argInst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                // failed to match the instance
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same codes as btp_CastTo but unwraps with ToVarNotNullInstance and has
                // no null branch. If it ever yielded null, the is test would fail and 0 would come
                // back.
                object argInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                // failed to match the instance
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The result comes from the type test alone. With no try block, an exception from the
        /// unwrap reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // test the instance variant
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the Type object for IEnumerator&lt;IDataSource&gt; and returns 1. Here 0 means
        /// failure, not a mismatch.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.IDataSource>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
