/*
 * Exposes a ThreadModifyRequest, which carries a single ToolResources property, through nint
 * handles. The constructor wrapper returns a handle that get_ToolResources and set_ToolResources
 * resolve and cast before touching the property. The btp_ helpers use the same return codes as the
 * matching ThreadMessageResponse helpers, with ThreadModifyRequest as the target type. Exceptions
 * are reported or absorbed and turned into zero results, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper for Class Aspose::Pdf::AI::ThreadModifyRequest 
    /// </summary>
    public static class WrpCs_ThreadMo_62497E88
    {
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadModifyRequest::.ctor 
        /// </summary>
        public static nint ctor_000_ThreadModifyRequest()
        {
            try
            {
                // The new request is passed to FromNotNullInstance, and the handle it returns is
                // the self the two ToolResources accessors expect.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.ThreadModifyRequest());
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadModifyRequest::ToolResources 
        /// </summary>
        public static nint get_ToolResources(nint self)
        {
            try
            {
                // A self handle that resolves to null or to another type throws on the cast or the
                // property read, giving a reported error and a zero handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.ThreadModifyRequest)GenericMarshaler.ToObjInstance(self)).ToolResources);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        /// <summary>
        /// iarg_0 must resolve to a ToolResources; any other type throws InvalidCastException
        /// before the assignment, so the property keeps its previous object.
        /// </summary>
        public static void set_ToolResources(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadModifyRequest)GenericMarshaler.ToObjInstance(self)).ToolResources = (global::Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qi2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with result 1, a ThreadModifyRequest or derived type also gives 1,
                // other types give 0, and exceptions give -1.
                if (qi2 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(qi2); return 1; }
                var direct = qi2 as global::Aspose.Pdf.AI.ThreadModifyRequest;
                if (direct != null) { *oarg_1 = GenericMarshaler.FromObjInstance(direct); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qi = GenericMarshaler.ToNotNullInstance(iarg_0);
                var direct = qi as global::Aspose.Pdf.AI.ThreadModifyRequest;
                if (direct != null) { *oarg_1 = GenericMarshaler.FromObjInstance(direct); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return -1;
            }
            return 0;
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Pdf.AI.ThreadModifyRequest)) { return 0; }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadModifyRequest)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.ThreadModifyRequest));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return 0;
            }
        }
    }
}
