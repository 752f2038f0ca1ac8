/*
 * Exposes Aspose.Pdf.AI.LlamaClient.Builder to a native caller as static entry points over nint
 * handles. A caller creates a builder from a string with ctor_000_Builder and may pass that handle
 * to call_000_WithBaseDomain. It then passes a builder handle to call_000_Build and receives a
 * handle to whatever Build returns. The cast and type helpers follow the same pattern as the other
 * wrapper classes. Every entry point except btp_IsAssignable swallows PyInterruptContextException
 * and reports other exceptions through ExchangeHost.ReportException before returning its sentinel.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_AI;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Builder_747E4A8A
    {
        /// <summary>
        /// The string argument is converted and passed straight to the Builder constructor. The
        /// method returns the new builder's handle, or 0 if conversion, construction or marshaling
        /// throws.
        /// </summary>
        public static unsafe nint ctor_000_Builder(PyStringArg *iarg_0)
        {
            try
                {
                    Aspose.Pdf.AI.LlamaClient.Builder instance = new Aspose.Pdf.AI.LlamaClient.Builder(GenericMarshaler.ToString(iarg_0));
                    return GenericMarshaler.FromNotNullInstance(instance);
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
        /// Returns a handle to the value WithBaseDomain returns, converted through FromObjInstance,
        /// so the caller should continue with the returned handle. Any exception, including one
        /// thrown by WithBaseDomain itself for the given domain string, yields 0.
        /// </summary>
        public static unsafe nint call_000_WithBaseDomain(nint self, PyStringArg *iarg_0)
        {
            try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaClient.Builder)GenericMarshaler.ToObjInstance(self)).WithBaseDomain(GenericMarshaler.ToString(iarg_0)));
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
        /// Build is called on the unwrapped builder, and its result is marshaled with
        /// FromObjInstance. Returns 0 if the builder handle has the wrong type or Build throws.
        /// </summary>
        public static nint call_000_Build(nint self)
        {
            try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaClient.Builder)GenericMarshaler.ToObjInstance(self)).Build());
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
        /// Returns 1 with the null handle for a null variant, and 1 with the handle for a Builder
        /// instance. Anything else returns 0 with *oarg_1 unwritten, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
                {
                    object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (o is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                    }

                    if (o is Aspose.Pdf.AI.LlamaClient.Builder to)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(to);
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
        /// Reads a non-null handle with no null branch. A Builder instance gives 1 and its handle,
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
                {
                    object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (o is Aspose.Pdf.AI.LlamaClient.Builder as_)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(as_);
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
        /// Returns 1 for a Builder and 0 otherwise. It has no exception handler, so a failure in
        /// ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case Aspose.Pdf.AI.LlamaClient.Builder _:
                    return 1;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Casts directly, so a handle to another type throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.LlamaClient.Builder)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type for LlamaClient.Builder and returns 1, or returns 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.LlamaClient.Builder));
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
}
