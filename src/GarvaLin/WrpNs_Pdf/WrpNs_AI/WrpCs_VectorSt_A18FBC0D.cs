/*
 * Wraps Aspose.Pdf.AI.VectorStoreCreateRequest for a host that passes raw handles and pointers.
 * The constructor turns a new request into an IntPtr handle. Every accessor turns arg_self back
 * into an object with GenericMarshaler.ToObjInstance, casts it to VectorStoreCreateRequest, and
 * reads or writes FileIds, Name or ExpiresAfter, so arg_self must be a handle to such a request
 * before any accessor is called. The class keeps no state of its own. All methods except
 * btp_IsAssignable catch every exception and report failure through a zero or -1 result instead of
 * throwing; only exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    using Aspose.WrpGen;
    
    using W0 = Aspose.Pdf.AI;
    using W1 = System.Collections.Generic;
    using W2 = GarvaLin.WrpNs_Pdf.WrpNs_AI;
    
    public static unsafe class WrpCs_VectorSt_A18FBC0D
    {
        /// <summary>
        /// Creates an empty request and returns its handle from FromNotNullInstance, or IntPtr.Zero
        /// if construction or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_VectorStoreCreateRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new W0.VectorStoreCreateRequest());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns the same IntPtr.Zero as a reported failure, but nothing is
                // passed to ExchangeHost here.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Every other exception, including an InvalidCastException from a wrong handle, is
                // handed to the host before the zero result is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the FileIds list into the collection argument that argRes points to, through
        /// ProtoObjectMarshaler, instead of returning a handle; on failure argRes is not written by
        /// this method.
        /// </summary>
        public static void get_FileIds(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg *argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<W1.List<string>>(((W0.VectorStoreCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).FileIds, argRes);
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
        /// Replaces FileIds with the list that SiApiList_CBE911FC.ToProtoList builds from the
        /// variant argument. The void return means the only signs of failure are a host report or
        /// an interrupt.
        /// </summary>
        public static void set_FileIds(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg *arg_0)
        {
            try
            {
                
                ((W0.VectorStoreCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).FileIds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns Name marshalled by GenericMarshaler.FromString, or IntPtr.Zero when the handle
        /// cast or marshalling throws.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Name;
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
        /// Converts the host string with GenericMarshaler.ToString before casting arg_self, so a
        /// bad string argument fails before the request is touched.
        /// </summary>
        public static void set_Name(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg *arg_0)
        {
            try
            {
                var name1_ = GenericMarshaler.ToString(arg_0);
                ((W0.VectorStoreCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).Name = name1_;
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
        /// Returns a handle to the ExpiresAfter object that the request currently holds, made by
        /// FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static global::System.IntPtr get_ExpiresAfter(global::System.IntPtr arg_self)
        {
            try
            {
                var result_ = ((W0.VectorStoreCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).ExpiresAfter;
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
        /// arg_0 must be a handle to a W0.ExpiresAfter. Any other object makes the cast throw, and
        /// the request's property is left as it was.
        /// </summary>
        public static void set_ExpiresAfter(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                var varRedirect1_ = (W0.ExpiresAfter)GenericMarshaler.ToObjInstance(arg_0);
                ((W0.VectorStoreCreateRequest)GenericMarshaler.ToObjInstance(arg_self)).ExpiresAfter = varRedirect1_;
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
                // The variant is unwrapped first; the type test below works on the managed object
                // it yields.
                var var = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                if (var is W0.VectorStoreCreateRequest varInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                // 0 means the value is neither null nor a VectorStoreCreateRequest, and argOut_1
                // is left unwritten.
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
            // Reached only after a reported exception, so both exception paths give -1, apart from
            // the 0 for a type mismatch.
            return -1;
        }
        /// <summary>casts native object handle to concrete type; NULL if the object is not assignable</summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle read with ToNotNullInstance, so there
                // is no separate null branch: it yields 1 with a new handle, 0 on mismatch, or -1
                // on an exception.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is W0.VectorStoreCreateRequest varInst)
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
            // Has no exception handler, so anything ToNotNullInstance throws leaves this method.
            // The result is 1 or 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is W0.VectorStoreCreateRequest)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Casts directly instead of testing, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0. Success gives 1 with the new handle
        /// in argOut_1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((W0.VectorStoreCreateRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of VectorStoreCreateRequest, so the host can compare
        /// or inspect the type without an instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(W0.VectorStoreCreateRequest)).ToPointer();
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
