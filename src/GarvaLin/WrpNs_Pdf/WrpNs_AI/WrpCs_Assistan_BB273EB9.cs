/*
 * Exposes aspose.Pdf.AI.AssistantListQueryParameters through handle-based static entry points. The
 * constructor hands back a handle, one call returns the object's GetQueryParameters() string, and
 * the btp_ helpers give type checks and casts. Every method except btp_IsAssignable catches
 * exceptions. Any exception that is not an interrupt goes to ReportException, and the method then
 * returns a default or a failure code.
 */
using system = global::System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using aspose = global::Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Assistan_BB273EB9
    {
        /// <summary>
        /// Builds the object with its parameterless constructor. The returned handle is the self
        /// argument that call_000_GetQueryParameters expects.
        /// </summary>
        public static nint ctor_000_AssistantListQueryParameters()
        {
            try
            {
                return FromNotNullInstance(new aspose.Pdf.AI.AssistantListQueryParameters());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Resolves self, calls GetQueryParameters and marshals the returned string with
        /// FromString. A handle to another type causes a reported InvalidCastException and a 0
        /// return.
        /// </summary>
        public static nint call_000_GetQueryParameters(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.AssistantListQueryParameters)ToObjInstance(self)).GetQueryParameters(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for null or a matching object, with the handle written to *oarg_1. It returns
        /// 0 for another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var uo = ToDualGensInstance(iarg_0);
                if(uo == null)
                {
                    // null can be casted.
                    *oarg_1 = FromObjInstance(uo);
                    return 1;
                }

                if (uo is aspose.Pdf.AI.AssistantListQueryParameters ico)
                {
                    *oarg_1 = FromObjInstance(ico);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch. It returns 1 on a match, 0 otherwise, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (ToNotNullInstance(iarg_0) is aspose.Pdf.AI.AssistantListQueryParameters ico)
                {
                    *oarg_1 = FromObjInstance(ico);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and has no exception handler.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is aspose.Pdf.AI.AssistantListQueryParameters ico)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An unchecked cast that returns 1 on success. A mismatch is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((aspose.Pdf.AI.AssistantListQueryParameters)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AssistantListQueryParameters. It returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Pdf.AI.AssistantListQueryParameters));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return 0;
            }
        }
    }
}
