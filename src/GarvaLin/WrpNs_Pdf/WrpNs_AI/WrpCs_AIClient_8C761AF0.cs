/*
 * Exposes Aspose.Pdf.AI.AIClientException to a native host through static entry points that trade
 * in marshaled handles. The constructor turns a host string into a new exception object and
 * returns its handle. The btp_ methods test, cast and reinterpret handles against this type, and
 * one reports its Type object. Except btp_IsAssignable, each method catches
 * PyInterruptContextException silently, sends any other exception to ExchangeHost.ReportException,
 * and then returns its failure code.
 */
using System;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_AIClient_8C761AF0
    {
        /// <summary>
        /// Returns the handle of an exception built from the converted host string. It returns 0 if
        /// conversion or construction throws, so 0 means no object.
        /// </summary>
        public static unsafe nint ctor_000_AIClientException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.AIClientException(GenericMarshaler.ToString(arg_0)));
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
        /// Returns 1 and writes argOut_1 when the variant is null or holds an AIClientException or
        /// a subclass of it. Returns 0 for any other type and -1 on an exception, so a mismatch and
        /// an error stay distinct.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, and the marshaled null is written
                // out.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.AI.AIClientException out_1 = arg as global::Aspose.Pdf.AI.AIClientException;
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
        /// Takes a non-null handle rather than a variant. On a match it writes argOut_1 and returns
        /// 1; on a mismatch it returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var out_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.AIClientException);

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

        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(arg is global::Aspose.Pdf.AI.AIClientException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for another type, which is reported and yields
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.AIClientException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for AIClientException and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.AIClientException)).ToPointer();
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
