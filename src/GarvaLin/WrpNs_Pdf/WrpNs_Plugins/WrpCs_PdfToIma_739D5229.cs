/*
 * Exposes PdfToImageOptions to a handle-based caller: input and output sources, the page list,
 * output resolution, and read-only ConversionMode and OperationName. Every function resolves self
 * with GenericMarshaler and performs one call or property access. Object values are converted on
 * the way in, through ToTwinOrgnInstance for IDataSource arguments and
 * SiApiList_1C150A13.ToProtoList for the page list, and go back out as handles. A
 * PyInterruptContextException is absorbed silently and other exceptions go to
 * ExchangeHost.ReportException. The caller then receives 0, -1 or nothing, depending on the return
 * type.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins 
{
    /// <summary>
    /// The class has no fields. All state lives in the PdfToImageOptions object that self refers
    /// to, so the add and set calls here change that shared object.
    /// </summary>
    public static class WrpCs_PdfToIma_739D5229
    {
         /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::AddInput
        /// </summary>
        public static unsafe void call_000_AddInput(
            nint self,
            VariantArg* iarg_0
        )
        {
            // The source is converted with ToTwinOrgnInstance, typed as IDataSource with
            // RwpCs_IDataSou_21FA7880 as the second type argument, before AddInput receives it.
            // The function returns nothing, so a rejected source shows up only as a reported
            // exception.
            try
            {
                ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddInput(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::AddOutput
        /// </summary>
        public static unsafe void call_000_AddOutput(
            nint self,
            VariantArg* iarg_0
        )
        {
            // Uses the same IDataSource conversion as AddInput but passes the result to AddOutput.
            try
            {
                ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOutput(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::get_Inputs
        /// </summary>
        public static nint get_Inputs(
            nint self
        )
        {
            try
            {
                // Returns the Inputs property as a handle via FromObjInstance. The handle is 0 if
                // the read fails.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Inputs;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_0);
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
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::get_OperationName
        /// </summary>
        public static nint get_OperationName(
            nint self
        )
        {
            try
            {
                // Unlike the PdfToDoc and PdfToHtml functions, OperationName is read straight from
                // PdfToImageOptions without a view through PdfConverterOptions.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OperationName;
                // The string is returned as a handle from FromString. A 0 result means the read or
                // the conversion threw.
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
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::get_Outputs
        /// </summary>
        public static nint get_Outputs(
            nint self
        )
        {
            try
            {
                // Outputs is exposed the same way as Inputs, as a handle made by FromObjInstance.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Outputs;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_0);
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
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::get_ConversionMode
        /// </summary>
        public static int get_ConversionMode(
            nint self
        )
        {
            try
            {
                // These functions only read ConversionMode and include no setter for it.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConversionMode;
                // The enum's int value is returned, so a failure's 0 coincides with any
                // ConversionMode member whose value is 0.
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
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::get_PageList
        /// </summary>
        public static nint get_PageList(
            nint self
        )
        {
            try
            {
                // PageList is handed out as an object handle, whereas set_PageList takes a
                // VariantArg.
                var ret_0 = ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageList;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_0);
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
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::set_PageList
        /// </summary>
        public static unsafe void set_PageList(
            nint self,
            VariantArg* iarg_0
        )
        {
            // The VariantArg is converted by SiApiList_1C150A13.ToProtoList, and the result
            // replaces the whole PageList property. If the conversion throws, the assignment never
            // happens and the exception is reported.
            try
            {
                ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageList = SiApiList_1C150A13.ToProtoList(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::get_OutputResolution
        /// </summary>
        public static int get_OutputResolution(
            nint self
        )
        {
            try
            {
                // The int is returned directly with no enum cast. A failed read also returns 0, so
                // a 0 resolution and a failure look the same without checking ExchangeHost.
                return ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputResolution;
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
        /// Wrapper function for Aspose.Pdf.Plugins.PdfToImageOptions::set_OutputResolution
        /// </summary>
        public static void set_OutputResolution(
            nint self,
            int iarg_0
        )
        {
            // The int is assigned unchanged. Any range check on OutputResolution, such as
            // rejecting 0 or a negative value, would have to come from PdfToImageOptions, and the
            // exception from a rejected value is reported here.
            try
            {
                ((Aspose.Pdf.Plugins.PdfToImageOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OutputResolution = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 on success or for a null VariantArg, 0 when the value is not a
        /// PdfToImageOptions and -1 on an exception.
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
                    
                    // as yields null for a mismatch, so the code returns 0 with no exception and
                    // leaves *oarg_1 untouched.
                    var data_0 = obj0 as Aspose.Pdf.Plugins.PdfToImageOptions;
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes a handle and has no null branch, otherwise returning the same codes as
                // btp_CastTo.
                Aspose.Pdf.Plugins.PdfToImageOptions data_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Plugins.PdfToImageOptions;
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
        /// Exceptions are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Subclasses of PdfToImageOptions also return 1.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Plugins.PdfToImageOptions))
                return 0;
            return 1;
        }

        /// <summary>
        /// A mismatch makes the hard cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PdfToImageOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(PdfToImageOptions) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfToImageOptions));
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
