/*
 * Exposes a VectorStoreFileBatchResponse to a native caller as handle-based static entry points.
 * Unlike the list wrappers, each property is read and written directly on
 * VectorStoreFileBatchResponse after one cast from GenericMarshaler.ToObjInstance. String
 * properties cross as string handles and FileCounts crosses as an object handle. The nullable
 * CreatedAt is split into a has-value flag and an int so both parts travel as plain integers. The
 * btp_ members check and convert foreign handles against this type, and every member except
 * btp_IsAssignable catches exceptions, reporting all but interrupt exceptions to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Declares no fields, so calls share no state and depend only on their arguments.
    /// </summary>
    public static class WrpCs_VectorSt_9D809302
    {
        /// <summary>
        /// Returns a handle to a newly constructed VectorStoreFileBatchResponse, or 0 if
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_VectorStoreFileBatchResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreFileBatchResponse());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Interrupt exceptions are not reported and give only 0. Other exceptions are
                // reported first and then also give 0.
                return 0;
            }
        }

        /// <summary>
        /// Reads Id straight from the cast object. A handle to another type throws
        /// InvalidCastException, which is reported and returned as 0.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast runs before the string conversion and the setter runs last, so any exception
        /// leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Object(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Object), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same order as set_Id: a failed cast or conversion means Object is not assigned.
        /// </summary>
        public static unsafe void set_Object(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Object = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the int through the return value and its presence through *argResHasValue. For
        /// CreatedAt = 1234 it writes 1 and returns 1234. For a null CreatedAt it writes 0 and
        /// returns 0, so the flag is what separates null from a real 0.
        /// </summary>
        public static unsafe int get_CreatedAt(nint arg_self, int* argResHasValue)
        {
            try
            {
                var result = (((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedAt);
                *argResHasValue = result.HasValue ? 1 : 0;
                // Starts at 0 so the null case returns 0 without touching result.Value, which
                // would throw on an empty Nullable.
                int argRes = default;
                if (result.HasValue)
                {
                    argRes = result.Value;
                }
                return argRes;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The flag is written only after the property read succeeds, so if the cast throws
                // *argResHasValue is not set by this method and 0 is returned.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the nullable from the flag and value pair. For example, (1, 42) stores 42, and
        /// (0, 42) stores null with 42 ignored. Any nonzero flag counts as present, so (5, 7)
        /// stores 7.
        /// </summary>
        public static void set_CreatedAt(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Starts as null so only a nonzero flag creates a value.
                System.Nullable<int> arg_0_Nullable;
                arg_0_Nullable = default(global::System.Nullable<int>);
                if (argHasValue_0 != 0)
                {
                    arg_0_Nullable = new System.Nullable<int>(arg_0);
                }
                ((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedAt = arg_0_Nullable;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// VectorStoreId is read like Id: one cast, then the string is marshalled out, and failures
        /// give 0.
        /// </summary>
        public static nint get_VectorStoreId(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorStoreId), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// If the cast or ToString throws, VectorStoreId is left as it was.
        /// </summary>
        public static unsafe void set_VectorStoreId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VectorStoreId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the Status string out, with 0 on any caught failure.
        /// </summary>
        public static nint get_Status(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast runs before the string conversion, and Status is assigned only when both
        /// succeed.
        /// </summary>
        public static unsafe void set_Status(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FileCounts as an object handle through FromObjInstance, not the
        /// FromNotNullInstance used by the constructor, and returns 0 when a read or marshal step
        /// throws.
        /// </summary>
        public static nint get_FileCounts(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileCounts));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved first: the receiver is cast to VectorStoreFileBatchResponse
        /// and arg_0 to FileCounts. If arg_0 holds another type, InvalidCastException is reported
        /// and FileCounts keeps its old value.
        /// </summary>
        public static void set_FileCounts(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileCounts = (global::Aspose.Pdf.AI.FileCounts)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written for null or a VectorStoreFileBatchResponse, 0 with
        /// nothing written for any other object, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully, as a null reference does in C#, and its
                // handle is written out.
                if (instance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is global::Aspose.Pdf.AI.VectorStoreFileBatchResponse vectorStoreFileBatchResponse)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vectorStoreFileBatchResponse).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is test fails for null, so unlike btp_CastTo a handle resolving to null yields 0.
        /// The codes are 1 for success, 0 for a mismatch and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.VectorStoreFileBatchResponse vectorStoreFileBatchResponse)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vectorStoreFileBatchResponse).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the object is a VectorStoreFileBatchResponse or derived from it, and 0
        /// otherwise, with no output and no handle created.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.VectorStoreFileBatchResponse))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior check: a wrong type throws InvalidCastException and the method
        /// returns 0, not -1. A null object survives the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for VectorStoreFileBatchResponse rather than to an
        /// instance, returning 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.VectorStoreFileBatchResponse)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
