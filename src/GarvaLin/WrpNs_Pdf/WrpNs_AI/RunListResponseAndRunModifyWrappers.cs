/*
 * Exposes two library types, RunListResponse and RunModifyRequest, to a native caller through
 * static entry points that pass objects around as nint handles. Each entry point turns a handle
 * back into the managed object with GenericMarshaler, does one construction, property access or
 * type test, and converts the result into a handle, string, int or status code. No exception
 * leaves a try block: PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException. The caller then gets default, 0 or -1. The
 * property accessors cast the handle's object straight to RunListResponse, so a handle of another
 * type ends in that reported-failure path.
 */
using System;
using System.Text.Json;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Entry points for RunListResponse. The paging properties are reached through its
    /// ListDataResponse base and Data through its DataResponse base, both closed over
    /// List&lt;RunResponse&gt;.
    /// </summary>
    public static unsafe class WrpCs_RunListR_4D6DE95B
    {
        /// <summary>
        /// Returns a handle to a new RunListResponse. On any exception it returns zero, so zero is
        /// the only failure signal the caller gets.
        /// </summary>
        public static nint ctor_000_RunListResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.RunListResponse());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt returns zero like the general case but is not passed to
                // ExchangeHost.ReportException.
                return default;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint get_FirstId(nint self)
        {
            try
            {
                // The inner cast to RunListResponse throws InvalidCastException when the handle
                // holds another type, which the general catch reports and turns into zero. The
                // outer cast only selects the base class that declares FirstId.
                return GenericMarshaler.FromString((((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunResponse>>)(global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(self)).FirstId), PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_FirstId(nint self, PyStringArg* iarg_0)
        {
            // The string argument goes through GenericMarshaler.ToString before assignment. A void
            // setter has no status, so the only trace of a failure is the reported exception.
            try
            {
                (((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunResponse>>)(global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(self)).FirstId) = GenericMarshaler.ToString(iarg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint get_LastId(nint self)
        {
            try
            {
                // Same path and fallbacks as get_FirstId, reading LastId instead.
                return GenericMarshaler.FromString((((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunResponse>>)(global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(self)).LastId), PyExceptionOrigin.PyInterrupt);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_LastId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunResponse>>)(global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(self)).LastId) = GenericMarshaler.ToString(iarg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int get_HasMore(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Because failure also returns 0, a
                // 0 result alone cannot tell false from an error.
                return global::System.Convert.ToInt32((((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunResponse>>)(global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(self)).HasMore));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_HasMore(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true, so 2 or -1 set HasMore to true
            // and only 0 sets it false.
            try
            {
                (((global::Aspose.Pdf.AI.ListDataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunResponse>>)(global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(self)).HasMore) = global::System.Convert.ToBoolean(iarg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static nint get_Data(nint self)
        {
            try
            {
                // The cast goes to DataResponse rather than ListDataResponse because Data is read
                // from that base. The list is returned through FromObjInstance, the same call
                // btp_CastTo uses when the object is null.
                return GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunResponse>>)(global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(self)).Data));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void set_Data(nint self, VariantArg* iarg_0)
        {
            // The variant argument is converted into the List<RunResponse> that Data holds by
            // SiApiList_9376B2C9.ToProtoList before it is stored.
            try
            {
                (((global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<global::Aspose.Pdf.AI.RunResponse>>)(global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(self)).Data) = (SiApiList_9376B2C9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Three-way status. 1 means *oarg_1 was written. 0 means the object is not a
        /// RunListResponse and *oarg_1 is left untouched. -1 means an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object spObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast. For example, a variant holding null
                // writes the null handle to *oarg_1 and returns 1.
                if (spObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spObj);
                    return 1;
                }
                // The as operator yields null for a mismatched type instead of throwing, which is
                // what lets the method return 0 rather than -1.
                var spCasted_RunListResponse = spObj as global::Aspose.Pdf.AI.RunListResponse;
                if(spCasted_RunListResponse != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spCasted_RunListResponse);
                    return 1;
                }
                // The caller must not read *oarg_1 after this result, because nothing was written
                // to it.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
               return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
               return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so it has no
        /// null-success path. It otherwise follows btp_CastTo's 1/0/-1 statuses.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var spCasted_RunListResponse = (GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Pdf.AI.RunListResponse;
                if(spCasted_RunListResponse != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spCasted_RunListResponse);
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
               return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
               return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 by the same as-test as btp_CastAs. It has no exception handling of its
        /// own, so an exception from ToNotNullInstance is not reported through ExchangeHost and
        /// goes to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var spCasted_RunListResponse = (GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Pdf.AI.RunListResponse;
            if(spCasted_RunListResponse != null)
            { return 1; }
            else
            { return 0; }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Uses a direct cast instead of as, so a mismatched type throws and is reported.
            // Unlike btp_CastAs, mismatch and failure both come back as 0, and there is no -1
            // status.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.RunListResponse)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.RunListResponse));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Entry points for RunModifyRequest with the same constructor and type helpers as the class
    /// above but no property accessors.
    /// </summary>
    public static unsafe class WrpCs_RunModif_ADBC650A
    {
        /// <summary>
        /// Returns a handle to a new RunModifyRequest, or zero after a caught exception, with the
        /// same reporting rule as the RunListResponse constructor.
        /// </summary>
        public static nint ctor_000_RunModifyRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.RunModifyRequest());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return default;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as the RunListResponse version, testing against RunModifyRequest.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object spObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant again succeeds with a null handle and status 1.
                if (spObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spObj);
                    return 1;
                }
                var spCasted_RunModifyRequest = spObj as global::Aspose.Pdf.AI.RunModifyRequest;
                if(spCasted_RunModifyRequest != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spCasted_RunModifyRequest);
                    return 1;
                }
                // A non-null object of another type leaves *oarg_1 unwritten.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
               return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
               return -1;
            }
        }

        /// <summary>
        /// Needs a non-null handle. A RunModifyRequest gives 1, another type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var spCasted_RunModifyRequest = (GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Pdf.AI.RunModifyRequest;
                if(spCasted_RunModifyRequest != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spCasted_RunModifyRequest);
                    return 1;
                }
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
               return -1;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
               return -1;
            }
        }

        /// <summary>
        /// Like its counterpart above, this has no try block, so exceptions from ToNotNullInstance
        /// reach the caller unreported.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var spCasted_RunModifyRequest = (GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Pdf.AI.RunModifyRequest;
            if(spCasted_RunModifyRequest != null)
            { return 1; }
            else
            { return 0; }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A mismatched type makes the direct cast throw, which is reported and returns 0, so 1
            // is returned only when the object really is a RunModifyRequest.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.RunModifyRequest)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(RunModifyRequest) and returns 1, or 0 after a caught
            // exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.RunModifyRequest));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch(global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
