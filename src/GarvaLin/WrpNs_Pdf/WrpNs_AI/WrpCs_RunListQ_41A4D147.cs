/*
 * Exposes a RunListQueryParameters object to a host through static entry points that pass IntPtr
 * handles made and read by GenericMarshaler. The constructor wraps a new instance in a handle, and
 * GetQueryParameters unwraps a handle, calls the method and marshals its string back. The btp_
 * functions let the host test, convert and describe handles for this type. Every entry point
 * except btp_IsAssignable catches exceptions, reports the ones that are not
 * PyInterruptContextException to ExchangeHost, and returns a sentinel value instead of throwing to
 * the caller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_RunListQ_41A4D147
    {
        /// <summary>
        /// Initializes a new instance of the RunListQueryParameters class.
        /// 
        /// </summary>
        /// 
        public static IntPtr ctor_000_RunListQueryParameters()
        {
            try
            {
                // FromNotNullInstance fits here because a C# new expression never yields null.
                return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.AI.RunListQueryParameters>(new global::Aspose.Pdf.AI.RunListQueryParameters());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is dropped without being reported, so the zero handle is
                // the caller's only sign that construction failed.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the query parameters.
        /// 
        /// </summary>
        /// 
        public static IntPtr call_000_GetQueryParameters(IntPtr arg_self)
        {
            try
            {
                var cs_self = GenericMarshaler.ToObjInstance(arg_self);
                // The explicit cast throws InvalidCastException if the handle holds some other
                // type; the catch below reports it and returns a zero handle.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.RunListQueryParameters) cs_self).GetQueryParameters(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs_var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as a successful cast: a handle is made for the null
                // reference and 1 is returned.
                if (cs_var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_var).ToPointer();
                    return 1;
                }
                var obj = cs_var as global::Aspose.Pdf.AI.RunListQueryParameters;
                // When the object is not a RunListQueryParameters, 0 is returned and argOut_1 is
                // left unwritten, so the caller must not read it.
                if ((object) obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The return codes are 1 for converted, 0 for wrong type, and -1 for an exception.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, there is no null branch here; the object is tested with as, so a
                // non-matching type returns 0 instead of throwing.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.RunListQueryParameters;
                if ((object) obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so any exception from unwrapping the handle reaches the
            // caller directly.
            var isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.RunListQueryParameters;
            return isAssignable ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast on the next line throws on a type mismatch, so a 0 from this
                // function means an exception was caught, not simply that the type did not match.
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.RunListQueryParameters) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle wraps the System.Type object itself, not an instance of the class.
                var tpHandle = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.RunListQueryParameters));
                *argOut_0 = tpHandle.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
