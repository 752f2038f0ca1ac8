/*
 * Exposes a CompletionResponse object to native callers as flat static entry points that pass
 * objects as nint handles. A caller gets a handle from the constructor entry and passes it as
 * arg_self to each getter or setter. That entry turns the handle back into the managed object
 * through GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Strings, the
 * Choices list and the Usage object cross the boundary through the marshalers in both directions,
 * while Created travels as a plain Int64. The btp_ entries answer type questions: casting a value
 * to CompletionResponse, testing assignability, reinterpreting a handle and returning the Type
 * handle. Every entry with handlers reports unexpected exceptions to ExchangeHost and returns a
 * neutral value instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Auto-generated WRP class for interoperating with native calls
    /// </summary>
    public static class WrpCs_Completi_458E4052
    {
        /// <summary>
        /// Builds a fresh CompletionResponse and hands back its handle, which is what every
        /// accessor here expects as arg_self.
        /// </summary>
        public static nint ctor_000_CompletionResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CompletionResponse());
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported and yields 0,
                // the same value the general handler returns, so the return value alone does not
                // tell the two apart.
                return 0;
            }
            catch(Exception exception)
            {
                // Any other exception is passed to ExchangeHost.ReportException before returning
                // 0, so the failure is recorded on the host side rather than thrown across the
                // native boundary.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Turns arg_self back into the CompletionResponse and returns Id as a native string
        /// handle. A handle to a different type makes the cast throw InvalidCastException, which
        /// lands in the general handler and yields 0.
        /// </summary>
        public static nint get_Id(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Converts the native string with GenericMarshaler.ToString and assigns it to Id. Being
        /// void, it signals failure only through ReportException. The assignment is the last step,
        /// so any exception leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(
               nint arg_self,
               PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_Object(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe void set_Object(
               nint arg_self,
               PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns Created directly as Int64 with no marshaling. A failure also returns 0, which
        /// matches a Created value of 0, so zero alone is not proof of success.
        /// </summary>
        public static Int64 get_Created(
               nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Created;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Stores the Int64 as given; no range check is made here.
        /// </summary>
        public static void set_Created(
               nint arg_self,
               Int64 arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Created = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_Model(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe void set_Model(
               nint arg_self,
               PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Model = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_SystemFingerprint(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).SystemFingerprint, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe void set_SystemFingerprint(
               nint arg_self,
               PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).SystemFingerprint = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Writes the Choices list into the caller-supplied argRes collection through
        /// ProtoObjectMarshaler instead of returning a handle, so the caller must provide argRes.
        /// </summary>
        public static unsafe void get_Choices(
               nint arg_self,
               PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Choice>>(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Choices, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Builds the list for Choices from the variant argument via
        /// SiApiList_11238AA0.ToProtoList, then assigns it. Conversion runs before the assignment,
        /// so a failed conversion leaves the previous list in place.
        /// </summary>
        public static unsafe void set_Choices(
               nint arg_self,
               VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Choices = global::Aspose.WrpGen.Generic.SiApiList_11238AA0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the handle that FromObjInstance produces for the Usage member.
        /// </summary>
        public static nint get_Usage(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Usage);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a Usage object. Any other type makes the cast throw; the
        /// exception is reported, and Usage keeps its old value.
        /// </summary>
        public static void set_Usage(
               nint arg_self,
               nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_self)).Usage = (global::Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Tries to view a variant value as CompletionResponse. It returns 1 with argOut_1 written
        /// on success, 0 with argOut_1 untouched when the value is of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                void** argOut_1)
        {
            try
            {
                Object varSourceObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast: the handle for null is written and 1
                // returned, so null passes through rather than being rejected as a type mismatch.
                if(varSourceObj_0 is null)
                {
                    // If varSourceObj is None (null), we return Null
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSourceObj_0) .ToPointer();
                    return 1;
                }
                
                // The as operator yields null for any other type instead of throwing, which lets
                // the next check turn a mismatch into 0.
                var varObj_0 = varSourceObj_0 as global::Aspose.Pdf.AI.CompletionResponse;

                if(varObj_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj_0) .ToPointer();
                    return 1;
                }

                // Reaching here means a non-null value of an unrelated type; argOut_1 is not
                // written.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Errors use -1 here, unlike the property entries, because 0 already means the
                // value is not this type.
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
	
        /// <summary>
        /// Works like btp_CastTo but takes an object handle and goes through ToNotNullInstance, so
        /// there is no null pass-through branch; 1, 0 and -1 mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var varObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.CompletionResponse;

                if(varObj_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj_0) .ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a CompletionResponse or derives from it, else 0.
        /// It has no exception handlers, so anything thrown by ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(
                nint arg_0)
        {
            
            if(GenericMarshaler.ToNotNullInstance(arg_0) is
                    global::Aspose.Pdf.AI.CompletionResponse)
                return 1;
            
            return 0;
        }

        /// <summary>
        /// Casts the handle's object straight to CompletionResponse with no type test. A mismatch
        /// throws InvalidCastException, which is reported, and 0 is returned. Here 0 means failure
        /// and 1 success, unlike the three-valued cast entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CompletionResponse)GenericMarshaler.ToObjInstance(arg_0)) .ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
	
        /// <summary>
        /// Writes a handle for the Type object of CompletionResponse to argOut_0 so the caller can
        /// identify the managed type. It returns 1 on success, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(
                void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CompletionResponse)) .ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
