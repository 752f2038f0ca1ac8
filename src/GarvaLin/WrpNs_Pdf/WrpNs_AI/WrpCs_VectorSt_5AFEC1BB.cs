/*
 * Exposes Aspose.Pdf.AI.VectorStoreListResponse, one page of a list result, through static entry
 * points taking raw handles. Each accessor resolves the handle with GenericMarshaler.ToObjInstance
 * and first casts it to VectorStoreListResponse, so a handle of another type fails there. It then
 * re-casts the object to a ListDataResponse or DataResponse over List<VectorStoreResponse> and
 * reaches FirstId, LastId, HasMore and Data through that view. HasMore crosses the boundary as an
 * int, the strings through FromString and ToString, and the Data list as an object handle or
 * converted variant. Errors become sentinel returns or reports, except in btp_IsAssignable.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using System;
using System.Runtime;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_VectorSt_5AFEC1BB
    {
        /// <summary>
        /// Returns a handle to a new, empty VectorStoreListResponse, or a zero pointer on failure.
        /// </summary>
        public static System.IntPtr ctor_000_VectorStoreListResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreListResponse());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// The object is cast twice: first to VectorStoreListResponse, which is where a wrong
        /// handle type throws, and then to ListDataResponse&lt;List&lt;VectorStoreResponse&gt;&gt;,
        /// through which FirstId is read. The string goes out via FromString, and a zero pointer
        /// means an exception was caught.
        /// </summary>
        public static System.IntPtr get_FirstId(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreResponse>>)(Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(self)).FirstId, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// Assigns through the same two-step cast as the getter. A failure in ToString or in the
        /// assignment is reported, and the void return gives the caller no status.
        /// </summary>
        public static unsafe void set_FirstId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreResponse>>)(Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(self)).FirstId = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// Reads LastId the same way as FirstId, with the same zero-pointer result on an interrupt
        /// or a reported exception.
        /// </summary>
        public static System.IntPtr get_LastId(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreResponse>>)(Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(self)).LastId, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// Sets LastId through the ListDataResponse view. An exception is reported and the call
        /// returns normally.
        /// </summary>
        public static unsafe void set_LastId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreResponse>>)(Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(self)).LastId = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// The bool is turned into an int with Convert.ToInt32, so true gives 1 and false gives 0.
        /// Since 0 is also the error result, a failed call reads as "no more".
        /// </summary>
        public static int get_HasMore(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreResponse>>)(Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(self)).HasMore);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true. For example, passing 2 stores true,
        /// and get_HasMore then returns 1, not 2.
        /// </summary>
        public static void set_HasMore(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreResponse>>)(Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(self)).HasMore = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// Data is read through the DataResponse&lt;List&lt;VectorStoreResponse&gt;&gt; view rather
        /// than the ListDataResponse one used for the paging fields. The list is returned as a
        /// single object handle.
        /// </summary>
        public static System.IntPtr get_Data(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreResponse>>)(Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// The variant is converted with SiApiList_04E3F75D.ToProtoList before assignment to Data.
        /// If the conversion throws, Data is left unassigned, and the failure is only reported.
        /// </summary>
        public static unsafe void set_Data(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreResponse>>)(Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(self)).Data = SiApiList_04E3F75D.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 written, 0 for a non-null object of another type, and -1 after a
        /// caught exception. A null value passes as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                object cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((cs_obj) == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cs_obj);
                    return 1;
                }
                else
                {
                    Aspose.Pdf.AI.VectorStoreListResponse cs_res = cs_obj as Aspose.Pdf.AI.VectorStoreListResponse;
                    if (((System.Object)cs_res) != null)
                    {
                        (*oarg_1) = GenericMarshaler.FromObjInstance(cs_res);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and as-casts it, following btp_CastTo's
        /// 1/0/-1 convention but with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreListResponse cs_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.VectorStoreListResponse;
                if (((System.Object)cs_res) != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cs_res);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0 and has no try block, so an exception from ToNotNullInstance is not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.VectorStoreListResponse) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: any other type throws, the exception is reported, and 0 is returned. In
        /// this helper, 1 is the only success value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.VectorStoreListResponse)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of VectorStoreListResponse to *oarg_0 and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreListResponse));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }
    }
}
