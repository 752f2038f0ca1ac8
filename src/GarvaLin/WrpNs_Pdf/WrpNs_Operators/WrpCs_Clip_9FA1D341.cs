/*
 * Exposes Aspose.Pdf's Clip operator to native callers through static entry points that pass
 * handles (nint) and variant pointers instead of managed references. Each entry point resolves its
 * handles with GenericMarshaler, acts on the Clip, and returns any result as a handle or raw
 * pointer. Every method except btp_IsAssignable catches exceptions: a PyInterruptContextException
 * is dropped without a report, any other exception goes to ExchangeHost.ReportException, and a
 * fallback value is returned. No state is kept between calls.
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
    public static class WrpCs_Clip_9FA1D341
    {
        /// <summary>
        /// Returns a handle to a new Clip, or default (zero) if construction or marshaling threw,
        /// so zero means no object was made.
        /// </summary>
        public static nint ctor_000_Clip()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.Clip());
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
        /// Resolves arg_self to the Clip and arg_0 to an IOperatorSelector, through
        /// ToTwinOrgnInstance with RwpCs_IOperato_F9A3A5B7, then calls Accept. The method is void,
        /// so a failure shows only through the report made in the catch.
        /// </summary>
        public static unsafe void call_000_Accept(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Operators.Clip)GenericMarshaler.ToObjInstance(arg_self)).Accept(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(arg_0));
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
        /// Result codes: 1 when arg_0 holds a Clip or null, with argOut_1 written; 0 for any other
        /// type, leaving argOut_1 untouched; -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                var argValue = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Null counts as a successful cast: the pointer FromObjInstance gives for null
                    // is written and 1 is returned.
                    if (argValue == null)
                    {
                        *argOut_1 =  GenericMarshaler.FromObjInstance(argValue).ToPointer();
                        return 1;
                    }
                }
                if (argValue is Clip)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Clip)argValue).ToPointer();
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Clip)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Clip)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Clip))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first. A non-Clip object makes the cast throw
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Clip)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Clip)).ToPointer();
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
