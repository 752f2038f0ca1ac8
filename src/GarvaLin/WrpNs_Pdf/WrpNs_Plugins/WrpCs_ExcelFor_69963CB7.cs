/*
 * Marshals the PdfToXlsOptions.ExcelFormat enum between the host and .NET, where values cross as
 * plain ints. They are boxed into objects only when the host asks for an object handle or a type.
 * The cast helpers test a variant or handle for ExcelFormat and write its int value out, while
 * btp_ReInterpretObj unboxes a handle's object back to an int. btp_AsUniEnum boxes an int into an
 * object handle, and the type queries report the enum's System.Type. Each entry point except
 * btp_IsAssignable reports unexpected exceptions through ExchangeHost.ReportException and returns
 * a failure code.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_ExcelFor_69963CB7
    {

        /// <summary>
        /// Writes the variant's ExcelFormat value as its int to argOut_1 and returns 1. A null
        /// variant or any other type returns 0 with argOut_1 untouched, and a caught exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var cs_var = (GenericMarshaler.ToVarInstance(arg_0));
                if (cs_var is global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)
                {
                    var cs_return = (global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)cs_var;
                    *argOut_1 = (int)cs_return;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same return codes as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var cs_var = (arg_0.ToNotNullInstance());
                if (cs_var is global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)
                {
                    var cs_return = (global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)cs_var;
                    *argOut_1 = (int)cs_return;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates instead of becoming
        /// a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(arg_0.ToNotNullInstance() is global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes the handle's object as ExcelFormat. An object that cannot be unboxed that way
        /// throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)arg_0.ToObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int arg_self as ExcelFormat and hands out an object handle. The cast does not
        /// check the value, so an int with no named member, such as 42, still yields a boxed
        /// ExcelFormat.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((object)(global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)arg_self).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = typeof(global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing an enum value keeps its enum type, so this always yields the same type as
        /// btp_TypeOf, whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((object)(global::Aspose.Pdf.Plugins.PdfToXlsOptions.ExcelFormat)arg_self).GetType().FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
