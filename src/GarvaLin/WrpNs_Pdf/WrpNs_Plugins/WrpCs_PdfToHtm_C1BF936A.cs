/*
 * Exposes PdfToHtmlOptions through static functions that trade integer handles and ints with the
 * caller. Each function resolves its handle with GenericMarshaler, performs one construction,
 * property read or type check, and converts the result back. A PyInterruptContextException is
 * absorbed silently, while other exceptions are sent to ExchangeHost.ReportException, after which
 * a fallback of 0 or -1 is returned. Of these functions, only ctor_001 sets the output data type,
 * because there is no setter for it.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins 
{
    /// <summary>
    /// The class holds no state of its own. Any function may be called as soon as the caller holds
    /// a handle of the right type.
    /// </summary>
    public static class WrpCs_PdfToHtm_C1BF936A
    {
         /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToHtmlOptions::.ctor
        /// </summary>
        public static nint ctor_000_PdfToHtmlOptions()
        {
            try
            {
                // The default constructor leaves OutputDataType at the value PdfToHtmlOptions
                // chooses, and nothing in this class can change it later.
                var ret_0 = new Aspose.Pdf.Plugins.PdfToHtmlOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, so the caller sees a failed
                // construction with no recorded exception.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToHtmlOptions::.ctor
        /// </summary>
        public static nint ctor_001_PdfToHtmlOptions(
            int iarg_0
        )
        {
            try
            {
                // The int is cast without a range check to the nested enum
                // PdfToHtmlOptions.SaveDataType, so any number is handed to the constructor.
                var ret_0 = new Aspose.Pdf.Plugins.PdfToHtmlOptions((Aspose.Pdf.Plugins.PdfToHtmlOptions.SaveDataType)(iarg_0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other exceptions, including any the constructor raises for an unusable
                // SaveDataType value, are reported before 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToHtmlOptions::get_OperationName
        /// </summary>
        public static nint get_OperationName(
            nint self
        )
        {
            try
            {
                // The object is checked as PdfToHtmlOptions and then read as PdfConverterOptions,
                // so OperationName is resolved on the base type.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfConverterOptions)(Aspose.Pdf.Plugins.PdfToHtmlOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OperationName;
                // A 0 handle here means the property read or the string marshaling failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToHtmlOptions::get_OutputDataType
        /// </summary>
        public static int get_OutputDataType(
            nint self
        )
        {
            try
            {
                // If self does not refer to a PdfToHtmlOptions, the cast throws. The exception is
                // reported and the function returns 0.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToHtmlOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputDataType;
                // The value is returned as the int behind the SaveDataType member, the same
                // numbering ctor_001 takes.
                return (int)(ret_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The outcome is 1 when converted, 0 for another type and -1 after an exception. A null
        /// VariantArg succeeds and yields a marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }
                {
                    
                    // A mismatch produces null from as rather than an exception, so the code
                    // reaches return 0 without touching *oarg_1.
                    var data_0 = obj0 as Aspose.Pdf.Plugins.PdfToHtmlOptions;
                    if (data_0 != null)
                    {
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(data_0);
                            return 1;
                        }
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This takes a handle rather than a VariantArg and has no special case for null. It
        /// returns 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfToHtmlOptions data_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.PdfToHtmlOptions;
                if (data_0 != null)
                {
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(data_0);
                        return 1;
                    }
                }                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Derived types of PdfToHtmlOptions also pass this test.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.PdfToHtmlOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast makes a type mismatch throw. The exception is reported and gives 0, the
        /// same value as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToHtmlOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PdfToHtmlOptions) and returns 1. It needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToHtmlOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
