/*
 * Lets a native host create and inspect Aspose.Pdf ClosePathEOFillStroke operators through static
 * functions that use handles rather than managed references. GenericMarshaler converts between
 * handles and objects on every call, so the handle returned by the constructor entry point is what
 * the other methods resolve back. Out parameters receive raw pointers, and integer results
 * distinguish success from failure. A PyInterruptContextException ends a call without a report,
 * while other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.Pdf;
using Aspose.Pdf.Operators;
using Aspose.WrpGen.Interop;
using RetType_Float = System.Single;
using RetType_Float_Void = System.Single;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_ClosePat_2BE1C47D
    {
        /// <summary>
        /// Zero, the default handle, means the operator could not be created or marshaled.
        /// </summary>
        public static nint ctor_000_ClosePathEOFillStroke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ClosePathEOFillStroke());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns nothing, so the host learns of a failed Accept only through
        /// ExchangeHost.ReportException; a PyInterruptContextException leaves no report.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ClosePathEOFillStroke)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads arg_0 as a variant that may hold any value. A result of 1 means argOut_1 now holds
        /// the object, including in the null case; 0 means another type; and -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                var argValue = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (argValue == null)
                    {
                        *argOut_1 =  GenericMarshaler.FromObjInstance(argValue).ToPointer();
                        return 1;
                    }
                }
                // This test comes after the null check because the is test is false for null.
                if (argValue is ClosePathEOFillStroke)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ClosePathEOFillStroke)argValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo, with the same 1/0/-1 codes but no null branch;
        /// the handle is resolved twice.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ClosePathEOFillStroke)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ClosePathEOFillStroke)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Sits outside any try block, so exceptions propagate instead of being reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ClosePathEOFillStroke))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after an unchecked cast, or 0 if the cast or conversion threw. A null object
        /// casts without error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ClosePathEOFillStroke)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gives the host the System.Type for ClosePathEOFillStroke as a pointer: 1 on success, 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClosePathEOFillStroke)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
