using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Native entry points for TextRecognitionResult; the same never-throw contract as the other
    /// wrappers applies to every method.
    /// </summary>
    public static class WrpCs_TextReco_69E00968
    {
        #region SiExport_531D1C16

        #region Methods


        /// <summary>
        /// Returns a handle to a new TextRecognitionResult, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_TextRecognitionResult() /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getMethod_FreeCtor_v2 ******

                /// ****** Actual Method on ReqResp - Start ******

                /// Create instance (explicit ctor)
                var retObj = new Aspose.Pdf.AI.TextRecognitionResult();

                /// return value marshalling,
                return GenericMarshaler.FromNotNullInstance(retObj);

                /// ****** Actual Method on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {
                // An interrupt is not reported again here; the zero handle is the only signal.
                return IntPtr.Zero;
            }
            catch (Exception ex2) when (true)
            {
                // Stores the exception so the caller can raise it after seeing the zero handle.
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange, return default/null value.
                return IntPtr.Zero;
            }

        } /// MC_GEN-05H, MC_GEN-02H  



        #endregion

        #region Properties


        /// <summary>
        /// IntPtr.Zero means failure or a null SourceIdentifier; check the exchange to tell them
        /// apart.
        /// </summary>
        public static IntPtr get_SourceIdentifier(IntPtr arg_self) /* MC_GEN-06H,RS_GEN-12B */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Get_v5 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                var propVal = self.SourceIdentifier;

                /// return value marshalling,
                return GenericMarshaler.FromString(propVal, PyExceptionOrigin.PyInterrupt);

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange, return default/null value.
                return IntPtr.Zero;
            }

        } /// MC_GEN-07H, MC_GEN-04  

        /// <summary>
        /// On failure the previous SourceIdentifier stays and the error is only reported.
        /// </summary>
        public static unsafe void set_SourceIdentifier( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            PyStringArg* arg_0) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v5 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                self.SourceIdentifier = GenericMarshaler.ToString(arg_0);

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {

            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange
            }

        } /// MC_GEN-05H, MC_GEN-08  

        /// <summary>
        /// Marshalled as a one-byte bool to match the native side; failure returns false, which
        /// cannot be told from a real false without the exchange.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OverallSuccess(IntPtr arg_self) /* MC_GEN-06H,RS_GEN-12B */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Get_v5 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                var propVal = self.OverallSuccess;

                /// return value marshalling,
                return propVal;

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {
                // default is false here, the same as a real unsuccessful result.
                return default;
            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange, return default/null value.
                return default;
            }

        } /// MC_GEN-07H, MC_GEN-04  

        /// <summary>
        /// arg_0 arrives as a one-byte bool to match the getter's marshalling.
        /// </summary>
        public static void set_OverallSuccess( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            [MarshalAs(UnmanagedType.I1)] bool arg_0) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v5 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                self.OverallSuccess = arg_0;

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {

            }
            catch (Exception ex2) when (true)
            {
                // The property is unchanged if the cast of arg_self throws.
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange
            }

        } /// MC_GEN-05H, MC_GEN-08  

        /// <summary>
        /// The list is written into argRes instead of being returned; on failure argRes is left as
        /// the marshaler leaves it.
        /// </summary>
        public static unsafe void get_OcrDetails( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            PyCollectionArg* argRes) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getMethod_Get_v1 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Method on ReqResp - Start ******

                /// property access
                var propVal = self.OcrDetails;

                /// return value marshalling,
                ProtoObjectMarshaler.FromProtoInhInstance(propVal, argRes);

                /// ****** Actual Method on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {

            }
            catch (Exception ex2) when (true)
            {
                // The caller must check the exchange, because a void method has no failure value.
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange
            }

        } /// MC_GEN-05H, MC_GEN-02H  

        /// <summary>
        /// ToProtoList converts the Python collection in arg_0; a conversion error is reported and
        /// OcrDetails is left unchanged.
        /// </summary>
        public static unsafe void set_OcrDetails( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            VariantArg* arg_0) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v7 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access

                self.OcrDetails = Aspose.WrpGen.Generic.SiApiList_6D6CFAE0.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {

            }
            catch (Exception ex2) when (true)
            {
                // Reported exceptions include element conversion failures from ToProtoList.
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange
            }

        } /// MC_GEN-05H, MC_GEN-08  

        /// <summary>
        /// A zero return is ambiguous between failure and a null message.
        /// </summary>
        public static IntPtr get_SummaryErrorMessage(IntPtr arg_self) /* MC_GEN-06H,RS_GEN-12B */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Get_v5 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                var propVal = self.SummaryErrorMessage;

                /// return value marshalling,
                return GenericMarshaler.FromString(propVal, PyExceptionOrigin.PyInterrupt);

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange, return default/null value.
                return IntPtr.Zero;
            }

        } /// MC_GEN-07H, MC_GEN-04  

        /// <summary>
        /// Same contract as the other string setters.
        /// </summary>
        public static unsafe void set_SummaryErrorMessage( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            PyStringArg* arg_0) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v5 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                self.SummaryErrorMessage = GenericMarshaler.ToString(arg_0);

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {

            }
            catch (Exception ex2) when (true)
            {
                // Stores the exception; the setter has no return value to signal failure.
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange
            }

        } /// MC_GEN-05H, MC_GEN-08  

        /// <summary>
        /// Returns an object handle for TotalUsage; a null value marshals through FromObjInstance,
        /// so zero is ambiguous with failure.
        /// </summary>
        public static IntPtr get_TotalUsage(IntPtr arg_self) /* MC_GEN-06H,RS_GEN-12B */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Get_v3 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                var propVal = self.TotalUsage;

                /// return value object marshalling,
                return GenericMarshaler.FromObjInstance(propVal);

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex2) when (true)
            {
                // Stores the exception for the caller to raise.
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange, return default/null value.
                return IntPtr.Zero;
            }

        } /// MC_GEN-07H, MC_GEN-04  

        /// <summary>
        /// arg_0 must hold a Usage; any other type throws InvalidCastException, which is reported
        /// and leaves TotalUsage unchanged.
        /// </summary>
        public static void set_TotalUsage( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            IntPtr arg_0) /* MC_GEN-07H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v2 ******

                var self = (Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                self.TotalUsage = (Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(arg_0);

                /// ****** Actual Property on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {

            }
            catch (Exception ex2) when (true)
            {
                // This covers cast failures of both arg_self and arg_0.
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange
            }

        } /// MC_GEN-05H, MC_GEN-09  



        #endregion
        #endregion

        #region SiExport_B56AAA46

        #region InterfaceImplementation

        /// <summary>
        /// Return codes: 1 when cast (null included), 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, /* MC_GEN-01H,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_SiExport begin******


                Object obj = GenericMarshaler.ToVarInstance(arg_0);

                /// boxed null
                if (obj == null)
                {
                    /// marshal out result,  
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // Null is treated as a successful cast and written out as a null handle.
                    return 1;
                }

                /// Marshal not null
                else if (obj is Aspose.Pdf.AI.TextRecognitionResult retVal)
                {
                    /// marshal out result 

                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
  
                    // Subclass instances also pass the "is" test.
                    return 1;
                }

                /// Marshaling error type mis-match 

                return 0;

            }
            catch (PyInterruptContextException ) when (true)
            {
                // -1 keeps an interrupt apart from a plain mismatch.
                return -1;
            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }

            /// ****** SiExportMvf_getItf_SiExport end ******
        }


        /// <summary>
        /// Null input gives 0 here, since ToNotNullInstance is used, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0, /* MC_GEN-07,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_CastAs_2 begin******

                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.TextRecognitionResult retVal)
                {
                    /// marshal out result 

                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
             
                    return 1;
                }

                // On mismatch argOut_1 is not written.
                return 0;

            }
            catch (PyInterruptContextException ) when (true)
            {
                return -1;
            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }

            /// ****** SiExportMvf_getItf_CastAs_2 end ******
        }

        /// <summary>
        /// There is no try block, so exceptions reach the native caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0 /* MC_GEN-07,RS_GEN-09D */)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.TextRecognitionResult)
                return 1;

            return 0;
        }


        /// <summary>
        /// An unchecked cast: a wrong type becomes a reported exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, /* MC_GEN-07,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_ReInterpretObj begin******

                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.TextRecognitionResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // Success is 1, failure is 0, unlike the -1 used by the cast methods.
                return 1;
            }
            catch (PyInterruptContextException ) when (true)
            {
                return 0;
            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }

            /// ****** SiExportMvf_getItf_ReInterpretObj end ******
        }

        /// <summary>
        /// Writes out the Type object for TextRecognitionResult.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_ISiType begin******

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.TextRecognitionResult)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException ) when (true)
            {
                return 0;
            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }

            /// ****** SiExportMvf_getItf_ISiType end ******
        }


        #endregion
        #endregion

    }
}
