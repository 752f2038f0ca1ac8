/*
 * Exposes LlamaClient to a native or Python caller. A client is obtained from the static
 * CreateWithApiKey factory, since the class offers no constructor entry, and the btp_ methods
 * answer cast and type queries with integer status codes. As with the other wrappers, interrupts
 * are swallowed, and other exceptions go to ExchangeHost.ReportException and come back as a zero
 * handle or failure code.
 */
using System;
using System.Collections.Concurrent;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_LlamaCli_A60C0599
    {
        /// <summary>
        /// The key string is converted with GenericMarshaler.ToString and passed to
        /// LlamaClient.CreateWithApiKey. The resulting client is wrapped with FromObjInstance, and
        /// IntPtr.Zero is returned on any caught exception.
        /// </summary>
        public static unsafe IntPtr call_000_CreateWithApiKey(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(LlamaClient.CreateWithApiKey(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a LlamaClient, 0 for another type without writing
        /// *argOut_1, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                LlamaClient dest;
                if ((dest = src as LlamaClient) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Has no null branch, so it uses ToNotNullInstance; 1 for a match, 0 otherwise, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LlamaClient dest;
                if ((dest = GenericMarshaler.ToNotNullInstance(arg_0) as LlamaClient) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a LlamaClient, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is LlamaClient ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched handle is reported and returns 0, while success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LlamaClient)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Returns the System.Type handle for LlamaClient through *argOut_0, with 1 for success and
        /// 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LlamaClient)).ToPointer();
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
