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
  
    /// <summary>
    /// Bridges EpubLoadOptions to the host. Every member except btp_IsAssignable catches all
    /// exceptions. An interrupt returns the default value without a report, while other exceptions
    /// are reported and then the default is returned.
    /// </summary>
    public static class WrpCs_EpubLoad_702B4696
    {
        public static nint ctor_000_EpubLoadOptions()
        {
            try
            {
                // A new object is never null, so the not-null wrapper is used, and 0 comes back
                // only on an exception.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.EpubLoadOptions());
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

        /// <summary>
        /// The page size is converted from the host struct before construction, so a conversion
        /// failure is reported and returns 0.
        /// </summary>
        public static unsafe nint ctor_001_EpubLoadOptions(ShlSizeFObject* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.EpubLoadOptions(DrawingMarshaler.ToSizeF(arg_0)));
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

        /// <summary>
        /// The size is written into the caller's struct argRes rather than returned. Nothing but a
        /// reported exception signals failure, so argRes should not be relied on after one.
        /// </summary>
        public static unsafe void get_PageSize(nint arg_self, ShlSizeFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromSizeF(((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSize, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        /// <summary>
        /// Margin goes through FromObjInstance, so a null margin reaches the host as a zero handle.
        /// A zero handle also comes back on failure.
        /// </summary>
        public static nint get_Margin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Margin);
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

        /// <summary>
        /// The argument is cast to MarginInfo before the setter runs. A handle of another type
        /// throws, is reported, and leaves Margin unchanged.
        /// </summary>
        public static void set_Margin(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Margin = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        /// <summary>
        /// A failure returns a zero pointer after the exception is reported.
        /// </summary>
        public static nint get_CustomCss(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomCss, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The host string is converted before assignment, so a failed conversion leaves CustomCss
        /// unchanged.
        /// </summary>
        public static unsafe void set_CustomCss(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomCss = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        /// <summary>
        /// The enum is returned as its int value, so the host must use the same numbering. A
        /// failure also returns 0.
        /// </summary>
        public static int get_MarginsAreaUsageMode(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MarginsAreaUsageMode;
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

        /// <summary>
        /// A C# enum cast accepts any int, so a value outside MarginsAreaUsageModes reaches the
        /// library unchecked.
        /// </summary>
        public static void set_MarginsAreaUsageMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MarginsAreaUsageMode = (Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        /// <summary>
        /// The enum is returned as its int value, and 0 also comes back on failure.
        /// </summary>
        public static int get_PageSizeAdjustmentMode(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSizeAdjustmentMode;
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

        /// <summary>
        /// A C# enum cast accepts any int, so a value outside PageSizeAdjustmentModes is passed on
        /// unchecked.
        /// </summary>
        public static void set_PageSizeAdjustmentMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSizeAdjustmentMode = (Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object? instArg_3 = GenericMarshaler.ToVarInstance(arg_0);
                // Null casts successfully to a null handle.
                if (null == instArg_3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instArg_3).ToPointer();
                    return 1;
                }
                // For any other type, as gives null, which leads to 0. -1 is kept for exceptions.
                Aspose.Pdf.EpubLoadOptions? source_4 = instArg_3 as Aspose.Pdf.EpubLoadOptions;
                if (null != source_4)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source_4).ToPointer();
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
    
        /// <summary>
        /// There is no null branch, so a null handle never yields 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.EpubLoadOptions cnvVar_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cnvVar_1).ToPointer();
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
    
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// Derived types return 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.EpubLoadOptions))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// A handle of another type makes the cast throw, which is reported and returns 0. An
        /// interrupt also returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    
        /// <summary>
        /// Wraps the Type object of EpubLoadOptions rather than an instance, and returns 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.EpubLoadOptions)).ToPointer();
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
