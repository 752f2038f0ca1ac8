/*
 * Wraps Aspose.Pdf.AI.VectorStoreModifyRequest, which has only Name and ExpiresAfter, for a host
 * that works with IntPtr handles. The constructor makes a handle, and each accessor casts arg_self
 * back to VectorStoreModifyRequest through GenericMarshaler.ToObjInstance before reading or
 * writing one property. Every method except btp_IsAssignable catches all exceptions, reports those
 * other than PyInterruptContextException to ExchangeHost, and returns a fixed failure value. The
 * btp_ methods give the host casting, type-testing and type-lookup operations over handles.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    using Aspose.WrpGen;
    
    using W0 = Aspose.Pdf.AI;
    using W1 = GarvaLin.WrpNs_Pdf.WrpNs_AI;
    
    public static unsafe class WrpCs_VectorSt_BD5DC3CC
    {
        /// <summary>
        /// Returns a handle to a new, empty modify request, or IntPtr.Zero if creation or
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_VectorStoreModifyRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new W0.VectorStoreModifyRequest());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns IntPtr.Zero silently, while the general catch reports the
                // exception before returning the same value.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns Name through GenericMarshaler.FromString, or IntPtr.Zero when arg_self is not a
        /// VectorStoreModifyRequest.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreModifyRequest)GenericMarshaler.ToObjInstance(arg_self)).Name;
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
        /// The host string is converted before the request is resolved, so a conversion failure
        /// leaves Name as it was.
        /// </summary>
        public static void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                var name1_ = GenericMarshaler.ToString(arg_0);
                ((W0.VectorStoreModifyRequest)GenericMarshaler.ToObjInstance(arg_self)).Name = name1_;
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
        /// Returns a handle to the ExpiresAfter object currently set on the request.
        /// </summary>
        public static global::System.IntPtr get_ExpiresAfter(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreModifyRequest)GenericMarshaler.ToObjInstance(arg_self)).ExpiresAfter;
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
        /// Both handles are resolved and cast; if either does not resolve to the expected type, the
        /// exception is reported and nothing is assigned.
        /// </summary>
        public static void set_ExpiresAfter(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var varRedirect1_ = (W0.ExpiresAfter)GenericMarshaler.ToObjInstance(arg_0);
                ((W0.VectorStoreModifyRequest)GenericMarshaler.ToObjInstance(arg_self)).ExpiresAfter = varRedirect1_;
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
                // Unwraps the variant so it can be tested against the concrete type.
                var var = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a successful cast: it gets a handle from FromObjInstance and
                // returns 1.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                if (var is W0.VectorStoreModifyRequest varInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                // A non-null value of another type returns 0 without writing argOut_1; exceptions
                // give -1 below.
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
            return -1;
        }
        /// <summary>casts native object handle to concrete type; NULL if the object is not assignable</summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Tests the object behind a handle. It returns 1 and writes a new handle on a
                // match, returns 0 on a mismatch, and returns -1 on an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is W0.VectorStoreModifyRequest varInst)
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
            // Exceptions from resolving the handle are not caught here and pass to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is W0.VectorStoreModifyRequest)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// A wrong type makes the direct cast throw, which is reported and gives 0. Unlike CastTo
        /// and CastAs, failure here is 0, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((W0.VectorStoreModifyRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to the System.Type of VectorStoreModifyRequest, or 0 if
        /// marshalling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(W0.VectorStoreModifyRequest)).ToPointer();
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
