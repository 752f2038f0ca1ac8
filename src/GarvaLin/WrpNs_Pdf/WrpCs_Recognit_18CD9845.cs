/*
 * Exposes the RecognitionMode enum nested in EpubSaveOptions to an interop caller, carrying values
 * as ints and objects as GenericMarshaler handles. Failures come back as status codes, never as
 * exceptions: the cast checks use 1, 0 and -1, and the other methods use 1 and 0.
 * PyInterruptContextException is caught without a report, and every other exception is forwarded
 * to ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_Recognit_18CD9845
    {
        
        /// <summary>
        /// When the variant resolves to EpubSaveOptions.RecognitionMode, its int value is written
        /// out and 1 returned. Any other object returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0 , int* argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj is Aspose.Pdf.EpubSaveOptions.RecognitionMode obj) {
                    *argOut_1 = (int)obj;
                    return 1;
                } 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Applies the same test to a handle resolved through ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(nint arg_0 , int* argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0) ;
                if (varObj is Aspose.Pdf.EpubSaveOptions.RecognitionMode obj) {
                    *argOut_1 = (int)obj;
                    return 1;
                } 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no exception handling, so an error while resolving the handle is not reported and
        /// goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0 )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.EpubSaveOptions.RecognitionMode) { 
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Relies on the unboxing cast alone: null or a value of another type makes it throw, and
        /// that ends as a reported exception and a 0 result.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0 , int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.EpubSaveOptions.RecognitionMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// No range check is applied when casting the int, so for example 7 is boxed as
        /// EpubSaveOptions.RecognitionMode value 7 whether or not a member has that value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self , void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.EpubSaveOptions.RecognitionMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the enum's Type object; no value is involved.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.EpubSaveOptions.RecognitionMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The runtime type of the boxed value is always EpubSaveOptions.RecognitionMode, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self , void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.EpubSaveOptions.RecognitionMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
