/*
 * Lets an unmanaged caller create an Aspose.Pdf.AI.AssistantCreateRequest and read or write its
 * properties through static entry points that pass native handles and pointer arguments. Each
 * accessor turns arg_self back into the request with GenericMarshaler.ToObjInstance and a cast. It
 * then reads or sets one property and converts the value with the matching GenericMarshaler,
 * ProtoObjectMarshaler or SiApiList_4A29EF70 call. Each entry point except btp_IsAssignable
 * handles failure the same way. A PyInterruptContextException is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and the caller gets a neutral result: 0,
 * nothing for void setters, or -1 from the two cast probes. Nullable doubles cross the boundary as
 * a value plus a separate has-value flag.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Assistan_8B093D14
    {

        /// <summary>
        /// Builds a request with its default property values and returns the handle from
        /// GenericMarshaler.FromNotNullInstance. A result of 0 means construction or marshaling
        /// failed.
        /// </summary>
        public static nint ctor_000_AssistantCreateRequest()
        {
            try
            {
                Aspose.Pdf.AI.AssistantCreateRequest vRes = new Aspose.Pdf.AI.AssistantCreateRequest();
                return GenericMarshaler.FromNotNullInstance(vRes);
            }
            catch(PyInterruptContextException)
            {
                // Interrupts end the call with a 0 handle and, unlike the general catch below,
                // skip ExchangeHost.ReportException.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Model and converts it with GenericMarshaler.FromString. Name, Description and
        /// Instructions below use the same read-and-convert steps.
        /// </summary>
        public static nint get_Model(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle holds an object of
                // another type. That exception reaches the general catch, is reported, and 0 is
                // returned.
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String argRes = selfVal.Model;
				return GenericMarshaler.FromString(argRes, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming string is converted by GenericMarshaler.ToString before the assignment. If
        /// that conversion throws, Model keeps its previous value.
        /// </summary>
        public static unsafe void set_Model(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String arg_0Val = GenericMarshaler.ToString(arg_0);
                selfVal.Model = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // A void setter has no return channel, so this report is the method's only sign of
                // failure. An interrupt leaves none.
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Name(nint arg_self)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String argRes = selfVal.Name;
				return GenericMarshaler.FromString(argRes, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String arg_0Val = GenericMarshaler.ToString(arg_0);
                selfVal.Name = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Description(nint arg_self)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String argRes = selfVal.Description;
				return GenericMarshaler.FromString(argRes, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String arg_0Val = GenericMarshaler.ToString(arg_0);
                selfVal.Description = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Instructions(nint arg_self)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String argRes = selfVal.Instructions;
				return GenericMarshaler.FromString(argRes, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same convert-then-assign order as set_Model, so Instructions is only changed once both
        /// the cast and the string conversion have succeeded.
        /// </summary>
        public static unsafe void set_Instructions(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.String arg_0Val = GenericMarshaler.ToString(arg_0);
                selfVal.Instructions = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns nothing itself; the Tools list is marshaled into the caller-supplied argRes by
        /// ProtoObjectMarshaler.FromProtoInhInstance. If the cast or the property read fails,
        /// argRes is not touched by this method.
        /// </summary>
        public static unsafe void get_Tools(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> fieldVal = selfVal.Tools;
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Pdf.AI.Tool>>(fieldVal, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant argument is converted into a List&lt;Tool&gt; by
        /// SiApiList_4A29EF70.ToProtoList before anything is changed. That converted list is then
        /// passed to the Tools setter.
        /// </summary>
        public static unsafe void set_Tools(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Tool> arg_0Val = SiApiList_4A29EF70.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                selfVal.Tools = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the handle that GenericMarshaler.FromObjInstance gives for the current
        /// ToolResources object; 0 also stands for a failed call.
        /// </summary>
        public static nint get_ToolResources(nint arg_self)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.Pdf.AI.ToolResources fieldVal = selfVal.ToolResources;
				return GenericMarshaler.FromObjInstance(fieldVal);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are unwrapped and cast before the request is changed. A handle to an object
        /// that is not ToolResources fails its cast and leaves the property as it was.
        /// </summary>
        public static void set_ToolResources(nint arg_self, nint arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                var arg_0Val = ((Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(arg_0));
                selfVal.ToolResources = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A nullable double is returned as two parts: the value, and a flag written through
        /// argResHasValue. For example, Temperature 0.7 gives flag 1 and 0.7, while an empty
        /// Temperature gives flag 0 and 0.0.
        /// </summary>
        public static unsafe double get_Temperature(nint arg_self, int* argResHasValue)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.Nullable<global::System.Double> fieldVal = selfVal.Temperature;
                *argResHasValue = fieldVal != null ? 1 : 0;
                // The ?? fallback turns an empty value into 0.0, so only the flag separates "not
                // set" from a real 0.0.
                return fieldVal ?? default(double);
            }
            catch(PyInterruptContextException)
            {
                // The flag is written only after the property read succeeds, so on this path and
                // the reported one it keeps whatever the caller stored before the call.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The flag decides between null and a value. With argHasValue_0 = 0 and arg_0 = 0.5,
        /// Temperature becomes null and arg_0 is ignored; with argHasValue_0 = 1 it becomes 0.5.
        /// </summary>
        public static void set_Temperature(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                var arg_0Val = default(global::System.Nullable<global::System.Double>);
                // Any nonzero flag means "has a value", not only 1.
                if(argHasValue_0 != 0)
                {
                    arg_0Val = (global::System.Double)arg_0;
                }
                selfVal.Temperature = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same value-plus-flag pair as get_Temperature.
        /// </summary>
        public static unsafe double get_TopP(nint arg_self, int* argResHasValue)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::System.Nullable<global::System.Double> fieldVal = selfVal.TopP;
                *argResHasValue = fieldVal != null ? 1 : 0;
                return fieldVal ?? default(double);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_Temperature: a zero flag clears TopP whatever arg_0 holds.
        /// </summary>
        public static void set_TopP(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                var arg_0Val = default(global::System.Nullable<global::System.Double>);
                if(argHasValue_0 != 0)
                {
                    arg_0Val = (global::System.Double)arg_0;
                }
                selfVal.TopP = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same handle conversion as get_ToolResources, here for the ResponseFormat object.
        /// </summary>
        public static nint get_ResponseFormat(nint arg_self)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.Pdf.AI.ResponseFormat fieldVal = selfVal.ResponseFormat;
				return GenericMarshaler.FromObjInstance(fieldVal);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ResponseFormat(nint arg_self, nint arg_0)
        {
            try
            {
                var selfVal = ((Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_self));
                var arg_0Val = ((Aspose.Pdf.AI.ResponseFormat)GenericMarshaler.ToObjInstance(arg_0));
                selfVal.ResponseFormat = arg_0Val;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns one of three results. 1 means argOut_1 now holds a handle for the object. 0
        /// means the variant holds some other type and argOut_1 is left unwritten. -1 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var objInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance is called with null,
                // its result is written out, and 1 is returned.
                if(objInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                    return 1;
                }
                var argResBoxed = objInst as global::Aspose.Pdf.AI.AssistantCreateRequest;
                if(argResBoxed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argResBoxed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle through ToNotNullInstance, and it has no
        /// separate branch for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try 
            {
                var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
                var argResBoxed = objInst as global::Aspose.Pdf.AI.AssistantCreateRequest;
                if(argResBoxed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argResBoxed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an AssistantCreateRequest or a type derived from it, since
        /// the as operator accepts subclasses. There is no try/catch here, so an exception from
        /// ToNotNullInstance goes straight to the caller without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
            if((objInst as global::Aspose.Pdf.AI.AssistantCreateRequest) == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a type mismatch throws, is reported, and returns 0.
        /// Unlike the cast probes, this method has no separate "not this type" result, and failure
        /// is 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                var objInst0 = ((global::Aspose.Pdf.AI.AssistantCreateRequest)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(objInst0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for AssistantCreateRequest into argOut_0.
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.AssistantCreateRequest)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
