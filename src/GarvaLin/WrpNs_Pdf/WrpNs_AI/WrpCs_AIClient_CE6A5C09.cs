/*
 * Gives a native host read and write access to four integer settings of
 * Aspose.Pdf.AI.AIClientBase, plus the same cast and type helpers used for the other wrapped
 * types. Each accessor converts the self handle with ToObjInstance, hard-casts it to AIClientBase
 * and reads or assigns the property directly. No value is checked here, so any range rule is the
 * property's own. Failures never propagate: an interrupt exception is swallowed, any other
 * exception is reported through ExchangeHost, and getters then return 0.
 */
using System;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_AIClient_CE6A5C09
    {
        /// <summary>
        /// Returns the current value. It returns 0 if the handle cannot be converted or cast, or if
        /// the property throws. A stored 0 and a failed call therefore return the same number, and
        /// only the reported exception tells them apart.
        /// </summary>
        public static int get_PollingIntervalSeconds(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_self)).PollingIntervalSeconds;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The value passes through unchanged. If the cast or the setter throws, the property keeps
        /// its old value and the caller learns of it only through the report.
        /// </summary>
        public static void set_PollingIntervalSeconds(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_self)).PollingIntervalSeconds = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the timeout through the same cast path, with 0 as the failure result.
        /// </summary>
        public static int get_PollingTimeoutSeconds(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_self)).PollingTimeoutSeconds;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the timeout as given, so a negative or zero value reaches the property
        /// unchanged.
        /// </summary>
        public static void set_PollingTimeoutSeconds(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_self)).PollingTimeoutSeconds = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the retry limit, with 0 as the failure result, the same number a stored limit of
        /// zero would give.
        /// </summary>
        public static int get_HttpRequestMaxRetries(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_self)).HttpRequestMaxRetries;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the retry limit without any range check at this layer.
        /// </summary>
        public static void set_HttpRequestMaxRetries(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_self)).HttpRequestMaxRetries = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the backoff delay, with 0 as the failure result.
        /// </summary>
        public static int get_BackoffDelaySeconds(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_self)).BackoffDelaySeconds;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the backoff delay, with failures only reported.
        /// </summary>
        public static void set_BackoffDelaySeconds(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_self)).BackoffDelaySeconds = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or any object that is an AIClientBase,
        /// including derived clients. Returns 0 when the variant holds an unrelated type and -1 if
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a valid cast result and marshaled as is.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.AI.AIClientBase out_1 = arg as global::Aspose.Pdf.AI.AIClientBase;
                if (out_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Takes a non-null handle. The as-cast writes argOut_1 and returns 1 on a match, or
        /// returns 0 and leaves argOut_1 unset otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var out_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.AIClientBase);

                if (out_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 when the object is an AIClientBase or derives from it, else 0. This method has
        /// no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(arg is global::Aspose.Pdf.AI.AIClientBase))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an unrelated type, which is reported and
        /// turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AIClientBase and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.AIClientBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
