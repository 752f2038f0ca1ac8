/*
 * Wraps Aspose.Pdf.AI.VectorStoreResponse for a host that works with IntPtr handles and pointer
 * arguments. The constructor yields a handle, and each getter or setter casts arg_self back to
 * VectorStoreResponse through GenericMarshaler.ToObjInstance before it touches one property.
 * String properties cross as marshalled strings and object properties as handles. The nullable
 * numeric properties CreatedAt, UsageBytes, ExpiresAt and LastActiveAt cross as a plain value plus
 * a separate has-value flag. Nothing is cached between calls. Exceptions are caught everywhere
 * except in btp_IsAssignable; all but PyInterruptContextException are reported to ExchangeHost,
 * and each method then returns a fixed failure value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    using Aspose.WrpGen;
    
    using W0 = Aspose.Pdf.AI;
    using W1 = GarvaLin.WrpNs_Pdf.WrpNs_AI;
    
    /// <summary>
    /// The unsafe modifier is needed for the raw Int32*, PyStringArg* and void** parameters that
    /// the host uses for out values and strings.
    /// </summary>
    public static unsafe class WrpCs_VectorSt_B7786D54
    {
        /// <summary>
        /// Returns a handle to a new, default-initialised response, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_VectorStoreResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new W0.VectorStoreResponse());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt gives IntPtr.Zero without a host report; the general catch below
                // gives the same value but reports first.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns Id as a marshalled string, or IntPtr.Zero if arg_self is not a
        /// VectorStoreResponse or marshalling throws.
        /// </summary>
        public static global::System.IntPtr get_Id(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).Id;
                return GenericMarshaler.FromString(result_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string is converted before the cast of arg_self, so a failing conversion leaves Id
        /// unchanged.
        /// </summary>
        public static void set_Id(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                var id1_ = GenericMarshaler.ToString(arg_0);
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).Id = id1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the Object string property in the same way as get_Id.
        /// </summary>
        public static global::System.IntPtr get_Object(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).Object;
                return GenericMarshaler.FromString(result_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stores the converted host string into Object; failures are only visible through the
        /// report path.
        /// </summary>
        public static void set_Object(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                var object1_ = GenericMarshaler.ToString(arg_0);
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).Object = object1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The property value comes back through the return value and whether it exists comes back
        /// through argResHasValue. Example: CreatedAt null gives a flag of 0 and a return of 0,
        /// while CreatedAt 0 gives a flag of 1 and a return of 0, so callers must read the flag to
        /// tell them apart.
        /// </summary>
        public static Int64 get_CreatedAt(global::System.IntPtr arg_self, Int32 *argResHasValue)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).CreatedAt;
                *argResHasValue = result_ != null ? 1 : 0;
                Int64 resNs_1 = 0;
                if (result_ != null)
                    resNs_1 = result_.Value;
                return resNs_1;
            }
            catch (PyInterruptContextException ex)
            {
                // Failure returns 0, which the return value alone cannot tell apart from a real
                // zero.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// argHasValue_0 decides between null and a value. Example: (0, 99) stores null and ignores
        /// 99, while (1, 99) stores 99; any nonzero flag counts as present.
        /// </summary>
        public static void set_CreatedAt(global::System.IntPtr arg_self, Int32 argHasValue_0, Int64 arg_0)
        {
            try
            {
                // Starting from null makes a zero flag clear the property instead of keeping the
                // old value.
                Nullable<Int64> id1_ = null;
                if (argHasValue_0 != 0)
                    id1_ = arg_0;
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).CreatedAt = id1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Name as a marshalled string, or IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).Name;
                return GenericMarshaler.FromString(result_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the host string first, then assigns it to Name on the cast response.
        /// </summary>
        public static void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                var name1_ = GenericMarshaler.ToString(arg_0);
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).Name = name1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same value-plus-flag scheme as get_CreatedAt, but with a 32-bit value. Example:
        /// UsageBytes 512 gives flag 1 and returns 512; null gives flag 0 and returns 0.
        /// </summary>
        public static Int32 get_UsageBytes(global::System.IntPtr arg_self, Int32 *argResHasValue)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).UsageBytes;
                *argResHasValue = result_ != null ? 1 : 0;
                // 0 is only a placeholder for the missing case and means nothing unless the flag
                // is 1.
                Int32 resNs_1 = 0;
                if (result_ != null)
                    resNs_1 = result_.Value;
                return resNs_1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0 as the Int32 value, and zero stores null. Example:
        /// (2, 7) stores 7, and (0, 7) clears UsageBytes.
        /// </summary>
        public static void set_UsageBytes(global::System.IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                Nullable<Int32> id1_ = null;
                if (argHasValue_0 != 0)
                    id1_ = arg_0;
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).UsageBytes = id1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to the current FileCounts object through FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_FileCounts(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).FileCounts;
                return GenericMarshaler.FromObjInstance(result_);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must refer to a W0.FileCounts; a handle to any other object throws at the cast and
        /// is reported.
        /// </summary>
        public static void set_FileCounts(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                // This cast runs before arg_self is read, so a bad argument leaves the response
                // unchanged.
                var varRedirect1_ = (W0.FileCounts)GenericMarshaler.ToObjInstance(arg_0);
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).FileCounts = varRedirect1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Status as a marshalled string, or IntPtr.Zero if the cast or conversion throws.
        /// </summary>
        public static global::System.IntPtr get_Status(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).Status;
                return GenericMarshaler.FromString(result_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the host string and assigns it to Status.
        /// </summary>
        public static void set_Status(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                var status1_ = GenericMarshaler.ToString(arg_0);
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).Status = status1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to the ExpiresAfter object held by the response.
        /// </summary>
        public static global::System.IntPtr get_ExpiresAfter(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).ExpiresAfter;
                return GenericMarshaler.FromObjInstance(result_);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes a handle that must resolve to W0.ExpiresAfter and assigns that object to the
        /// response.
        /// </summary>
        public static void set_ExpiresAfter(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var varRedirect1_ = (W0.ExpiresAfter)GenericMarshaler.ToObjInstance(arg_0);
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).ExpiresAfter = varRedirect1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the flag-and-value scheme for the 64-bit ExpiresAt. The flag distinguishes null
        /// from a stored 0.
        /// </summary>
        public static Int64 get_ExpiresAt(global::System.IntPtr arg_self, Int32 *argResHasValue)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).ExpiresAt;
                *argResHasValue = result_ != null ? 1 : 0;
                Int64 resNs_1 = 0;
                if (result_ != null)
                    resNs_1 = result_.Value;
                return resNs_1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The flag selects null or arg_0 for ExpiresAt. Example: (1, 42) stores 42, and (0, 42)
        /// stores null.
        /// </summary>
        public static void set_ExpiresAt(global::System.IntPtr arg_self, Int32 argHasValue_0, Int64 arg_0)
        {
            try
            {
                Nullable<Int64> id1_ = null;
                if (argHasValue_0 != 0)
                    id1_ = arg_0;
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).ExpiresAt = id1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads LastActiveAt with the same out-flag rule. On failure the flag may be left
        /// unwritten and 0 is returned.
        /// </summary>
        public static Int64 get_LastActiveAt(global::System.IntPtr arg_self, Int32 *argResHasValue)
        {
            try
            {
                var result_ = ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).LastActiveAt;
                *argResHasValue = result_ != null ? 1 : 0;
                Int64 resNs_1 = 0;
                if (result_ != null)
                    resNs_1 = result_.Value;
                return resNs_1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes LastActiveAt as null when the flag is zero, otherwise as arg_0.
        /// </summary>
        public static void set_LastActiveAt(global::System.IntPtr arg_self, Int32 argHasValue_0, Int64 arg_0)
        {
            try
            {
                Nullable<Int64> id1_ = null;
                if (argHasValue_0 != 0)
                    id1_ = arg_0;
                ((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_self)).LastActiveAt = id1_;
                ;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>casts/unboxes object to native object handle; NULL if the object cannot be converted to the concrete type</summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped to a managed object before the checks below.
                var var = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted: it is marshalled by FromObjInstance and counts as
                // success, returning 1.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                // Only an object that is a VectorStoreResponse, or derives from it, gets a handle
                // written to argOut_1.
                if (var is W0.VectorStoreResponse varInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                // A non-null object of another type returns 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // Reached only after a reported exception, so -1 marks every exception while 0 marks a
            // type mismatch.
            return -1;
        }
        /// <summary>casts native object handle to concrete type; NULL if the object is not assignable</summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. A match gives 1 and a fresh handle, a
                // mismatch gives 0, and an exception gives -1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is W0.VectorStoreResponse varInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return -1;
        }
        /// <summary>determines whether the object can be successfully casted to the concrete type</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No catch here, so exceptions from resolving the handle reach the caller. The result
            // is 1 for a VectorStoreResponse, otherwise 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is W0.VectorStoreResponse)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// A direct cast, not a test: an object of another type throws InvalidCastException, which
        /// is reported and gives 0, while success gives 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((W0.VectorStoreResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Writes a handle to typeof(VectorStoreResponse) into argOut_0 and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(W0.VectorStoreResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return 0;
        }
    }
}
