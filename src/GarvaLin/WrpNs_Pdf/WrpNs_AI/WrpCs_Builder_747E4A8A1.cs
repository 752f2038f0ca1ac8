/*
 * Exposes OpenAIClient.Builder from Aspose.Pdf.AI to an outside host through static entry points
 * that trade native handles (nint) instead of managed references. A caller creates a builder with
 * ctor_000_Builder, passes the returned handle as self to the With* methods, and finally passes it
 * to call_000_Build. Each of these resolves the handle back to the builder with
 * GenericMarshaler.ToObjInstance and wraps the result in a new handle. The btp_ methods let the
 * host test, convert and look up the builder type. Failures come back as 0 or -1 instead of
 * exceptions: a PyInterruptContextException is swallowed silently, and other exceptions are first
 * handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Pdf.AI;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Builder_747E4A8A1
    {
        /// <summary>
        /// The string argument is converted with GenericMarshaler.ToString and passed to the
        /// Builder constructor; FromNotNullInstance fits here because the result of new is never
        /// null.
        /// </summary>
        public static unsafe nint ctor_000_Builder(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OpenAIClient.Builder(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is caught without calling ReportException, and 0
                // is the failure value for handle-returning entry points.
                return 0; 
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported before returning 0, so the caller sees only a
                // zero handle and must look to the report for the cause.
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }

        /// <summary>
        /// self must resolve to an OpenAIClient.Builder, because a handle to any other type makes
        /// the cast throw InvalidCastException, which the general catch reports before returning 0.
        /// The value returned by WithApiVersion is wrapped in a new handle, so further calls can be
        /// chained on it.
        /// </summary>
        public static unsafe nint call_000_WithApiVersion(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAIClient.Builder)GenericMarshaler.ToObjInstance(self)).WithApiVersion(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }

        /// <summary>
        /// Same pattern as call_000_WithApiVersion, forwarding the converted string to
        /// WithBaseDomain.
        /// </summary>
        public static unsafe nint call_000_WithBaseDomain(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAIClient.Builder)GenericMarshaler.ToObjInstance(self)).WithBaseDomain(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }

        /// <summary>
        /// Same pattern, forwarding the converted string to WithProject.
        /// </summary>
        public static unsafe nint call_000_WithProject(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAIClient.Builder)GenericMarshaler.ToObjInstance(self)).WithProject(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }

        /// <summary>
        /// Same pattern, forwarding the converted string to WithOrganization.
        /// </summary>
        public static unsafe nint call_000_WithOrganization(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAIClient.Builder)GenericMarshaler.ToObjInstance(self)).WithOrganization(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }

        /// <summary>
        /// Build takes no pointer arguments, so this entry point needs no unsafe context; its
        /// result is wrapped with FromObjInstance like the With* results.
        /// </summary>
        public static nint call_000_Build(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((OpenAIClient.Builder)GenericMarshaler.ToObjInstance(self)).Build());
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }


        /// <summary>
        /// Returns 1 with *oarg_1 set when the variant holds null or an OpenAIClient.Builder. It
        /// returns 0 for any other object and leaves *oarg_1 untouched, and it returns -1 on an
        /// exception. For example, a variant holding a ChatMessage yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null itself is passed to
                // FromObjInstance and the method reports success.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is OpenAIClient.Builder x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return -1; 
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, the input is already a handle resolved with ToNotNullInstance, so
        /// there is no separate null branch; the result codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is OpenAIClient.Builder x)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return -1; 
            }
        }


        /// <summary>
        /// Returns 1 only when the handle resolves to an OpenAIClient.Builder. No handler surrounds
        /// this check, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not OpenAIClient.Builder)
            {
                return 0;
            }
            return 1;
        }


		/// <summary>
		/// Casts without testing first, so a mismatched object makes the cast throw, and the
		/// exception is turned into 0. Failure here is 0, not the -1 used by btp_CastTo and
		/// btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
                *oarg_1 = GenericMarshaler.FromObjInstance((OpenAIClient.Builder)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
		    }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
		}



        /// <summary>
        /// Writes the System.Type of OpenAIClient.Builder as a handle into *oarg_0. It returns 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OpenAIClient.Builder)); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; 
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0; 
            }
        }

    }
}
