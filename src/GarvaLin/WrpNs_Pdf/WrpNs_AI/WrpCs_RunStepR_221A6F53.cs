/*
 * Exposes a RunStepResponse to native callers through static entry points that take and return
 * IntPtr handles, raw pointers and plain numbers. The constructor turns a new object into a
 * handle. Each property accessor turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance, casts it to RunStepResponse, and reads or writes one property,
 * converting strings, nested objects and nullable longs along the way. The btp_ methods test, cast
 * and describe the type for the same handles. Every method except btp_IsAssignable catches
 * exceptions: PyInterruptContextException gives the method's failure value silently, and any other
 * exception is passed to ExchangeHost.ReportException before the same value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// This class holds methods wrapping C# functions.
    /// </summary>
    public static class WrpCs_RunStepR_221A6F53
    {
        /// <summary>
        /// Creates a RunStepResponse with its parameterless constructor and returns a handle to it.
        /// A zero IntPtr means construction or marshaling failed; the reason surfaces only through
        /// ExchangeHost.ReportException, or not at all after PyInterruptContextException.
        /// </summary>
        public static IntPtr ctor_000_RunStepResponse()
        {
            try
            {
                {
                    RunStepResponse resObj;
                    resObj = new RunStepResponse();
                    // The new instance is never null, so it goes through FromNotNullInstance
                    // rather than the FromObjInstance used for reference-typed property values
                    // below.
                    return GenericMarshaler.FromNotNullInstance(resObj);
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, yet the caller gets the same zero handle as for a
                // reported failure.
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads Id from the object behind arg_self and returns it as a string handle from
        /// FromString. A zero IntPtr comes back if any step throws.
        /// </summary>
        public static unsafe IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                string resObj;
                // The explicit cast throws InvalidCastException when the handle refers to another
                // type; that lands in the general catch and is reported.
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).Id;
                return GenericMarshaler.FromString(resObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString and assigns it to Id. The receiver is cast
        /// before the argument is converted, so a bad arg_self fails before arg_0 is read. The
        /// other string setters follow the same order.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so a failure is visible only through
            // ExchangeHost.ReportException. In every failure case the property keeps its old
            // value.
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reads the property named Object, not the instance itself, and marshals it the same way
        /// get_Id does.
        /// </summary>
        public static unsafe IntPtr get_Object(IntPtr arg_self)
        {
            try
            {
                string resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).Object;
                return GenericMarshaler.FromString(resObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe void set_Object(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns CreatedAt as a plain long with no marshaling. A failure also returns 0, so a
        /// return of 0 alone does not separate a stored zero from an error.
        /// </summary>
        public static long get_CreatedAt(IntPtr arg_self)
        {
            try
            {
                return ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).CreatedAt;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return (long)0; }
        }

        /// <summary>
        /// This wrapper applies no range check, so any long, including a negative one, reaches the
        /// property as given.
        /// </summary>
        public static void set_CreatedAt(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).CreatedAt = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same string-handle pattern as get_Id, here for AssistantId; ThreadId, RunId, RunStepType
        /// and Status below work the same way.
        /// </summary>
        public static unsafe IntPtr get_AssistantId(IntPtr arg_self)
        {
            try
            {
                string resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).AssistantId;
                return GenericMarshaler.FromString(resObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe void set_AssistantId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).AssistantId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe IntPtr get_ThreadId(IntPtr arg_self)
        {
            try
            {
                string resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).ThreadId;
                return GenericMarshaler.FromString(resObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe void set_ThreadId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).ThreadId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe IntPtr get_RunId(IntPtr arg_self)
        {
            try
            {
                string resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).RunId;
                return GenericMarshaler.FromString(resObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe void set_RunId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).RunId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe IntPtr get_RunStepType(IntPtr arg_self)
        {
            try
            {
                string resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).RunStepType;
                return GenericMarshaler.FromString(resObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe void set_RunStepType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).RunStepType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe IntPtr get_Status(IntPtr arg_self)
        {
            try
            {
                string resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).Status;
                return GenericMarshaler.FromString(resObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static unsafe void set_Status(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).Status = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns a handle to the nested RunStepDetails through FromObjInstance. The handle refers
        /// to the object held by the property.
        /// </summary>
        public static IntPtr get_StepDetails(IntPtr arg_self)
        {
            try
            {
                RunStepDetails resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).StepDetails;
                return GenericMarshaler.FromObjInstance(resObj);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The incoming handle is cast to RunStepDetails after arg_self is cast. A handle of
        /// another type therefore throws InvalidCastException, is reported, and leaves StepDetails
        /// unchanged.
        /// </summary>
        public static void set_StepDetails(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).StepDetails = (RunStepDetails)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same nested-object pattern as get_StepDetails, for LastError.
        /// </summary>
        public static IntPtr get_LastError(IntPtr arg_self)
        {
            try
            {
                LastError resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).LastError;
                return GenericMarshaler.FromObjInstance(resObj);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// A handle that is not a LastError throws at the cast and leaves the property as it was.
        /// </summary>
        public static void set_LastError(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).LastError = (LastError)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Splits a nullable long in two. The value is the return, and presence is written through
        /// argResHasValue as 1 or 0. Example: an ExpiredAt of 120 writes 1 and returns 120; a null
        /// ExpiredAt writes 0 and returns 0.
        /// </summary>
        public static unsafe long get_ExpiredAt(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                long? resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).ExpiredAt;
                *argResHasValue = resObj.HasValue ? 1 : 0;
                // Defaulting to 0 gives the return a defined value when the flag reports no value.
                long vRes = 0;
                if (resObj.HasValue)
                {
                    vRes = resObj.Value;
                }
                return vRes;
            }
            catch (PyInterruptContextException)
            {
                // If the cast or the read throws, the method returns before argResHasValue is
                // written, so the flag keeps whatever the caller left there.
                return (long)0;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return (long)0; }
        }

        /// <summary>
        /// Rebuilds a nullable long from a presence flag and a value. Any nonzero argHasValue_0
        /// stores arg_0; zero stores null and ignores arg_0. Example: (0, 75) clears ExpiredAt,
        /// while (1, 75) and (2, 75) both set it to 75.
        /// </summary>
        public static void set_ExpiredAt(IntPtr arg_self, Int32 argHasValue_0, long arg_0)
        {
            try
            {
                long? varVal;
                // Starting from null makes a zero flag clear the property rather than leave the
                // old value in place.
                varVal = null;
                if(argHasValue_0 != 0)
                {
                    varVal = arg_0;
                }
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).ExpiredAt = varVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same flag-and-value split as get_ExpiredAt, for CancelledAt, including the unwritten
        /// flag on failure.
        /// </summary>
        public static unsafe long get_CancelledAt(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                long? resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).CancelledAt;
                *argResHasValue = resObj.HasValue ? 1 : 0;
                long vRes = 0;
                if (resObj.HasValue)
                {
                    vRes = resObj.Value;
                }
                return vRes;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return (long)0; }
        }

        /// <summary>
        /// Same flag rule as set_ExpiredAt: a nonzero flag stores arg_0, and zero clears
        /// CancelledAt.
        /// </summary>
        public static void set_CancelledAt(IntPtr arg_self, Int32 argHasValue_0, long arg_0)
        {
            try
            {
                long? varVal;
                varVal = null;
                if(argHasValue_0 != 0)
                {
                    varVal = arg_0;
                }
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).CancelledAt = varVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Flag-and-value getter for FailedAt, with the same contract as get_ExpiredAt.
        /// </summary>
        public static unsafe long get_FailedAt(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                long? resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).FailedAt;
                *argResHasValue = resObj.HasValue ? 1 : 0;
                long vRes = 0;
                if (resObj.HasValue)
                {
                    vRes = resObj.Value;
                }
                return vRes;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return (long)0; }
        }

        /// <summary>
        /// Nonzero argHasValue_0 stores arg_0 in FailedAt; zero stores null.
        /// </summary>
        public static void set_FailedAt(IntPtr arg_self, Int32 argHasValue_0, long arg_0)
        {
            try
            {
                long? varVal;
                varVal = null;
                if(argHasValue_0 != 0)
                {
                    varVal = arg_0;
                }
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).FailedAt = varVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Flag-and-value getter for CompletedAt, with the same contract as get_ExpiredAt.
        /// </summary>
        public static unsafe long get_CompletedAt(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                long? resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).CompletedAt;
                *argResHasValue = resObj.HasValue ? 1 : 0;
                long vRes = 0;
                if (resObj.HasValue)
                {
                    vRes = resObj.Value;
                }
                return vRes;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return (long)0; }
        }

        /// <summary>
        /// Nonzero argHasValue_0 stores arg_0 in CompletedAt; zero stores null.
        /// </summary>
        public static void set_CompletedAt(IntPtr arg_self, Int32 argHasValue_0, long arg_0)
        {
            try
            {
                long? varVal;
                varVal = null;
                if(argHasValue_0 != 0)
                {
                    varVal = arg_0;
                }
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).CompletedAt = varVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns a handle to the Usage object, built the same way as get_StepDetails.
        /// </summary>
        public static IntPtr get_Usage(IntPtr arg_self)
        {
            try
            {
                Usage resObj;
                resObj = ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).Usage;
                return GenericMarshaler.FromObjInstance(resObj);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// A handle that is not a Usage throws at the cast, is reported, and leaves Usage
        /// unchanged.
        /// </summary>
        public static void set_Usage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((RunStepResponse)GenericMarshaler.ToObjInstance(arg_self)).Usage = (Usage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        ///<summary>
        /// TypeProxyClass method: safe cast for .NET types
        ///</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Result codes: 1 with argOut_1 written, 0 when the object is not a
                // RunStepResponse, and -1 after an exception. The output pointer is written only
                // on the paths that return 1.
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful cast. argOut_1 receives whatever
                // FromObjInstance yields for null, and the result is 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null for any other type instead of throwing, so a mismatch
                // returns 0 rather than being reported. Instances of subclasses also pass.
                RunStepResponse dsType = obj as RunStepResponse;
                if (dsType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dsType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }


        ///<summary>
        /// TypeProxyClass method: unsafe cast for .NET types
        ///</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the argument goes through ToNotNullInstance and has no
                // separate null branch. A non-matching object returns 0 and leaves argOut_1
                // unwritten.
                RunStepResponse dsType = GenericMarshaler.ToNotNullInstance(arg_0) as RunStepResponse;
                if (dsType != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dsType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, keeping it apart from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        ///<summary>
        /// TypeProxyClass method: checks if given object is an instance of T.
        ///</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a RunStepResponse or subclass and 0 otherwise. This method has no try
            // block, so an exception from ToNotNullInstance is neither caught nor reported here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is RunStepResponse ? 1 : 0;
        }


        ///<summary>
        /// TypeProxyClass method: reinterprets object to unmanaged proxy struct.
        ///</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast is used, so an object of another type throws InvalidCastException, is
            // reported, and yields 0. Here 0 covers both mismatch and interrupt, and 1 means
            // argOut_1 was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RunStepResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        ///<summary>
        /// TypeProxyClass method: returns .Net Type instance
        ///</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for RunStepResponse, not to an instance. 1 means
            // argOut_0 was set, and 0 means an exception occurred.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RunStepResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
