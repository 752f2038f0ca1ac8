/*
 * Bridges ToolResources to handle-based callers: it creates instances, gets and sets the code
 * interpreter and file search parts, and tests or converts handles against the ToolResources type.
 * Both properties take and return object handles, so no string marshalling happens here. Every
 * method but btp_IsAssignable catches exceptions; PyInterruptContextException is dropped without a
 * report, any other exception is reported to ExchangeHost, and the method returns 0 or -1.
 */
using Aspose.Pdf.AI;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Method = System.Reflection.MethodInfo;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Text;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ToolReso_6438CC02
    {


        /// <summary>
        /// FromNotNullInstance fits here because new never yields null; a 0 return means one of the
        /// catch blocks ran.
        /// </summary>
        public static nint ctor_000_ToolResources()
        {
            try
            {
                var __retVal = new ToolResources();

                return (__retVal).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// CodeInterpreter is returned through FromObjInstance as a handle; if self does not
        /// resolve to a ToolResources, the cast throws and 0 is returned after the report.
        /// </summary>
        public static nint get_CodeInterpreter(nint self)
        {
            try
            {
                var __vleObj = ((ToolResources)self.ToObjInstance()!).CodeInterpreter;
                return __vleObj.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// The value handle must resolve to a CodeInterpreter; otherwise the cast throws
        /// InvalidCastException before the assignment, leaving the property as it was.
        /// </summary>
        public static void set_CodeInterpreter(nint self, nint iarg_0)
        {
            try
            {
                ((ToolResources)self.ToObjInstance()!).CodeInterpreter = (CodeInterpreter)iarg_0.ToObjInstance()!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }


        public static nint get_FileSearch(nint self)
        {
            try
            {
                var __vleObj = ((ToolResources)self.ToObjInstance()!).FileSearch;
                return __vleObj.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// Same rule for FileSearch: a handle of another type is rejected by the cast and reported,
        /// and nothing is assigned.
        /// </summary>
        public static void set_FileSearch(nint self, nint iarg_0)
        {
            try
            {
                ((ToolResources)self.ToObjInstance()!).FileSearch = (FileSearch)iarg_0.ToObjInstance()!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }


        /// <summary>
        /// Answers 1 with oarg_1 set when the variant holds a ToolResources or null, 0 for any
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? __vleObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null takes this branch and is written out as a successful cast.
                if (__vleObj is null)
                {
                    *oarg_1 = __vleObj.FromObjInstance();
                    return 1;
                }

                if (__vleObj as ToolResources is { } __vleObj_cast_0)
                {
                    *oarg_1 = __vleObj_cast_0.FromObjInstance();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }


        /// <summary>
        /// Works on a handle rather than a variant; the codes match btp_CastTo, but there is no
        /// null branch since ToNotNullInstance resolves the handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if ((iarg_0.ToNotNullInstance() as ToolResources) is { } __vleObj_cast_0)
                {
                    *oarg_1 = __vleObj_cast_0.FromObjInstance();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }


        /// <summary>
        /// No try block: an exception from ToNotNullInstance propagates; otherwise 1 means the
        /// object is a ToolResources and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (iarg_0.ToNotNullInstance() as ToolResources is null) ? (0) : 1;
        }


        /// <summary>
        /// The hard cast throws InvalidCastException for another type, which is reported and yields
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = ((ToolResources)iarg_0.ToObjInstance()!).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }


        /// <summary>
        /// Returns 1 after writing the typeof(ToolResources) handle, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(ToolResources).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
