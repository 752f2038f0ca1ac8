/*
 * Exposes Aspose.Pdf.AI.FileListResponse to host callers: a constructor, a string Object property,
 * a Data property holding a List<FileResponse>, and five handle-level type helpers. Strings cross
 * as string handles. Data goes out as an object handle and comes in as a variant, which the
 * SiApiList_2C41E8FE helper converts to a list. Data is reached through the
 * DataResponse<List<FileResponse>> view of the object. Each function resolves handles via
 * GenericMarshaler and turns exceptions into 0 or -1, except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using pdf = global::Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_FileList_2A5AC05A
    {
        /// <summary>
        /// Returns 0 if the constructor or marshaling throws.
        /// </summary>
        public static nint ctor_000_FileListResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.FileListResponse());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Object is a plain string property marshaled like the others; failures end in 0.
        /// </summary>
        public static nint get_Object(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(self)).Object,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Object(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(self)).Object = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts self to FileListResponse and then to DataResponse&lt;List&lt;FileResponse&gt;&gt;,
        /// so the Data member read is the one declared for that generic type. The list is returned
        /// through FromObjInstance as an object handle rather than a string.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<pdf.AI.FileResponse>>)((global::Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(self))).Data);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ToProtoList converts the incoming variant to a list before the assignment. If that
        /// conversion throws, Data keeps its old list, the exception is reported, and the caller
        /// gets no result code.
        /// </summary>
        public static unsafe void set_Data(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DataResponse<global::System.Collections.Generic.List<pdf.AI.FileResponse>>)((global::Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(self))).Data = 
                    global::Aspose.WrpGen.Generic.SiApiList_2C41E8FE.ToProtoList(
                        iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a FileListResponse, 0 for another type and -1 on an
        /// exception. A 1 with a null handle is therefore possible.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is pdf.AI.FileListResponse t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Checks the type first, so a mismatch returns 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is pdf.AI.FileListResponse t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.FileListResponse)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without testing, so a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.AI.FileListResponse)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for FileListResponse into oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(pdf.AI.FileListResponse));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
