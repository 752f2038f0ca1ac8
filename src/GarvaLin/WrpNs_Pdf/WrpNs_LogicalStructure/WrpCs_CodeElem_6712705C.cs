/*
 * Provides the type-test and conversion entry points for CodeElement objects passed in as handles
 * or variants. Results travel back through void** out-slots and IntPtr handles, and outcomes are
 * encoded as ints rather than exceptions. The five methods are independent: none calls another and
 * the class holds no state, so they can be invoked in any order.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_CodeElem_6712705C // wrapper Aspose.Pdf.LogicalStructure.CodeElement
    {
        #region Dynamic Type related

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // The argument here is a variant, which, unlike the IntPtr handles used by the
                // other methods, is checked for null below. A null value is passed back as a
                // successful result.
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is CodeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val as CodeElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into the same -1 as other errors but skips
                // ExchangeHost.ReportException.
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
                if (obj != null && obj is CodeElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as CodeElement).ToPointer();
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
            // Yields 1 when the handle's object is a CodeElement or a subtype, and 0 otherwise.
            // Exceptions are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CodeElement))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // A failed cast throws InvalidCastException, which the general catch reports before
            // returning 0.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((CodeElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CodeElement)).ToPointer();
                // 1 means the type handle was written, and 0 means marshaling it failed.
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
