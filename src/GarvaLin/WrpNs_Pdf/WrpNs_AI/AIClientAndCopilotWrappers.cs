/*
 * Exposes Aspose.Pdf.AI client settings, exception constructors and copilot factory calls to a
 * Python host through static entry points that take and return raw handles. Each entry point
 * resolves its handle to a managed object with GenericMarshaler, does one property access,
 * constructor call or factory call, and turns the result back into a handle, a variant or a status
 * code. No state is kept between calls, so every call looks its target up again from the handle.
 * Exceptions are caught before returning. A host interrupt is dropped silently. Anything else goes
 * to ExchangeHost.ReportException, and the caller sees a default value or a status code.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
#region Методы

    /// <summary>
    /// Property accessors and type helpers for AIClientBase. The self handle must resolve to an
    /// AIClientBase or a type derived from it.
    /// </summary>
    public static class WrpCs_AIClient_8187A210
    {
        /// <summary>
        /// Reads PollingIntervalSeconds from the object behind self. A failed read also returns 0,
        /// so a result of 0 cannot tell a real setting from a failure.
        /// </summary>
        public static System.Int32 get_PollingIntervalSeconds(IntPtr self)
        {
            try
            {
                // If self resolves to something other than an AIClientBase, this cast throws
                // InvalidCastException, which the general catch below handles.
                return ((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(self)).PollingIntervalSeconds;
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt returns without being reported. This catch must stay ahead of
                // the general one, or the interrupt would be reported as an ordinary error.
                return default;
            }
            catch (Exception ex)
            {
                // Passes the exception to the host, and the method still returns normally with the
                // default value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The method returns void, so a failed write is visible to the caller only through the
        /// report sent to ExchangeHost.
        /// </summary>
        public static void set_PollingIntervalSeconds(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(self)).PollingIntervalSeconds = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Follows the same pattern as the interval getter, for PollingTimeoutSeconds, and also
        /// returns 0 on failure.
        /// </summary>
        public static System.Int32 get_PollingTimeoutSeconds(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(self)).PollingTimeoutSeconds;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// No range check is done here. Any int in iarg_0, including zero or a negative value,
        /// reaches the AIClientBase setter unchanged.
        /// </summary>
        public static void set_PollingTimeoutSeconds(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(self)).PollingTimeoutSeconds = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reads HttpRequestMaxRetries. A failure yields 0, the same value as a client set to make
        /// no retries.
        /// </summary>
        public static System.Int32 get_HttpRequestMaxRetries(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(self)).HttpRequestMaxRetries;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Passes the retry count through unchanged and leaves any validation to the AIClientBase
        /// property.
        /// </summary>
        public static void set_HttpRequestMaxRetries(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(self)).HttpRequestMaxRetries = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reads BackoffDelaySeconds, with 0 standing for both a stored 0 and a caught exception.
        /// </summary>
        public static System.Int32 get_BackoffDelaySeconds(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(self)).BackoffDelaySeconds;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Stores BackoffDelaySeconds as given. Any exception the property throws is reported and
        /// then swallowed.
        /// </summary>
        public static void set_BackoffDelaySeconds(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(self)).BackoffDelaySeconds = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Tries to view a variant argument as AIClientBase. It returns 1 and writes a handle to
        /// oarg_1 on success, 0 when the value is of another type (oarg_1 is left untouched), and
        /// -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var targ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The marshaled form of null is written
                // and 1 is returned, so null passes for this type.
                if (targ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ);
                    return 1;
                }
                // The pattern match accepts AIClientBase and every type derived from it, so a
                // subclass instance also returns 1.
                if (targ is Aspose.Pdf.AI.AIClientBase targ2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain object handle instead of a variant and has no null branch. The object goes
        /// through ToNotNullInstance and an as-cast, so a null there would give 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var targ = GenericMarshaler.ToNotNullInstance(iarg_0);
                var tret = targ as Aspose.Pdf.AI.AIClientBase;
                if (tret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind the handle is an AIClientBase or a subclass, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance propagates
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var tret = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.AIClientBase;
            if (tret == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so an object of the wrong type throws, is reported, and gives 0.
        /// Unlike the cast helpers, there is no separate code for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.AIClientBase)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for AIClientBase into oarg_0. It returns 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.AIClientBase));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Constructor and type helpers for AIClientException, with the same return-code rules as the
    /// AIClientBase helpers.
    /// </summary>
    public static class WrpCs_AIClient_FB13E062
    {
        /// <summary>
        /// Builds an AIClientException whose message is the marshaled string and returns its
        /// handle. After a caught exception the returned handle is IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_000_AIClientException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.AIClientException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Uses the same -1, 0 and 1 contract as the AIClientBase btp_CastTo, and null again counts
        /// as a success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var targ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (targ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ);
                    return 1;
                }
                // An instance of any class derived from AIClientException also matches here.
                if (targ is Aspose.Pdf.AI.AIClientException targ2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var targ = GenericMarshaler.ToNotNullInstance(iarg_0);
                var tret = targ as Aspose.Pdf.AI.AIClientException;
                if (tret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, like the AIClientBase version, so an exception from ToNotNullInstance
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var tret = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.AIClientException;
            if (tret == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A wrong-typed object throws on the cast and ends as 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.AIClientException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.AIClientException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// The same helper set as for AIClientException, applied to AICopilotException.
    /// </summary>
    public static class WrpCs_AICopilo_A0B08A83
    {
        /// <summary>
        /// Wraps the marshaled message in a new AICopilotException. It yields IntPtr.Zero if
        /// conversion or construction throws.
        /// </summary>
        public unsafe static IntPtr ctor_000_AICopilotException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.AICopilotException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null is treated as a successful cast here too, so 1 is returned with the
                // marshaled null in oarg_1.
                var targ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (targ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ);
                    return 1;
                }
                if (targ is Aspose.Pdf.AI.AICopilotException targ2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targ2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var targ = GenericMarshaler.ToNotNullInstance(iarg_0);
                var tret = targ as Aspose.Pdf.AI.AICopilotException;
                if (tret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tret);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 for any object that is neither an AICopilotException nor derived from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var tret = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.AICopilotException;
            if (tret == null)
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.AICopilotException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.AICopilotException));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Static factory entry points for AICopilotFactory. They write their result through rbpval
    /// instead of returning a handle.
    /// </summary>
    public static class WrpCs_AICopilo_B390AFF3
    {
        /// <summary>
        /// Both arguments are converted before the factory runs. A client or options object
        /// implemented in Python is wrapped in the matching Python-backed class from
        /// StatusAndSummaryHostObjects.cs. The result is written to rbpval only after the factory returns. If
        /// anything throws, rbpval is never written here.
        /// </summary>
        public unsafe static void call_000_CreateSummaryCopilot(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
        {
            // C# evaluates arguments left to right, so iarg_0 is fully converted before iarg_1. A
            // failure on the options argument therefore happens after the client was already
            // wrapped.
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.Pdf.AI.AICopilotFactory.CreateSummaryCopilot(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.AI.ISummaryClient, RwpCs_ISummary_61362C7B>(iarg_0) , GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.AI.ISummaryCopilotOptions, RwpCs_ISummary_92BFF1D9>(iarg_1) ));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Mirrors CreateSummaryCopilot with the chat client and chat options interfaces. Each
        /// argument goes through ToTwinOrgnInstance with its matching wrapper type, and rbpval is
        /// set only when CreateChatCopilot returns.
        /// </summary>
        public unsafe static void call_000_CreateChatCopilot(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(Aspose.Pdf.AI.AICopilotFactory.CreateChatCopilot(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.AI.IChatClient, RwpCs_IChatCli_933D6FC3>(iarg_0) , GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.AI.IChatCopilotOptions, RwpCs_IChatCop_00E0F7EF>(iarg_1) ));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns the Type for AICopilotFactory. Unlike the other classes here, no cast helpers
        /// come with it.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.AICopilotFactory));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

#endregion Методы
}
