/*
 * Lets a Python-facing host invoke the Warning method of an Aspose.Pdf.IWarningCallback
 * implementation and query objects against that interface. The call entry point resolves both the
 * callback and the WarningInfo argument from handles and returns the callback's result as an int.
 * The cast, assignability and type helpers follow the same 1/0/-1 or 1/0 status conventions as the
 * other wrappers in this namespace.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.Pdf;
    using System;

    public static class WrpCs_IWarning_EE957843
    {
        /// <summary>
        /// Both handles are resolved and cast explicitly. If either object is of the wrong type, an
        /// InvalidCastException is reported and 0 is returned.
        /// </summary>
        public static int call_000_Warning(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The callback's result is converted with an explicit int cast so it can cross the
                // boundary as a plain integer.
                return (int)((Aspose.Pdf.IWarningCallback)GenericMarshaler.ToObjInstance(arg_self)).Warning(
                    (Aspose.Pdf.WarningInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, so 0 is ambiguous to the caller: it may
                // be a genuine result or a failure.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 for null or an IWarningCallback, writing its pointer to argOut_1. Returns 0
        /// for other objects and -1 on exceptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is deliberately allowed through as a successful cast with a null pointer.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var tr_0 = obj as Aspose.Pdf.IWarningCallback;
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
                // No null shortcut exists here; only an object implementing IWarningCallback gives
                // 1.
                var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IWarningCallback;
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
            // Without a try block, exceptions from resolving the variant are not reported, and
            // only 1 or 0 is returned.
            var tr_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IWarningCallback;
            if (tr_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Failure is signalled by 0, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IWarningCallback)).ToPointer();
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
