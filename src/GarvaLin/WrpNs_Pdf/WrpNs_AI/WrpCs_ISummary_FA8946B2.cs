/*
 * Exposes an ISummaryCopilot object to a Python caller through flat static entry points that take
 * an opaque handle. Each one turns the handle back into the managed object with GenericMarshaler,
 * calls one member, and wraps any result as a new handle. All entry points except btp_IsAssignable
 * catch exceptions. Interrupt exceptions are dropped silently and others go to
 * ExchangeHost.ReportException, so a failure shows up only as a zero handle, a void return or a
 * status code. The btp_ group answers cast and type queries, and btp_GetTpExtraBind hands out a
 * factory.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ISummary_FA8946B2
    {
        // Get_Aspose_Pdf_AI_ISummaryCopilot_GetSummaryDocument
        public static IntPtr call_000_GetSummaryDocument(IntPtr self)
        {
            // If the handle does not hold an ISummaryCopilot, the explicit cast throws
            // InvalidCastException, which is reported and turned into IntPtr.Zero like a failure
            // inside GetSummaryDocument itself.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ISummaryCopilot)GenericMarshaler.ToObjInstance(self)).GetSummaryDocument());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // Get_Aspose_Pdf_AI_ISummaryCopilot_GetSummaryDocument
        public static IntPtr call_001_GetSummaryDocument(IntPtr self, IntPtr iarg_0)
        {
            // The page-info argument goes through the same handle lookup and explicit cast, so a
            // handle to another type fails here before GetSummaryDocument runs.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.ISummaryCopilot)GenericMarshaler.ToObjInstance(self)).GetSummaryDocument((Aspose.Pdf.PageInfo) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // Get_Aspose_Pdf_AI_ISummaryCopilot_SaveSummary
        public static unsafe void call_000_SaveSummary(IntPtr self, PyStringArg* iarg_0)
        {
            // Void entry points have no return value to signal failure; after a caught exception
            // the only trace is what ReportException recorded.
            try
            {
                ((Aspose.Pdf.AI.ISummaryCopilot)GenericMarshaler.ToObjInstance(self)).SaveSummary(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }

        // Get_Aspose_Pdf_AI_ISummaryCopilot_SaveSummary
        public static unsafe void call_001_SaveSummary(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            // The format arrives as a raw int and is cast to SaveFormat with no range check, so 7
            // becomes the SaveFormat whose underlying value is 7 even if no named member has it;
            // any rejection is left to SaveSummary.
            try
            {
                ((Aspose.Pdf.AI.ISummaryCopilot)GenericMarshaler.ToObjInstance(self)).SaveSummary(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.SaveFormat) iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }

        // Get_Aspose_Pdf_AI_ISummaryCopilot_GetSummary
        public static IntPtr call_000_GetSummary(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.ISummaryCopilot)GenericMarshaler.ToObjInstance(self)).GetSummary(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }



// ------ begin of trivial/base type processing ------

		// Btp implementation
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// Returns 1 with the wrapped object when the value is null or an ISummaryCopilot, 0
			// for a non-null value of another type, and -1 when conversion or wrapping throws, so
			// callers must tell three results apart.
			try
			{
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is accepted: the null is wrapped into the output and counted as
				// success, so casting null gives 1, not 0.
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

				{ // processing target type: Aspose.Pdf.AI.ISummaryCopilot at module: Aspose.Pdf managed as: Aspose.Pdf.AI.ISummaryCopilot
					// The as-cast never throws; an object of another type yields null here and
					// falls through to return 0.
					var inst2 = inst as Aspose.Pdf.AI.ISummaryCopilot;
					if (inst2 != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(inst2);
						return 1;
					}
				}

			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

			return 0;
		}

		// Btp implementation
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// Unlike btp_CastTo there is no null branch; only a converted value that is an
			// ISummaryCopilot gives 1.
			try
			{
				object inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

				{ // processing target type: Aspose.Pdf.AI.ISummaryCopilot at module: Aspose.Pdf managed as: Aspose.Pdf.AI.ISummaryCopilot
					var inst2 = inst as Aspose.Pdf.AI.ISummaryCopilot;
					if (inst2 != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(inst2);
						return 1;
					}
				}

			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

			return 0;
		}

		// Btp implementation
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try block here, so any exception from the conversion reaches the caller
            // directly instead of going through ReportException.
            var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

			if (!(inst is Aspose.Pdf.AI.ISummaryCopilot)) // managed as: Aspose.Pdf.AI.ISummaryCopilot
			{
                return 0;
            }

            return 1;
        }

		// Btp implementation
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Status here is 1 or 0, with 0 for an exception, not the -1 the cast methods use.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ISummaryCopilot));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		// Btp implementation
		public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				// GetType gives the runtime class behind the handle, which can be any class
				// implementing the interface, not the interface type btp_TypeOf returns.
				Aspose.Pdf.AI.ISummaryCopilot inst = (Aspose.Pdf.AI.ISummaryCopilot)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		// Btp_GetTpExtraBind implementation
		public static IntPtr btp_GetTpExtraBind()
        {
            // Each call of the returned factory builds a fresh RwpCs_ISummary_FA8946B2, and each
            // call of this method wraps a new factory delegate.
            try
            {
                // Hands Python a factory for the host-backed ISummaryCopilot (StatusAndSummaryHostObjects.cs), not
                // yet bound to a host object.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_ISummary_FA8946B2()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }
// ------- end of trivial/base type processing -------

    }
}
