/*
 * Converts between handles and DocumentElement objects for an external caller. It offers a checked
 * cast from a variant, a checked cast from a handle, an assignability test, an unchecked
 * reinterpretation and the DocumentElement type object. Outcomes are returned as ints and
 * converted objects through void** out-slots, so no exception escapes the try-protected methods.
 * Reported exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_Document_DD593C2E // wrapper Aspose.Pdf.LogicalStructure.DocumentElement
    {
        #region Dynamic Type related

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through as success, so a caller receiving 1 may get the
                // marshaled null back rather than a DocumentElement.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is DocumentElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val as DocumentElement).ToPointer();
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
                // Null and non-DocumentElement objects both return 0 without writing to *argOut_1.
                if (obj != null && obj is DocumentElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as DocumentElement).ToPointer();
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
        /// Unlike the other entry points in this class, this one has no try block and returns only
        /// 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DocumentElement))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // A cast failure here produces no mismatch code. It throws, is reported by the general
            // catch, and yields 0.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((DocumentElement)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        /// Reads no argument and only marshals typeof(DocumentElement).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentElement)).ToPointer();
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
