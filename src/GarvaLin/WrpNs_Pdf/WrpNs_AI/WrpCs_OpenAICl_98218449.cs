/*
 * Bridges Aspose.Pdf.AI.OpenAIClientException to a caller across a native interop boundary. One
 * entry point builds a new exception from a marshaled string, and the rest test, cast, reinterpret
 * and look up the type. Objects cross as handles or variants, and results return either as a
 * handle or through an out pointer, with an int or a zero handle signalling failure. Ordinary
 * exceptions are handed to ExchangeHost.ReportException, while PyInterruptContextException
 * produces the failure value without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_OpenAICl_98218449
    {
        /// <summary>
        /// Returns the new object's handle, or 0 if the string conversion or the constructor
        /// throws, so a zero handle means nothing was created.
        /// </summary>
        public static unsafe nint ctor_000_OpenAIClientException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.OpenAIClientException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v1)
            {
                ExchangeHost.ReportException(v1);
                return 0;
            }
        }

        #region Utilities

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a match: the caller receives a wrapped null and status 1.
                if (v0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                // Any other non-null type ends at return 0 with the out pointer unwritten; an
                // exception gives -1.
                if (v0 is Aspose.Pdf.AI.OpenAIClientException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v5)
            {
                ExchangeHost.ReportException(v5);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIClientException v0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.OpenAIClientException;
                if (!(v0 is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v5)
            {
                ExchangeHost.ReportException(v5);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 only for an OpenAIClientException instance, subclasses included because it
        /// uses an is-check; with no try block, any exception escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object v0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v0 is Aspose.Pdf.AI.OpenAIClientException))
                return 0;
            return (1);
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An object of another type makes the cast throw, which is reported and returns 0
            // rather than the -1 the cast methods use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIClientException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OpenAIClientException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return 0;
            }
        }
        #endregion
    }
}
