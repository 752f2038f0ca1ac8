/*
 * Exposes Aspose.Pdf.AI.VectorStore to an outside caller, with its FileIds list as the only
 * property carried across. A caller creates the object with ctor_000_VectorStore and passes the
 * returned handle to get_FileIds and set_FileIds. Both resolve the handle with
 * GenericMarshaler.ToObjInstance and cast it to VectorStore. The list goes out as an object handle
 * and comes back in as a variant converted by SiApiList_B3A70401.ToProtoList. The btp_ helpers
 * give type tests and casts. Every entry point except btp_IsAssignable catches its own exceptions.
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
    public static class WrpCs_VectorSt_039845AA
    {
        /// <summary>
        /// Returns a handle to a new VectorStore, or a zero pointer when construction failed or was
        /// interrupted.
        /// </summary>
        public static System.IntPtr ctor_000_VectorStore()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStore());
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
        /// The list is handed back through FromObjInstance as an object handle, not element by
        /// element. A zero pointer is returned after any caught exception.
        /// </summary>
        public static System.IntPtr get_FileIds(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStore)GenericMarshaler.ToObjInstance(self)).FileIds);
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
        /// The variant is turned into the property's list type by SiApiList_B3A70401.ToProtoList
        /// before assignment. If that conversion throws, the property is not assigned, and the
        /// failure is only reported.
        /// </summary>
        public static unsafe void set_FileIds(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg * iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.VectorStore)GenericMarshaler.ToObjInstance(self)).FileIds = SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 for a non-null object of another type, and -1 after a
        /// caught exception. A null value is treated as a successful cast.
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
                    Aspose.Pdf.AI.VectorStore cs_res = cs_obj as Aspose.Pdf.AI.VectorStore;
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
        /// Same 1/0/-1 result as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                Aspose.Pdf.AI.VectorStore cs_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.VectorStore;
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
        /// Returns 1 or 0 from an is-test. No try block surrounds it, so exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.VectorStore) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a non-VectorStore object throws, the exception is reported, and 0 is
        /// returned instead of a handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.VectorStore)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type of VectorStore to *oarg_0 and returns 1, or 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStore));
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
