/*
 * Maps CaptionElement type checks and conversions onto int-returning entry points that a caller
 * invokes with handles and out-slots. CastTo accepts a variant and treats null as a valid result.
 * CastAs and IsAssignable take a handle and test it with `is`, ReInterpretObj casts without
 * testing, and TypeOf hands out the CaptionElement type object. Inside the try blocks, errors are
 * reported through ExchangeHost unless they are a PyInterruptContextException.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_CaptionE_6CF2351A // wrapper Aspose.Pdf.LogicalStructure.CaptionElement
    {
        #region Dynamic Type related

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // This is checked before the type test because `null is CaptionElement` is false,
                // and the call would otherwise return 0.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is CaptionElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val as CaptionElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The null check runs first. Once `is` succeeds, `as` yields a non-null
                // CaptionElement, so the handle written out always wraps one.
                if (obj != null && obj is CaptionElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as CaptionElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CaptionElement))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // If the object is not a CaptionElement, the cast throws before the out-slot is
            // assigned. *argOut_1 then keeps whatever the caller put there, and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((CaptionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(CaptionElement), which is the type itself rather than any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CaptionElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        #endregion
    }
}
