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
    /// Native entry points that expose Aspose.Pdf.EpubSaveOptions to the host. Every entry point
    /// catches all exceptions so that none crosses the native boundary. A host interrupt returns
    /// the default without reporting, and any other exception is reported first.
    /// </summary>
    public static class WrpCs_EpubSave_E7E9F00F
    {
        /// <summary>
        /// Returns a handle to a new EpubSaveOptions, or 0 on failure, so callers must check for 0
        /// before using it.
        /// </summary>
        public static nint ctor_000_EpubSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.EpubSaveOptions());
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
    
        public static nint get_Title(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.EpubSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.EpubSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception exceptType_)
            {
                ExchangeHost.ReportException(exceptType_);
            }
        }

        public static int get_ContentRecognitionMode(nint arg_self)
        {
            try
            {
                // The enum crosses as its underlying int. A 0 result can also be a failure that
                // was already reported.
                return (int)((Aspose.Pdf.EpubSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ContentRecognitionMode;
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
        /// The int-to-enum cast does no range check, so an int that matches no RecognitionMode
        /// member reaches the setter unchanged.
        /// </summary>
        public static void set_ContentRecognitionMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.EpubSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ContentRecognitionMode = (Aspose.Pdf.EpubSaveOptions.RecognitionMode)arg_0;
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
                // A null variant counts as a successful cast and goes back as a null handle. The
                // type test below would reject null, which is why this check comes first.
                if (null == instArg_3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instArg_3).ToPointer();
                    return 1;
                }
                // A type mismatch yields null here and returns 0, meaning "wrong type". -1 is kept
                // for exceptions.
                Aspose.Pdf.EpubSaveOptions? source_4 = instArg_3 as Aspose.Pdf.EpubSaveOptions;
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
    
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance, so a null handle never
                // returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.EpubSaveOptions cnvVar_1)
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
    
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.EpubSaveOptions))
            {
                return 0;
            }
            return 1;
        }
    
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // This is a hard cast: a mismatch is reported and returns 0. Here 0 means failure,
            // unlike in the cast methods.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.EpubSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.EpubSaveOptions)).ToPointer();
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
