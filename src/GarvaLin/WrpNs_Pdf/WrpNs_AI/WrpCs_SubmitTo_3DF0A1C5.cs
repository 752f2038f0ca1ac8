/*
 * Wraps the `Aspose.Pdf.AI.SubmitToolOutputs` class for handle-based callers. It offers a
 * constructor, one list property and the same cast and type-query entry points used for the other
 * wrapped AI types. Each entry point unwraps its handle argument and touches the one .NET instance
 * behind it. Failures become zero or -1 return codes after non-interrupt exceptions are passed to
 * `ExchangeHost.ReportException`.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Generic = Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_SubmitTo_3DF0A1C5
    {
        /// <summary>
        /// Creates a default instance and returns its handle, or zero if creation or wrapping
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_SubmitToolOutputs()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.SubmitToolOutputs());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// `ToolCalls` is returned as a wrapped object handle rather than as converted elements.
        /// </summary>
        public static IntPtr get_ToolCalls(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.SubmitToolOutputs)GenericMarshaler.ToObjInstance(self)).ToolCalls);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The variant argument is turned into a list by `Generic.SiApiList_E33D4C87.ToProtoList`,
        /// which is a different list converter from the one `RunThreadCreateRequest.Tools` uses. If
        /// it throws, `ToolCalls` keeps its previous value.
        /// </summary>
        public unsafe static void set_ToolCalls(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.SubmitToolOutputs)GenericMarshaler.ToObjInstance(self)).ToolCalls = Generic.SiApiList_E33D4C87.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 and fills `oarg_1` for a matching object or for null, 0 for a mismatched type,
        /// and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.Pdf.AI.SubmitToolOutputs typedInstance = instance as Aspose.Pdf.AI.SubmitToolOutputs;
                if ((object)typedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with `ToNotNullInstance`, so there is no null pass-through. The
        /// results are 1, 0 or -1 with the same meanings as in `btp_CastTo`.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.AI.SubmitToolOutputs typedInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.SubmitToolOutputs;
                if ((object)typedInstance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A plain 1/0 type test without exception handling, so resolution errors propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.SubmitToolOutputs))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast, so a foreign type is reported and returns 0. Success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.AI.SubmitToolOutputs)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the `System.Type` object for `SubmitToolOutputs`, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.AI.SubmitToolOutputs));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
