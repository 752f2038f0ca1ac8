using System;
using System.Drawing.Drawing2D;
using Aspose.PyGC;
using Aspose.Pdf;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Facades;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf
{
  #nullable enable
  
    public static class WrpCs_ExcelFor_65E25BCB
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object? instArg_3 = GenericMarshaler.ToVarInstance(arg_0);
                if (instArg_3 is Aspose.Pdf.ExcelSaveOptions.ExcelFormat)
                {
                    Aspose.Pdf.ExcelSaveOptions.ExcelFormat unboxedArg_4 = (Aspose.Pdf.ExcelSaveOptions.ExcelFormat) instArg_3;
                    *argOut_1 = (int)unboxedArg_4;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.ExcelSaveOptions.ExcelFormat cnvVar_2;
                Object? instArg_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instArg_3 is Aspose.Pdf.ExcelSaveOptions.ExcelFormat)
                {
                  cnvVar_2 = (Aspose.Pdf.ExcelSaveOptions.ExcelFormat) instArg_3;
                    *argOut_1 = (int)cnvVar_2;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return -1;
            }
        }
    
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ExcelSaveOptions.ExcelFormat))
            {
                return 0;
            }
            return 1;
        }
    
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Pdf.ExcelSaveOptions.ExcelFormat)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return 0;
            }
        }
    
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Pdf.ExcelSaveOptions.ExcelFormat)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return 0;
            }
        }
    
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ExcelSaveOptions.ExcelFormat)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return 0;
            }
        }
    
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Pdf.ExcelSaveOptions.ExcelFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
                return 0;
            }
        }
    
    }
}
