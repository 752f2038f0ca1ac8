/*
 * Exposes Aspose.Pdf.AI.AICopilotException to a native host through static entry points that
 * exchange marshaled handles. One constructs the exception from a host string, and the btp_
 * methods check, cast and reinterpret handles against the type or return its Type object. Except
 * btp_IsAssignable, each method catches PyInterruptContextException without reporting it and
 * routes any other exception to ExchangeHost.ReportException. It then returns 0 or -1 according to
 * its own result convention.
 */
using System;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_AICopilo_BF3D4F0C
    {
        /// <summary>
        /// Converts the host string, builds the exception and returns its handle. It returns 0 when
        /// any step throws.
        /// </summary>
        public static unsafe nint ctor_000_AICopilotException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.AICopilotException(GenericMarshaler.ToString(arg_0)));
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
        /// Uses three results: 1 when the variant is null or an AICopilotException, including
        /// subclasses, with argOut_1 written; 0 for another type; and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast instead of a mismatch.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.AI.AICopilotException out_1 = arg as global::Aspose.Pdf.AI.AICopilotException;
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
        /// Works on a non-null handle. It returns 1 with argOut_1 set on a match, or 0 with
        /// argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var out_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.AICopilotException);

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
        /// Returns 1 when the object is an AICopilotException or subclass, else 0. An exception
        /// from the handle conversion is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(arg is global::Aspose.Pdf.AI.AICopilotException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast makes a type mismatch throw InvalidCastException, which is reported and
        /// gives 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.AICopilotException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for AICopilotException and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.AICopilotException)).ToPointer();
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
