/*
 * Exposes aspose.Pdf.AI.AssistantListResponse through handle-based static entry points: a
 * constructor, getters and setters for FirstId, LastId, HasMore and Data, and the btp_ type
 * helpers. Each property call resolves self with ToObjInstance and casts it to
 * AssistantListResponse. It then views the object as the generic type the property is reached
 * through: ListDataResponse<List<AssistantResponse>> for FirstId, LastId and HasMore, and
 * DataResponse<List<AssistantResponse>> for Data. Every method except btp_IsAssignable returns a
 * default or a failure code after an exception. An interrupt is not reported, and any other
 * exception goes to ReportException first.
 */
using system = global::System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Generic.SiApiList_AE5836B3;
using aspose = global::Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Assistan_90BA5EDC
    {
        /// <summary>
        /// Creates the list response with its parameterless constructor and returns the handle used
        /// as self by the accessors below.
        /// </summary>
        public static nint ctor_000_AssistantListResponse()
        {
            try
            {
                return FromNotNullInstance(new aspose.Pdf.AI.AssistantListResponse());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// The inner cast checks that self really is an AssistantListResponse; a wrong type throws
        /// InvalidCastException, which is reported, and the method returns 0. The outer cast only
        /// selects the generic type through which FirstId is read, and the string is returned
        /// through FromString.
        /// </summary>
        public static nint get_FirstId(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.ListDataResponse<system.Collections.Generic.List<aspose.Pdf.AI.AssistantResponse>>)(aspose.Pdf.AI.AssistantListResponse)ToObjInstance(self)).FirstId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Uses the same two-step cast as get_FirstId. The string is converted with
        /// GenericMarshaler.ToString, qualified so it is not taken for object.ToString. A failed
        /// cast or conversion leaves FirstId unchanged.
        /// </summary>
        public static unsafe void set_FirstId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.ListDataResponse<system.Collections.Generic.List<aspose.Pdf.AI.AssistantResponse>>)(aspose.Pdf.AI.AssistantListResponse)ToObjInstance(self)).FirstId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Same two-step cast and string marshaling as get_FirstId, applied to LastId.
        /// </summary>
        public static nint get_LastId(nint self)
        {
            try
            {
                return FromString(((aspose.Pdf.AI.ListDataResponse<system.Collections.Generic.List<aspose.Pdf.AI.AssistantResponse>>)(aspose.Pdf.AI.AssistantListResponse)ToObjInstance(self)).LastId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Same as set_FirstId, applied to LastId.
        /// </summary>
        public static unsafe void set_LastId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.ListDataResponse<system.Collections.Generic.List<aspose.Pdf.AI.AssistantResponse>>)(aspose.Pdf.AI.AssistantListResponse)ToObjInstance(self)).LastId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as an int. Convert.ToInt32 maps true to 1 and false to 0.
        /// After an exception the method also returns the default 0.
        /// </summary>
        public static int get_HasMore(nint self)
        {
            try
            {
                var ires = ((aspose.Pdf.AI.ListDataResponse<system.Collections.Generic.List<aspose.Pdf.AI.AssistantResponse>>)(aspose.Pdf.AI.AssistantListResponse)ToObjInstance(self)).HasMore;
                return system.Convert.ToInt32(ires);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true. For example, 1, 2 and -1 all set
        /// HasMore to true, and only 0 sets it to false.
        /// </summary>
        public static void set_HasMore(nint self, int iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.ListDataResponse<system.Collections.Generic.List<aspose.Pdf.AI.AssistantResponse>>)(aspose.Pdf.AI.AssistantListResponse)ToObjInstance(self)).HasMore = system.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Data is reached through DataResponse&lt;List&lt;AssistantResponse&gt;&gt;, not through
        /// ListDataResponse. The list object is wrapped as a whole by FromObjInstance.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                var ires = ((aspose.Pdf.AI.DataResponse<system.Collections.Generic.List<aspose.Pdf.AI.AssistantResponse>>)(aspose.Pdf.AI.AssistantListResponse)ToObjInstance(self)).Data;
                return FromObjInstance(ires);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return default;
            }
        }

        /// <summary>
        /// Replaces Data with the list that ToProtoList builds from the variant argument.
        /// </summary>
        public static unsafe void set_Data(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((aspose.Pdf.AI.DataResponse<system.Collections.Generic.List<aspose.Pdf.AI.AssistantResponse>>)(aspose.Pdf.AI.AssistantListResponse)ToObjInstance(self)).Data = ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for null or an AssistantListResponse, with the handle written to *oarg_1. It
        /// returns 0 for any other object, leaving *oarg_1 unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var uo = ToDualGensInstance(iarg_0);
                if(uo == null)
                {
                    // null can be casted.
                    *oarg_1 = FromObjInstance(uo);
                    return 1;
                }

                if (uo is aspose.Pdf.AI.AssistantListResponse ico)
                {
                    *oarg_1 = FromObjInstance(ico);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return -1;
            }
        }

        /// <summary>
        /// A handle-based check with no null branch. A null or non-matching result gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (ToNotNullInstance(iarg_0) is aspose.Pdf.AI.AssistantListResponse ico)
                {
                    *oarg_1 = FromObjInstance(ico);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only. There is no exception handler in this method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is aspose.Pdf.AI.AssistantListResponse ico)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An unchecked cast. A type mismatch shows up as a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((aspose.Pdf.AI.AssistantListResponse)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AssistantListResponse. It returns 1 on success
        /// and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(global::Aspose.Pdf.AI.AssistantListResponse));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (system.Exception localEx)
            {
                ReportException(localEx);
                return 0;
            }
        }
    }
}
