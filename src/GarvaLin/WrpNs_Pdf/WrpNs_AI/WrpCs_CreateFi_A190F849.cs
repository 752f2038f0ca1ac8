/*
 * Exposes a CreateFineTuningJobResponse from Aspose.Pdf.AI to a foreign caller through static
 * entry points that trade in IntPtr handles, string and collection argument structs, and
 * out-pointers. A caller first obtains a handle from the constructor entry point. It then passes
 * that handle as arg_self to the get_/set_ pairs, which resolve it with
 * GenericMarshaler.ToObjInstance, cast it to CreateFineTuningJobResponse, and read or write one
 * property. The btp_ methods test, convert and describe handles or variants whose type is not yet
 * known. Every member except btp_IsAssignable uses the same two handlers:
 * PyInterruptContextException yields a sentinel without reporting, and any other exception goes to
 * ExchangeHost.ReportException before the sentinel is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using Aspose;
    using Aspose.Pdf.AI;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Has no fields of its own; the only state any method touches is the response object that its
    /// handle refers to.
    /// </summary>
    public static class WrpCs_CreateFi_A190F849
    {
        /// <summary>
        /// Creates a response with its parameterless constructor and returns a handle to it;
        /// IntPtr.Zero signals failure, so a caller must check for it before using the result as
        /// arg_self in the accessors below.
        /// </summary>
        public static IntPtr ctor_000_CreateFineTuningJobResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CreateFineTuningJobResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the zero handle is its only sign.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure is reported before returning, which is what separates it from
                // the interrupt path above, though the caller sees the same IntPtr.Zero in both
                // cases.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string getters share this shape: resolve arg_self, cast it, and convert the property
        /// value with GenericMarshaler.FromString. If arg_self refers to an object of another type,
        /// the cast throws InvalidCastException, which lands in the general handler and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is handed to the string conversion, as in each
                // string getter of this class.
                return GenericMarshaler.FromString(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).Object, PyExceptionOrigin.PyInterrupt);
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
        /// The setters mirror the getters, converting the incoming PyStringArg with
        /// GenericMarshaler.ToString and then assigning it. They return nothing, so a caller learns
        /// of a failed cast or conversion only through ExchangeHost.ReportException. If either step
        /// throws, the assignment is never reached.
        /// </summary>
        public static unsafe void set_Object(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Model(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).Model, PyExceptionOrigin.PyInterrupt);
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
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).Model = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CreatedAt crosses as a plain long with no marshaling step, so the stored value is
        /// returned unchanged.
        /// </summary>
        public static long get_CreatedAt(IntPtr arg_self)
        {
            try
            {
                return ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).CreatedAt;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, which the caller cannot tell apart from a stored CreatedAt of
                // 0 by the return value alone.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 as given, with no range check here, so any long is accepted, including
        /// negative ones.
        /// </summary>
        public static void set_CreatedAt(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).CreatedAt = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_FineTunedModel(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).FineTunedModel, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_FineTunedModel(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).FineTunedModel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_OrganizationId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).OrganizationId, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_OrganizationId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).OrganizationId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Unlike the string getters, this one returns nothing and writes the list into the
        /// caller-supplied PyCollectionArg through ProtoObjectMarshaler.FromProtoInhInstance, with
        /// List&lt;String&gt; as the collection type. Because there is no return value, failure is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void get_ResultFiles(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<String>>(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).ResultFiles, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The incoming VariantArg is turned into the ResultFiles value by
        /// SiApiList_CBE911FC.ToProtoList before the assignment, which replaces the property value
        /// rather than adding to the existing list.
        /// </summary>
        public static unsafe void set_ResultFiles(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).ResultFiles = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Status(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).Status, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Status(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).Status = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ValidationFile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).ValidationFile, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_ValidationFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).ValidationFile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_TrainingFile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).TrainingFile, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_TrainingFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_self)).TrainingFile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant of unknown type into a handle typed as CreateFineTuningJobResponse.
        /// It returns 1 when *argOut_1 was written, 0 when the value is of another type and nothing
        /// was written, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object res = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned, in line with the C# rule that null converts to any
                // reference type.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // The as cast accepts CreateFineTuningJobResponse and any subclass of it; a
                // variant holding a string, for example, gives null here and falls through to
                // return 0.
                CreateFineTuningJobResponse cs_res = res as CreateFineTuningJobResponse;
                if (cs_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_res).ToPointer();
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
        /// Runs the same type test as btp_CastTo but starts from a handle instead of a variant and
        /// uses ToNotNullInstance, so there is no separate null branch. A value of the wrong type
        /// returns 0 and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                CreateFineTuningJobResponse res = GenericMarshaler.ToNotNullInstance(arg_0) as CreateFineTuningJobResponse;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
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
        /// Answers 1 or 0 without writing any output. It has no try block, so an exception from
        /// ToNotNullInstance leaves this method instead of being reported and turned into a
        /// sentinel.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is CreateFineTuningJobResponse) ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so a handle of the wrong type throws
        /// InvalidCastException, which is reported and returns 0. Here 0 means failure rather than
        /// a plain type mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for CreateFineTuningJobResponse, so the caller
        /// can inspect the type without an instance; it returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CreateFineTuningJobResponse)).ToPointer();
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
