/*
 * Exposes a VectorStoreFileListResponse to a native caller through static methods that take and
 * return nint handles. Property members recover the object with GenericMarshaler.ToObjInstance,
 * cast it to VectorStoreFileListResponse and then to the generic type that carries the property,
 * and marshal the value back out. call_000_GetFileIdList also forwards one method call on the
 * object. Results travel either as return values or through caller-supplied pointers, and the btp_
 * members test and convert foreign handles against this type. All members but btp_IsAssignable
 * trap exceptions: interrupt exceptions only yield a neutral result, while all others are reported
 * to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Keeps no state between calls, since every member is static and the class declares no fields.
    /// </summary>
    public static class WrpCs_VectorSt_9BCE136E
    {
        /// <summary>
        /// Builds a VectorStoreFileListResponse with its parameterless constructor and returns its
        /// handle, or 0 if either step throws.
        /// </summary>
        public static nint ctor_000_VectorStoreFileListResponse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreFileListResponse());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Non-interrupt failures are reported before 0 is returned. An interrupt skips the
                // report and leaves 0 as the only sign.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls GetFileIdList on the object and passes its result to
        /// ProtoObjectMarshaler.FromProtoInhInstance, which fills the caller's argRes. Nothing is
        /// returned, so on a throw this method leaves argRes unwritten and reports the exception
        /// unless it is an interrupt.
        /// </summary>
        public static unsafe void call_000_GetFileIdList(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((((global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFileIdList()), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A handle to any type other than VectorStoreFileListResponse fails the first cast with
        /// InvalidCastException, reported and returned as 0. The second cast reaches FirstId
        /// through ListDataResponse&lt;List&lt;VectorStoreFileResponse&gt;&gt;.
        /// </summary>
        public static nint get_FirstId(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>)(global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstId), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The setter runs only after the receiver cast and the string conversion both succeed, in
        /// that order, so any exception leaves FirstId untouched.
        /// </summary>
        public static unsafe void set_FirstId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>)(global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>)(global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastId), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Uses the same evaluation order as set_FirstId, so a failed cast or string conversion
        /// keeps the previous LastId.
        /// </summary>
        public static unsafe void set_LastId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>)(global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte. A failed read returns false just like a
        /// real HasMore of false, so the two cannot be told apart from the result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasMore(nint arg_self)
        {
            try
            {
                return (((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>)(global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasMore);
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
        /// The argument is marshalled as a single byte too, and any nonzero value is read as true.
        /// </summary>
        public static void set_HasMore(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>)(global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasMore = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Data is read through DataResponse&lt;List&lt;VectorStoreFileResponse&gt;&gt; rather than
        /// the ListDataResponse type used by the id and HasMore members. The list is delivered by
        /// writing into argRes, never by a return value.
        /// </summary>
        public static unsafe void get_Data(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance((((global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>)(global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SiApiList_11E54B77.ToProtoList converts the variant into
        /// List&lt;VectorStoreFileResponse&gt; before assignment. If it throws, the setter never
        /// runs and Data keeps its old list.
        /// </summary>
        public static unsafe void set_Data(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.VectorStoreFileResponse>>)(global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data = global::Aspose.WrpGen.Generic.SiApiList_11E54B77.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a VectorStoreFileListResponse,
        /// 0 for any other object with *argOut_1 left unwritten, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, matching C# reference conversion, and the handle
                // produced from null is still written.
                if (instance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is global::Aspose.Pdf.AI.VectorStoreFileListResponse vectorStoreFileListResponse)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vectorStoreFileListResponse).ToPointer();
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
        /// Null does not match the is pattern, so a handle that resolves to null gives 0 here even
        /// though btp_CastTo accepts it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.VectorStoreFileListResponse vectorStoreFileListResponse)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vectorStoreFileListResponse).ToPointer();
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
        /// Gives 1 for a VectorStoreFileListResponse or any type derived from it and 0 otherwise,
        /// with no output written.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.VectorStoreFileListResponse))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Does an unchecked cast, so a mismatched object raises InvalidCastException, reported as
        /// 0 rather than the -1 used by the cast members. A null object passes the cast and returns
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.VectorStoreFileListResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type describing VectorStoreFileListResponse, returning 1,
        /// or 0 if that marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.VectorStoreFileListResponse)).ToPointer();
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
