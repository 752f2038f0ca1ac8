/*
 * Exposes static entry points that let an outside caller test, cast and describe objects as
 * ILSElement through raw pointer arguments. Each entry point turns its handle or variant argument
 * into a managed object with GenericMarshaler. It then type-checks or casts that object and writes
 * the marshaled result through the out pointer. Integer returns carry the outcome. In each method
 * with a try block, exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ILSEleme_54AB58EB
    {

#region Generic type casting 

        /// <summary>
        /// A null input counts as a successful cast: the marshaled null is written out and 1 is
        /// returned. A non-null object of another type returns 0 and leaves the out pointer
        /// untouched. Any exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                var v_1 = v_0 as Aspose.Pdf.LogicalStructure.ILSElement;
                if (null != v_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the argument goes through ToNotNullInstance and is tested with as, so
        /// a mismatched type yields 0 rather than an exception. -1 still signals an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.ILSElement;
                if (null != v_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception v_0_0)
            {
                ExchangeHost.ReportException(v_0_0);
                return -1;
            }
        }

        /// <summary>
        /// A plain type test returning 1 or 0. With no try block, anything thrown while converting
        /// the argument reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Pdf.LogicalStructure.ILSElement))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type raises InvalidCastException, which is
        /// reported and turned into 0. Here 0 means failure, not a clean mismatch as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = (Aspose.Pdf.LogicalStructure.ILSElement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception v_0_0)
            {
                ExchangeHost.ReportException(v_0_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for ILSElement, not an instance, and returns 1. It
        /// returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ILSElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
                return 0;
            }
        }
        #endregion Generic type casting 
    }
}
