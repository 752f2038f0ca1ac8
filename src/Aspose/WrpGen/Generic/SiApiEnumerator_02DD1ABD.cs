/*
 * Exposes an IEnumerator<SubPath> to native callers through static functions that return integer
 * status codes and write any result through an out pointer. MoveNext resolves a GCHandle to the
 * enumerator and advances it, and the cast functions test whether a marshaled variant is that
 * enumerator type. TypeOf returns its Type object. Except for IsAssignable, each function reports
 * general exceptions to ExchangeHost before returning its failure code, while
 * PyInterruptContextException returns the same code without being reported.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Pdf;
    using Aspose.Pdf.Vector;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Generated interop code stubs.
    /// </summary>
    public static class SiApiEnumerator_02DD1ABD
    {
        /// <summary>MoveNext implementation.</summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            // Status codes: 0 means an element was written to argOut_0, 1 means the enumerator is
            // exhausted, and 2 means an exception was caught.
            try
            {
                // arg must be a GCHandle pointer whose target is the enumerator; a target of
                // another type throws InvalidCastException, which the general catch turns into 2.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.SubPath> a = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.SubPath>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (a.MoveNext())
                {
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a.Current).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only when MoveNext returned false; argOut_0 is left unwritten in that case.
            return 1;
        }

        /// <summary>CastTo implementation.</summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.SubPath> p = obj as System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.SubPath>;
                if (p != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p).ToPointer();
                    return 1;
                }

                // 0 means the value is non-null but is not this enumerator type; -1 is kept for
                // exceptions.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>CastAs implementation.</summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null shortcut here; the not-null conversion is
                // used, so how null is handled depends on ToVarNotNullInstance.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.SubPath> p = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.SubPath>;
                if (p != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>IsAssignable implementation.</summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This function has no try block, so any exception from the conversion propagates to
            // the caller instead of being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.SubPath>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>TypeOf implementation.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Vector.SubPath>)).ToPointer();
                // Here 1 means success and 0 means failure, the reverse of the meaning of those
                // codes in MoveNext.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
