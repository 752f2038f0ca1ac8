/*
 * Forwards calls from a handle-based caller to a BLSTextElement: setting its text, adjusting its
 * position and reading its StructureTextState. It also offers the same cast and type-query entry
 * points as the element wrappers. Each call proxy and the getter first turn the self handle back
 * into a BLSTextElement with a hard cast, so a handle to any other type fails inside the try
 * block. The two call proxies return nothing, the getter returns a handle, and the cast helpers
 * return int status codes.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_BLSTextE_F2D5611B // wrapper Aspose.Pdf.LogicalStructure.BLSTextElement
    {
        #region API Call Proxies

        /// <summary>
        /// The void return carries no status. A failed string conversion or a SetText error is
        /// visible only through ExchangeHost.ReportException, and an interrupt is caught with
        /// nothing reported.
        /// </summary>
        public static unsafe void call_000_SetText(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((BLSTextElement)GenericMarshaler.ToObjInstance(arg_self))
                    .SetText(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void call_000_AdjustPosition(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // The argument handle must resolve to an Aspose.Pdf.Tagged.PositionSettings. Any other
            // object makes the cast throw, so AdjustPosition is never called and the exception is
            // reported.
            try
            {
                ((BLSTextElement)GenericMarshaler.ToObjInstance(arg_self)).AdjustPosition(
                    (Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        #endregion

        #region Virtual Props Proxies

        public static IntPtr get_StructureTextState(
            IntPtr arg_self)
        {
            try
            {
                // The property value is passed back as a handle through FromObjInstance. If
                // reading it throws, the method returns IntPtr.Zero via default.
                var result_R = ((BLSTextElement)GenericMarshaler.ToObjInstance(arg_self)).StructureTextState;

                var result_Ref = result_R;
                return GenericMarshaler.FromObjInstance(result_Ref);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        #endregion

        #region Dynamic Type related

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here as a successful cast. CastAs below, by contrast, returns 1
                // only for an object that really is a BLSTextElement.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is BLSTextElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val as BLSTextElement).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Here and in CastAs, -1 marks an error, distinct from 0, which only means the
                // object is of another type.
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
                if (obj != null && obj is BLSTextElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as BLSTextElement).ToPointer();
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
            // There is no exception handling here, so a failure while converting the handle
            // propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BLSTextElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike the cast helpers, this method has no mismatch code. A wrong type surfaces as a
        /// reported cast exception and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((BLSTextElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BLSTextElement)).ToPointer();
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
