/*
 * Exposes a ThreadResponse object through nint handles. The constructor wrapper creates it and
 * returns a handle, and the accessors resolve that handle with ToObjInstance, cast it to
 * ThreadResponse and read or write Id, Object, CreatedAt or ToolResources. Strings pass through
 * FromString and ToString, the long CreatedAt is passed unconverted, and ToolResources moves as an
 * object handle. The btp_ helpers check and convert handles against ThreadResponse. Except in
 * btp_IsAssignable, exceptions never leave a method; they become a zero or error result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Wrapper for Class Aspose::Pdf::AI::ThreadResponse 
    /// </summary>
    public static class WrpCs_ThreadRe_70423AD2
    {
        /// <summary>
        /// Wrapper for Method Aspose::Pdf::AI::ThreadResponse::.ctor 
        /// </summary>
        public static nint ctor_000_ThreadResponse()
        {
            try
            {
                // FromNotNullInstance turns the new response into the handle used as self by every
                // accessor in this class.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.ThreadResponse());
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
        /// Wrapper for Method Aspose::Pdf::AI::ThreadResponse::Id 
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                // If self resolves to null or to something other than a ThreadResponse, the cast
                // or the read throws, the error is reported and the zero handle is returned.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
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
        /// Conversion of the string argument happens before the assignment, so a failed conversion
        /// leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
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
        /// Wrapper for Method Aspose::Pdf::AI::ThreadResponse::Object 
        /// </summary>
        public static nint get_Object(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(self)).Object, PyExceptionOrigin.PyInterrupt);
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
                ((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(self)).Object = GenericMarshaler.ToString(iarg_0);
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
        /// Wrapper for Method Aspose::Pdf::AI::ThreadResponse::CreatedAt 
        /// </summary>
        public static long get_CreatedAt(nint self)
        {
            try
            {
                // Failure returns 0 as well, which cannot be told apart from a stored CreatedAt of
                // 0 by the return value alone.
                return ((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(self)).CreatedAt;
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
        public static void set_CreatedAt(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(self)).CreatedAt = iarg_0;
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
        /// Wrapper for Method Aspose::Pdf::AI::ThreadResponse::ToolResources 
        /// </summary>
        public static nint get_ToolResources(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(self)).ToolResources);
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
        /// A handle that does not resolve to a ToolResources throws InvalidCastException before the
        /// assignment, so the existing value survives and the error is reported.
        /// </summary>
        public static void set_ToolResources(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(self)).ToolResources = (global::Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(iarg_0);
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

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var qi2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast with result 1; a non-matching type falls
                // through to 0, and an exception returns -1 without writing oarg_1.
                if (qi2 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(qi2); return 1; }
                var direct = qi2 as global::Aspose.Pdf.AI.ThreadResponse;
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var qi = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A null instance, or one of an unrelated type, makes as yield null, so the method
                // returns 0 and oarg_1 is left unwritten.
                var direct = qi as global::Aspose.Pdf.AI.ThreadResponse;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Pdf.AI.ThreadResponse)) { return 0; }
            return 1;
        }

        /// <summary>
        /// The hard cast makes a type mismatch throw, which is reported and returns 0, while a null
        /// object passes and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.ThreadResponse)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after writing a handle to the ThreadResponse Type object, or 0 with oarg_0
        /// untouched if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.ThreadResponse));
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
