/*
 * Exposes a ThreadMessageResponse object to callers that work only with nint handles and interop
 * argument structs. The constructor wrapper creates the object and returns its handle. Each
 * get_/set_ pair takes that handle as self, resolves it with GenericMarshaler.ToObjInstance, casts
 * it to ThreadMessageResponse and reads or writes one property, converting the value through a
 * matching marshaler call. The btp_ helpers answer cast and type questions about arbitrary
 * handles. Every method except btp_IsAssignable catches exceptions: PyInterruptContextException is
 * absorbed without a report, and any other exception goes to ExchangeHost.ReportException; both
 * end in a zero or error return instead of a thrown exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper for Class Aspose::Pdf::AI::ThreadMessageResponse 
    /// </summary>
    public static class WrpCs_ThreadMe_E3FD9B79
    {
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::.ctor 
        /// </summary>
        public static nint ctor_000_ThreadMessageResponse()
        {
            // The new object is passed straight to FromNotNullInstance, and the handle it returns
            // is what the accessors below expect as self.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.ThreadMessageResponse());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException skips ReportException, so the caller gets the same
                // zero handle as for a reported failure.
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                // Any other exception is reported first, and the method then returns the zero
                // handle in place of an object.
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::Id 
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when self resolves to an object of
                // another type, and reading Id throws NullReferenceException when it resolves to
                // null; both end in the reported-error path with a zero result.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        /// <summary>
        /// The incoming string is converted by GenericMarshaler.ToString before the assignment
        /// runs, so if resolving self or converting the argument throws, Id keeps its previous
        /// value and the error is reported.
        /// </summary>
        public static unsafe void set_Id(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::Object 
        /// </summary>
        public static nint get_Object(nint self)
        {
            try
            {
                // Uses the same resolve, cast, read and FromString sequence as get_Id, applied to
                // the Object property.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        public static unsafe void set_Object(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Object = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::CreatedAt 
        /// </summary>
        public static long get_CreatedAt(nint self)
        {
            try
            {
                // CreatedAt is returned as a plain long with no marshaler call, and both failure
                // paths also return 0, so a result of 0 alone does not show whether the read
                // succeeded with a stored 0 or failed.
                return ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).CreatedAt;
            }
            catch (PyInterruptContextException)
            {
                return (long)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (long)0;
            }
        }
        /// <summary>
        /// The long is assigned exactly as received; this wrapper applies no range check of its
        /// own.
        /// </summary>
        public static void set_CreatedAt(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).CreatedAt = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::ThreadId 
        /// </summary>
        public static nint get_ThreadId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).ThreadId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        public static unsafe void set_ThreadId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).ThreadId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::Status 
        /// </summary>
        public static nint get_Status(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Status, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        public static unsafe void set_Status(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Status = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::IncompleteDetails 
        /// </summary>
        public static nint get_IncompleteDetails(nint self)
        {
            try
            {
                // IncompleteDetails is an object, so it is handed back through FromObjInstance
                // rather than FromString.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).IncompleteDetails);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        /// <summary>
        /// iarg_0 is resolved and cast to IncompleteDetails; a handle for another type throws
        /// InvalidCastException before the assignment, leaving the property unchanged and reporting
        /// the error.
        /// </summary>
        public static void set_IncompleteDetails(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).IncompleteDetails = (global::Aspose.Pdf.AI.IncompleteDetails)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::CompletedAt 
        /// </summary>
        public static unsafe void get_CompletedAt(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                // The value is not returned but converted by NullBlittMarshaler.FromValue_BF619653
                // and written through rbpval, which must point to writable storage; on either
                // exception path nothing is written, so the caller's buffer keeps its earlier
                // contents.
                var val = ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).CompletedAt;
                *rbpval = NullBlittMarshaler.FromValue_BF619653(val);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// The argument arrives by value and is converted by NullBlittMarshaler.ToValue_BF619653
        /// before assignment; if that conversion throws, CompletedAt is not changed.
        /// </summary>
        public static void set_CompletedAt(nint self, NullBlittPyToCsArg_BF619653 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).CompletedAt = NullBlittMarshaler.ToValue_BF619653(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::IncompleteAt 
        /// </summary>
        public static unsafe void get_IncompleteAt(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                // IncompleteAt uses the same pointer-output scheme and conversion call as
                // get_CompletedAt, with the same rule that rbpval is untouched on failure.
                var val = ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).IncompleteAt;
                *rbpval = NullBlittMarshaler.FromValue_BF619653(val);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        public static void set_IncompleteAt(nint self, NullBlittPyToCsArg_BF619653 iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).IncompleteAt = NullBlittMarshaler.ToValue_BF619653(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::Role 
        /// </summary>
        public static nint get_Role(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Role, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        public static unsafe void set_Role(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Role = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::Content 
        /// </summary>
        public static nint get_Content(nint self)
        {
            try
            {
                // Content is read into a local and handed back as a single object handle through
                // FromObjInstance.
                var val = ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Content;
                return GenericMarshaler.FromObjInstance(val);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        /// <summary>
        /// The variant argument is turned into the list value by SiApiList_70DA1344.ToProtoList; a
        /// failure in that conversion throws before the assignment, so Content keeps its old list.
        /// </summary>
        public static unsafe void set_Content(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Content = SiApiList_70DA1344.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::AssistantId 
        /// </summary>
        public static nint get_AssistantId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).AssistantId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        public static unsafe void set_AssistantId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).AssistantId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::RunId 
        /// </summary>
        public static nint get_RunId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).RunId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        public static unsafe void set_RunId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).RunId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadMessageResponse::Attachments 
        /// </summary>
        public static nint get_Attachments(nint self)
        {
            try
            {
                var val = ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Attachments;
                return GenericMarshaler.FromObjInstance(val);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return (nint)0;
            }
        }
        /// <summary>
        /// Attachments is converted by SiApiList_B0140D14 rather than the converter set_Content
        /// uses, so each list setter depends on its own conversion helper.
        /// </summary>
        public static unsafe void set_Attachments(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(self)).Attachments = SiApiList_B0140D14.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
            }
        }

        /// <summary>
        /// Returns a three-way code: 1 when a handle was written to oarg_1, 0 when the value is
        /// neither null nor a ThreadMessageResponse, and -1 after an exception. oarg_1 is written
        /// only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qi2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle for null is written and 1
                // returned.
                if (qi2 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(qi2); return 1; }
                // The as operator also accepts types derived from ThreadMessageResponse; for any
                // other type it yields null, and control falls through to return 0.
                var direct = qi2 as global::Aspose.Pdf.AI.ThreadMessageResponse;
                if (direct != null) { *oarg_1 = GenericMarshaler.FromObjInstance(direct); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but starts from an instance handle via
        /// ToNotNullInstance and has no null-success branch; if that call yields null, as yields
        /// null too and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qi = GenericMarshaler.ToNotNullInstance(iarg_0);
                var direct = qi as global::Aspose.Pdf.AI.ThreadMessageResponse;
                if (direct != null) { *oarg_1 = GenericMarshaler.FromObjInstance(direct); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported;
        /// the is test is false for null, giving 0, and true for derived types, giving 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Pdf.AI.ThreadMessageResponse)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as: a mismatched type throws InvalidCastException, which is
        /// reported and returns 0, while a handle that resolves to null passes the cast and returns
        /// 1. Failure is 0 here, not -1 as in the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadMessageResponse)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ThreadMessageResponse and returns 1; on an
        /// exception it returns 0 and leaves oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.ThreadMessageResponse));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception eee)
            {
                ExchangeHost.ReportException(eee);
                return 0;
            }
        }
    }
}
