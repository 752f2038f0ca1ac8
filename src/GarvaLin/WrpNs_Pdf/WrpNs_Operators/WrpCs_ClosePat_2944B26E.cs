/*
 * Wraps Aspose.Pdf's ClosePathFillStroke operator in static functions that a native host can call
 * with handles and variant pointers. Creation yields a handle. Accept and the btp_ type helpers
 * resolve handles back to the operator through GenericMarshaler before acting. Status is returned
 * as integers and out-pointers rather than thrown exceptions, except in btp_IsAssignable. Caught
 * exceptions other than PyInterruptContextException are forwarded to ExchangeHost.ReportException.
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
    public static class WrpCs_ClosePat_2944B26E
    {
        /// <summary>
        /// On any caught exception the result is default, a zero handle, instead of an object
        /// handle.
        /// </summary>
        public static nint ctor_000_ClosePathFillStroke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ClosePathFillStroke());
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
        /// Two conversions precede the call: arg_self becomes ClosePathFillStroke by a direct cast,
        /// and arg_0 becomes an IOperatorSelector through ToTwinOrgnInstance paired with
        /// RwpCs_IOperato_F9A3A5B7. A wrong type in arg_self throws, and the exception is reported.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.ClosePathFillStroke)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Three outcomes: 1 with argOut_1 set when arg_0 holds a ClosePathFillStroke or null; 0
        /// for other types, with argOut_1 left alone; and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                var argValue = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null passes as castable, so a result of 1 may come with the pointer
                    // FromObjInstance produces for null.
                    if (argValue == null)
                    {
                        *argOut_1 =  GenericMarshaler.FromObjInstance(argValue).ToPointer();
                        return 1;
                    }
                }
                if (argValue is ClosePathFillStroke)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ClosePathFillStroke)argValue).ToPointer();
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
                // ToNotNullInstance runs twice, once for the type test and again for the cast.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ClosePathFillStroke)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ClosePathFillStroke)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// Unlike the other methods here, it has no exception handling, so a throw from
        /// ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ClosePathFillStroke))
                return 0;
            return 1;
        }

        /// <summary>
        /// There is no type test before the cast. A mismatched object raises InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ClosePathFillStroke)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClosePathFillStroke)).ToPointer();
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
