/*
 * Bridges CreateChatCompletionChunkResponse to native code. Each static entry takes or returns
 * nint handles, resolves them to the managed object with GenericMarshaler, and touches one member
 * or performs one type operation. The accessor set matches the CompletionResponse wrapper: string
 * members Id, Object, Model and SystemFingerprint, an Int64 Created, a Choices list of Choice and
 * a Usage object. Calls start from the constructor entry, whose returned handle is then passed as
 * arg_self to the accessors. Except in btp_IsAssignable, exceptions do not leave an entry:
 * interrupts are swallowed, others go to ExchangeHost.ReportException, and the entry returns 0 or
 * -1, or nothing if it is void.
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
    public static class WrpCs_CreateCh_1C591394
    {
        /// <summary>
        /// Creates a CreateChatCompletionChunkResponse with its parameterless constructor and
        /// returns the handle the accessors expect; 0 signals that construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_CreateChatCompletionChunkResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse());
            }
            catch(PyInterruptContextException)
            {
                // Interrupt exceptions are not reported; the caller only sees 0.
                return 0;
            }
            catch(Exception exception)
            {
                // Every other exception is recorded through the host before the 0 is returned,
                // keeping it from crossing into native code.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to the chunk response type and marshals Id as a native
        /// string; any failure along the way ends as 0.
        /// </summary>
        public static nint get_Id(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
        /// The receiver is resolved first, then the string converted, then Id assigned, so a
        /// failure in either earlier step leaves Id as it was.
        /// </summary>
        public static unsafe void set_Id(
               nint arg_self,
               PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Object, PyExceptionOrigin.PyInterrupt);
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
                ((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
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
        /// Created is returned unconverted as Int64. Because errors also return 0, a caller that
        /// needs to tell them apart must rely on the reported exception.
        /// </summary>
        public static Int64 get_Created(
               nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Created;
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
        /// Stores the Int64 directly, with no range check.
        /// </summary>
        public static void set_Created(
               nint arg_self,
               Int64 arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Created = arg_0;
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
        /// Reads Model through the same resolve-cast-marshal path as the other string getters.
        /// </summary>
        public static nint get_Model(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Model, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns Model from the converted native string; nothing is written if the conversion or
        /// cast throws.
        /// </summary>
        public static unsafe void set_Model(
               nint arg_self,
               PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Model = GenericMarshaler.ToString(arg_0);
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
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).SystemFingerprint, PyExceptionOrigin.PyInterrupt);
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
                ((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).SystemFingerprint = GenericMarshaler.ToString(arg_0);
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
        /// This void entry fills argRes, a collection slot supplied by the caller, with the Choices
        /// list through ProtoObjectMarshaler; the element type is fixed to Choice.
        /// </summary>
        public static unsafe void get_Choices(
               nint arg_self,
               PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.Choice>>(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Choices, argRes);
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
        /// SiApiList_11238AA0.ToProtoList turns the variant argument into the list assigned to
        /// Choices; if it throws, Choices is not replaced.
        /// </summary>
        public static unsafe void set_Choices(
               nint arg_self,
               VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Choices = global::Aspose.WrpGen.Generic.SiApiList_11238AA0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Hands back the Usage member as an object handle through FromObjInstance.
        /// </summary>
        public static nint get_Usage(
               nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Usage);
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
        /// Resolves arg_0 and casts it to Usage before assigning. A handle to some other type
        /// throws InvalidCastException, gets reported, and Usage is left unchanged.
        /// </summary>
        public static void set_Usage(
               nint arg_self,
               nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_self)).Usage = (global::Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gives a three-way result: 1 when argOut_1 now holds a handle, for a matching value or
        /// for null; 0 when the variant holds some other type; and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
                VariantArg* arg_0,
                void** argOut_1)
        {
            try
            {
                Object varSourceObj_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null short-circuits to success so that a null value casts to this type like any
                // reference.
                if(varSourceObj_0 is null)
                {
                    // If varSourceObj is None (null), we return Null
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSourceObj_0) .ToPointer();
                    return 1;
                }
                
                // The as operator returns null on a mismatch rather than throwing, which keeps a
                // wrong type on the 0 path instead of the -1 path.
                var varObj_0 = varSourceObj_0 as global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse;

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
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance replaces the variant
        /// conversion, so the null branch is absent and only a matching object yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                var varObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse;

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
        /// Uses an is pattern, so types derived from CreateChatCompletionChunkResponse also give 1.
        /// Without a try block, exceptions from ToNotNullInstance are not converted to a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(
                nint arg_0)
        {
            
            if(GenericMarshaler.ToNotNullInstance(arg_0) is
                    global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)
                return 1;
            
            return 0;
        }

        /// <summary>
        /// Forces the cast without testing first. It returns 1 after writing argOut_1, or 0 after a
        /// reported InvalidCastException or other error, so it has no separate no-match result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
                nint arg_0,
                void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)GenericMarshaler.ToObjInstance(arg_0)) .ToPointer();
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
        /// Marshals typeof(CreateChatCompletionChunkResponse) to a handle in argOut_0. It needs no
        /// object and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
                void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CreateChatCompletionChunkResponse)) .ToPointer();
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
