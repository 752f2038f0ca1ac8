/*
 * Exposes a VectorStoreListResponse to a native caller through static entry points that pass
 * objects as nint handles. Each property member turns the handle back into the object with
 * GenericMarshaler.ToObjInstance and casts it to VectorStoreListResponse. It then casts again to
 * the generic type the property is reached through, and converts the value into a string handle, a
 * one-byte bool or a caller-supplied collection argument. The btp_ members check or convert
 * arbitrary handles against this type. Every member except btp_IsAssignable catches exceptions: an
 * interrupt exception yields a neutral result quietly, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Holds no fields, so each call works only on the handles and pointers passed to it.
    /// </summary>
    public static class WrpCs_VectorSt_5DA9C5BA
    {
        /// <summary>
        /// Returns a handle to a new instance built with the parameterless constructor, or 0 when
        /// construction or marshalling throws.
        /// </summary>
        public static nint ctor_000_VectorStoreListResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreListResponse());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions bypass ReportException here and only produce the 0 result.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The first cast throws InvalidCastException when the handle holds some other type, which
        /// is reported and turned into 0. The second cast exposes FirstId, which is read through
        /// ListDataResponse&lt;List&lt;VectorStoreResponse&gt;&gt;.
        /// </summary>
        public static nint get_FirstId(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreResponse>>)(global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstId), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// C# evaluates the receiver cast first, then the string conversion, and calls the setter
        /// only after both succeed, so if either step throws FirstId keeps its old value.
        /// </summary>
        public static unsafe void set_FirstId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreResponse>>)(global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_LastId(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreResponse>>)(global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastId), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same order as set_FirstId, so a throw in the cast or in ToString leaves
        /// LastId unchanged.
        /// </summary>
        public static unsafe void set_LastId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreResponse>>)(global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the result as one byte. Both catch blocks also return false,
        /// so false alone does not tell a failed read from a real HasMore of false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasMore(nint arg_self)
        {
            try
            {
                return (((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreResponse>>)(global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasMore);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming one-byte bool is marshalled the same way, with any nonzero byte arriving as
        /// true.
        /// </summary>
        public static void set_HasMore(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreResponse>>)(global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasMore = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns nothing: FromProtoInhInstance writes the list into the caller's argRes. Data is
        /// reached through DataResponse&lt;List&lt;VectorStoreResponse&gt;&gt;, a different type
        /// from the one used for the id and HasMore members. If anything throws, this method does
        /// not write argRes.
        /// </summary>
        public static unsafe void get_Data(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((((global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreResponse>>)(global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The variant is converted to the list by SiApiList_B7786D54.ToProtoList before the setter
        /// runs, so a failed conversion leaves Data as it was.
        /// </summary>
        public static unsafe void set_Data(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreResponse>>)(global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data = global::Aspose.WrpGen.Generic.SiApiList_B7786D54.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses a three-way result. It returns 1 and writes a handle to *argOut_1 when the variant
        /// holds null or a VectorStoreListResponse. It returns 0 and writes nothing for any other
        /// object, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, the same way a null reference
                // converts to any reference type, and the handle made from null is written out.
                if (instance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is global::Aspose.Pdf.AI.VectorStoreListResponse vectorStoreListResponse)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vectorStoreListResponse).ToPointer();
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
        /// Unlike btp_CastTo, null is not accepted, because the is test is false for null and 0
        /// comes back. Otherwise the codes match: 1 with a handle written, 0 for another type, -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.VectorStoreListResponse vectorStoreListResponse)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vectorStoreListResponse).ToPointer();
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
        /// Returns 1 when the object is a VectorStoreListResponse or derives from it, and 0
        /// otherwise. It writes nothing and creates no handle.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.VectorStoreListResponse))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first: another type throws InvalidCastException, which is reported
        /// and gives 0, so 0 is the failure code here rather than -1. A null object casts without
        /// error and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.VectorStoreListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for VectorStoreListResponse, not to an
        /// instance. Returns 1 on success and 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.VectorStoreListResponse)).ToPointer();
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
