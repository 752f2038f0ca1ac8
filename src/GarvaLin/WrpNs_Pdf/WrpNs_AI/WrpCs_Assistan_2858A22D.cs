/*
 * Exposes AssistantModifyRequest to the interop layer through a parameterless constructor and the
 * same type-checking helpers used for the other request types, with no property accessors. Each
 * helper resolves the handle with GenericMarshaler and tests or casts to AssistantModifyRequest.
 * Interrupts and other exceptions are caught and turned into neutral return codes, except in
 * btp_IsAssignable.
 */
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Assistan_2858A22D
    {
        /// <summary>
        /// Returns a handle to a new AssistantModifyRequest, or a zero handle if construction or
        /// marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_AssistantModifyRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AssistantModifyRequest());
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns 1 with the handle written for an AssistantModifyRequest, 0 for any other type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast and writes the marshaled null.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                if (dual is AssistantModifyRequest assg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(assg);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var subj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (subj is AssistantModifyRequest trgt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(trgt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for AssistantModifyRequest or a derived type, else 0; exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is AssistantModifyRequest))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast, so an object of another type throws and is reported, and 0 is returned
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((AssistantModifyRequest)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AssistantModifyRequest));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }

}
