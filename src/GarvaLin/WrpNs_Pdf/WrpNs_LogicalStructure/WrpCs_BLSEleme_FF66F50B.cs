/*
 * Gives a caller that works through IntPtr handles, VariantArg pointers and void** out-slots a way
 * to test whether an object is a BLSElement, convert it to one, and obtain the BLSElement type
 * object. Each entry point reports its outcome as an int status instead of throwing. CastTo and
 * CastAs return 1 for success, 0 for a type mismatch and -1 for an error, while ReInterpretObj and
 * TypeOf return only 1 or 0. Inside the try blocks, a PyInterruptContextException becomes a
 * failure code without being reported, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_BLSEleme_FF66F50B // generalization (of?) wrapper Aspose.Pdf.LogicalStructure.BLSElement
    {
        #region Dynamic Type related

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the marshaled null.
                // Without this branch the `is` test below is false for null, and the call would
                // return 0.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is BLSElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val as BLSElement).ToPointer();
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
                if (obj != null && obj is BLSElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as BLSElement).ToPointer();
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

        /// <summary>
        /// Returns only 1 or 0 and has no try block, so an exception thrown while converting the
        /// handle leaves this method directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BLSElement))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // The hard cast throws InvalidCastException for any other type. The general catch
            // reports it and returns 0, and the out-slot is never written because the throw
            // happens before the assignment.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((BLSElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BLSElement)).ToPointer();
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
