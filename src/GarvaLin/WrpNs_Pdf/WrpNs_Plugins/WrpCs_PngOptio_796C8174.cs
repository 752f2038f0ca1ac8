/*
 * Exposes PngOptions to a foreign caller through handle-based static entry points: a constructor,
 * a read of OperationName, and the btp_ methods that cast, test and describe handles. Handles
 * returned by the constructor come back as arg_self or arg_0, and GenericMarshaler turns them into
 * the object again. Failures surface as IntPtr.Zero, 0 or -1 after any non-interrupt exception is
 * reported. btp_IsAssignable is the exception, since it has no handler.
 */
using System;

using Aspose.Pdf;

using Aspose.WrpGen.Interop;

using Aspose.Pdf.Plugins;

#pragma warning disable 109
#pragma warning disable 162
#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0219
#pragma warning disable 0168

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    /// Represents PNG image conversion options.
    /// </summary>
    public static class WrpCs_PngOptio_796C8174
    {

        /// C#.PngOptions(self) -> instance
        /// <summary>
        /// Initializes new instance of PngOptions
        /// </summary>
        public static IntPtr ctor_000_PngOptions()
        {
            try
            {
                // IntPtr.Zero is the caller's only sign that no object was created.
                return GenericMarshaler.FromNotNullInstance(new PngOptions());
            }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Gets the name of the operation.
        /// </summary>
        /// <value>The name of the operation.</value>
        public static IntPtr get_OperationName(IntPtr arg_self)
        {
            // ((PdfToImageOptions)(PngOptions)arg_self).OperationName
            try
            {
                // The cast to PngOptions comes first, so a handle to another type throws and
                // yields IntPtr.Zero. OperationName is then read through the PdfToImageOptions
                // type.
                return GenericMarshaler.FromString(((PdfToImageOptions)(PngOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e) { return IntPtr.Zero; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return IntPtr.Zero;
            }
        }


        /// GetTypePropCast
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // It returns 1 for null or a PngOptions and stores a handle in argOut_1. It
                // returns 0 for any other type and -1 after an exception.
                object toCast = GenericMarshaler.ToVarInstance(arg_0);

                // check explicitly for nothing, since for instance does not support conversion from a function type requiring a type param
                if (toCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toCast).ToPointer();
                    return 1;
                }

                // The as operator returns null for a non-matching type rather than throwing, which
                // routes that case to 0 instead of -1.
                var r_0 = toCast as Aspose.Pdf.Plugins.PngOptions;
                if (r_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return -1;
            }
  
  
        }

        /// CastSafePtr
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; null input goes through ToNotNullInstance, and
                // anything it throws becomes -1.
                var r_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PngOptions;
                if (r_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException e) { return -1; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return -1;
            }
    
    
        }

        /// IsTypePropOf
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This is not wrapped in try, so exceptions from ToNotNullInstance reach the caller
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PngOptions)) return 0;
            return 1;

        }

        /// ReinterpretTypeProp
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used. On a mismatch the InvalidCastException is reported and 0 is
            // returned, so 0 here means error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.PngOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return 0;
            }
          
          
        }

        /// TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written is for the Type object of PngOptions, not for an instance; 1
            // means success.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PngOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) { return 0; }
            catch (Exception e)
            {
                 ExchangeHost.ReportException(e);
                 return 0;
            }
  
          
        }

    }
}
