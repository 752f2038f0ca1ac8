/*
 * Publishes Aspose.Pdf's ClosePath operator to native code as a set of static functions keyed by
 * handles. Each function converts its inputs with GenericMarshaler, performs one operation, and
 * converts the result back to a handle or to a pointer written through an out parameter. Failure
 * is signalled by a zero handle or a status code. Exceptions are caught, and all but
 * PyInterruptContextException are passed to ExchangeHost.ReportException, except in
 * btp_IsAssignable, which has no catch.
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
    public static class WrpCs_ClosePat_AAD93838
    {
        /// <summary>
        /// Wraps a new parameterless ClosePath. Zero is returned if construction or the handle
        /// conversion throws.
        /// </summary>
        public static nint ctor_000_ClosePath()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ClosePath());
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
        /// Calls Accept on the resolved operator with the selector rebuilt by ToTwinOrgnInstance.
        /// The host learns of an error only through the report, since nothing is returned.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ClosePath)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Returns 1 for a ClosePath or null, writing argOut_1; 0 for any other value; and -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                var argValue = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null is treated as a valid ClosePath cast and is converted with
                    // FromObjInstance like any object.
                    if (argValue == null)
                    {
                        *argOut_1 =  GenericMarshaler.FromObjInstance(argValue).ToPointer();
                        return 1;
                    }
                }
                if (argValue is ClosePath)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ClosePath)argValue).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Matches only instances resolved through ToNotNullInstance; the second call
                // repeats the lookup for the cast.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ClosePath)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ClosePath)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// Returns 1 if assignable and 0 if not; exceptions pass through uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ClosePath))
                return 0;
            return 1;
        }

        /// <summary>
        /// The cast is unchecked, so a non-ClosePath object throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ClosePath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance, because it converts typeof(ClosePath) itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClosePath)).ToPointer();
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
