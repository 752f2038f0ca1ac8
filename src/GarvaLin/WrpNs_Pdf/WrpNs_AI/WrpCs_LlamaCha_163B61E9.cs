/*
 * Exposes a LlamaChatCompletionResponse object to a native or Python caller through static entry
 * points that take and return opaque handles. Each accessor turns the self handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property,
 * converting strings, lists and nested objects with the marshalers. A PyInterruptContextException
 * is swallowed, and any other exception is passed to ExchangeHost.ReportException. In both cases a
 * zero, default or failure code comes back, so callers must check the result rather than wait for
 * an exception. The btp_ methods answer type questions (cast, check, reinterpret, type lookup)
 * with integer status codes.
 */
using System;
using System.Collections.Concurrent;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_LlamaCha_163B61E9
    {
        /// <summary>
        /// Builds a response with its parameterless constructor and wraps it with
        /// FromNotNullInstance; the returned handle is the caller's only reference to the new
        /// object, and IntPtr.Zero means creation failed.
        /// </summary>
        public static IntPtr ctor_000_LlamaChatCompletionResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LlamaChatCompletionResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; the caller only sees a zero
                // handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported before returning zero, so the zero result alone
                // does not tell an interrupt apart from a real error.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// If arg_self refers to an object of another type, the cast throws InvalidCastException,
        /// which the general catch reports, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming string is converted with GenericMarshaler.ToString before assignment; the
        /// method returns nothing, so a failure shows only through ReportException.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as get_Id, for the Object string property.
        /// </summary>
        public static IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Object(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Object = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The long is returned as is with no marshaling, so the 0 returned on failure cannot be
        /// told apart from a stored Created of 0.
        /// </summary>
        public static long get_Created(IntPtr arg_self)
        {
            try
            {
                return ((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Created;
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
        /// <summary>
        /// The long value is assigned directly; on a bad self handle the cast fails and the
        /// property is left unchanged.
        /// </summary>
        public static void set_Created(IntPtr arg_self, long arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Created = arg_0;
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as get_Id, for the Model string.
        /// </summary>
        public static IntPtr get_Model(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Model(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Model = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The list is not returned; ProtoObjectMarshaler.FromProtoInhInstance writes it into the
        /// caller's argRes collection, so argRes must point to valid storage before the call.
        /// </summary>
        public static unsafe void get_Choices(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Choices, argRes);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The variant argument is converted to a list by SiApiList_11238AA0.ToProtoList, and that
        /// list replaces Choices. If the conversion throws, the assignment never runs and the old
        /// list stays.
        /// </summary>
        public static unsafe void set_Choices(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Choices = SiApiList_11238AA0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo applies to a null source, rather than the
        /// FromNotNullInstance used by the constructor wrapper.
        /// </summary>
        public static IntPtr get_Usage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Usage);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The argument handle is resolved and cast to Aspose.Pdf.AI.Usage before the assignment. A
        /// handle of another type throws during the cast, so Usage keeps its old value.
        /// </summary>
        public static void set_Usage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).Usage = (global::Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same pattern as get_Id, for the SystemFingerprint string.
        /// </summary>
        public static IntPtr get_SystemFingerprint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).SystemFingerprint, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_SystemFingerprint(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
            
                ((LlamaChatCompletionResponse)(GenericMarshaler.ToObjInstance(arg_self))).SystemFingerprint = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* Python interrupt, do nothing */
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant is null or is a
        /// LlamaChatCompletionResponse, 0 when it is some other type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first and counts as a successful cast. Without this branch, the
                // `as` test below would turn null into the 0 result.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                LlamaChatCompletionResponse dest;
                if ((dest = src as LlamaChatCompletionResponse) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
                    return 1;
                }
                // On 0, *argOut_1 is not written, so the caller must not read it.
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
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch. The handle goes through ToNotNullInstance,
        /// and the result codes are 1 for a match, 0 for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LlamaChatCompletionResponse dest;
                if ((dest = GenericMarshaler.ToNotNullInstance(arg_0) as LlamaChatCompletionResponse) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest).ToPointer();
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
        /// <summary>
        /// Returns 1 when the handle resolves to a LlamaChatCompletionResponse, otherwise 0; it has
        /// no catch blocks, unlike its neighbours.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is LlamaChatCompletionResponse ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast rather than `as`. A handle of another type throws InvalidCastException,
        /// which is reported, and 0 is returned, so here 0 means failure and 1 success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LlamaChatCompletionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Hands back a handle to the System.Type of LlamaChatCompletionResponse; 1 on success, 0
        /// if marshaling the Type object failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LlamaChatCompletionResponse)).ToPointer();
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
