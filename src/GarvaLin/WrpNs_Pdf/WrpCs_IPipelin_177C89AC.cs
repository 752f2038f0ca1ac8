/*
 * Exposes the BatchSize property of Aspose.Pdf.IPipelineOptions to a Python-facing host, along
 * with helpers to cast, test and identify objects of that interface. Each entry point turns the
 * incoming handle into a managed object, casts it to the interface, and passes the value or a
 * status back. Exceptions other than interrupts are reported through ExchangeHost.ReportException
 * and replaced by a default result, except in btp_IsAssignable, which has no handler.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;

    public static class WrpCs_IPipelin_177C89AC
    {
        public static int get_BatchSize(System.IntPtr arg_self)
        {
            try
            {
                // On failure both catch blocks return 0, which the caller cannot tell apart from a
                // real BatchSize of 0.
                return ((Aspose.Pdf.IPipelineOptions)GenericMarshaler.ToObjInstance(arg_self)).BatchSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The int is assigned as given, so any range check is left to the implementing object. An
        /// exception it raises is reported, not rethrown to the caller.
        /// </summary>
        public static void set_BatchSize(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.IPipelineOptions)GenericMarshaler.ToObjInstance(arg_self)).BatchSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 for null or for an implementer of the interface, with the pointer written to
        /// argOut_1. Returns 0 for a mismatch, with argOut_1 unchanged, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted and marshaled as null instead of being treated as a
                // failed cast.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tr_0 = obj as Aspose.Pdf.IPipelineOptions;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Here null gets no special case; the value is resolved with ToVarNotNullInstance
                // and tested with as.
                var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IPipelineOptions;
                if (tr_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tr_0).ToPointer();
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block this method can only return 1 or 0, and exceptions from
            // resolving the argument are not reported here.
            var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IPipelineOptions;
            if (tr_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Failure gives 0 rather than the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IPipelineOptions)).ToPointer();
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
