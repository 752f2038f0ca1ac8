/*
 * Lets native callers walk an IEnumerator<GlyphPosition> step by step and test or cast variant
 * values against that interface type. The caller holds a GCHandle IntPtr to the enumerator and
 * passes it to MoveNext repeatedly, so the enumerator's own state is the only state shared between
 * calls. Results go back as raw pointers made by GenericMarshaler.FromObjInstance, and outcomes
 * are int codes. Unexpected exceptions are reported to ExchangeHost before the failure code is
 * returned.
 */
using System;

namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiEnumerator_0A9376BA
    {
        /// <summary>
        /// Status codes: 0 means an item was produced, 1 means the sequence has ended, and 2 means
        /// an exception occurred. For example, a two-item sequence gives 0, 0, then 1.
        /// </summary>
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero handle, and the cast throws if the target
                // is not this enumerator type. Both exceptions land in the catch blocks and return
                // 2.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Operators.GlyphPosition> self = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Operators.GlyphPosition>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true. This is the only point where
                // the enumerator's Current is defined.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception e)
            {
                // The interrupt handler above returns 2 without reporting. It must stay ahead of
                // this general handler, or interrupts would be reported as errors.
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 on success (the pointer is written), 0 on a type mismatch with nothing
        /// written, and -1 on exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshalled through FromObjInstance, so a null variant casts
                // successfully.
                if (argInst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst_0).ToPointer();
                    return 1;
                }
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.Operators.GlyphPosition>)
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
                // Unlike btp_CastTo, this unwraps with ToVarNotNullInstance. Any null that came
                // through would fail the is test and return 0.
                object argInst_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (argInst_0 is System.Collections.Generic.IEnumerator<Aspose.Pdf.Operators.GlyphPosition>)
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
        /// Has no exception handling, so failures in the unwrap propagate instead of turning into a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // test the instance variant
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Operators.GlyphPosition>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Success is 1 and failure is 0, which differs from the -1 the cast methods use.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Operators.GlyphPosition>)).ToPointer();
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
