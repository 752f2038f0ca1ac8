/*
 * Exposes Aspose.Pdf.AI.LlamaSummaryCopilot to native callers, covering construction from a client
 * and an options object, saving the summary, getting it as a document or a string, and reading
 * HasContext. A caller first builds the object with ctor_000_LlamaSummaryCopilot, and the handle
 * it returns becomes the self argument of the other entry points. Each method unwraps self with
 * GenericMarshaler.ToObjInstance, calls one member and wraps any result. Caught exceptions are
 * reported through ExchangeHost.ReportException unless they are PyInterruptContextException, and
 * the btp_ methods give the bridge its type checks for this type.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_LlamaSum_76FB5D5D
    {
        /// <summary>
        /// Each argument goes through ToTwinOrgnInstance, typed with its interface (ILlamaClient or
        /// ISummaryCopilotOptions) and a paired RwpCs_ type. The new object is wrapped with
        /// FromNotNullInstance because a constructor result is never null.
        /// </summary>
        public static unsafe nint ctor_000_LlamaSummaryCopilot(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.LlamaSummaryCopilot(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.AI.ILlamaClient,RwpCs_ILlamaCl_70714EDC>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.AI.ISummaryCopilotOptions,RwpCs_ISummary_92BFF1D9>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// SaveSummary returns nothing, so errors reach the caller only through ReportException,
        /// and interrupts are swallowed silently.
        /// </summary>
        public static unsafe void call_000_SaveSummary(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(self)).SaveSummary(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The int format code is cast straight to Aspose.Pdf.SaveFormat. C# enum casts do not
        /// check the range, so an undefined number reaches SaveSummary unchanged and any rejection
        /// has to come from there.
        /// </summary>
        public static unsafe void call_001_SaveSummary(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Pdf.AI.LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(self)).SaveSummary(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.SaveFormat)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The overload below also passes a handle cast to Aspose.Pdf.PageInfo to
        /// GetSummaryDocument; this one uses the parameterless form.
        /// </summary>
        public static nint call_000_GetSummaryDocument(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(self)).GetSummaryDocument());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static nint call_001_GetSummaryDocument(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(self)).GetSummaryDocument((Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The summary comes back through FromString, so the caller receives a string rather than
        /// an object handle.
        /// </summary>
        public static nint call_000_GetSummary(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(self)).GetSummary(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Convert.ToInt32 turns the bool into 1 for true and 0 for false. A caught exception also
        /// returns 0, so 0 alone does not tell false apart from a reported failure.
        /// </summary>
        public static int get_HasContext(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.AI.LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(self)).HasContext);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The return codes match the options wrapper's CastTo: 1 for null or a LlamaSummaryCopilot
        /// with oarg_1 written, 0 for another type, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                if (x is Aspose.Pdf.AI.LlamaSummaryCopilot r)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Using 'as' turns a type mismatch into 0, so -1 only marks a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.LlamaSummaryCopilot;
                if (x is not null)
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
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller; derived types also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.LlamaSummaryCopilot)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// A direct cast means a wrong type throws, is reported and yields 0, so success is 1 and
        /// any failure is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.LlamaSummaryCopilot)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(LlamaSummaryCopilot) into oarg_0; returns 1, or 0 if wrapping
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.LlamaSummaryCopilot));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
