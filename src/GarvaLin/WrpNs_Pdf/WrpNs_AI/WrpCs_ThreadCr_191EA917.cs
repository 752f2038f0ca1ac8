using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Native entry points for ThreadCreateRequest; all failures are reported, never thrown.
    /// </summary>
    public static class WrpCs_ThreadCr_191EA917
    {
        #region SiExport_31A0DE11

        #region Methods


        /// <summary>
        /// Returns a handle to a new ThreadCreateRequest, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_ThreadCreateRequest() /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getMethod_FreeCtor_v2 ******

                /// ****** Actual Method on ReqResp - Start ******

                /// Create instance (explicit ctor)
                var retObj = new Aspose.Pdf.AI.ThreadCreateRequest();

                /// return value marshalling,
                return GenericMarshaler.FromNotNullInstance(retObj);

                /// ****** Actual Method on ReqResp - End ******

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

        } /// MC_GEN-05H, MC_GEN-02H  



        #endregion

        #region Properties


        /// <summary>
        /// Messages is written into argRes; failure shows up only in the exchange.
        /// </summary>
        public static unsafe void get_Messages( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            PyCollectionArg* argRes) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getMethod_Get_v1 ******

                var self = (Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Method on ReqResp - Start ******

                /// property access
                var propVal = self.Messages;

                /// return value marshalling,
                ProtoObjectMarshaler.FromProtoInhInstance(propVal, argRes);

                /// ****** Actual Method on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {

            }
            catch (Exception ex2) when (true)
            {
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange
            }

        } /// MC_GEN-05H, MC_GEN-02H  

        /// <summary>
        /// Messages is replaced by a list converted from arg_0; a conversion error leaves the old
        /// list in place.
        /// </summary>
        public static unsafe void set_Messages( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            VariantArg* arg_0) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v7 ******

                var self = (Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access

                self.Messages = Aspose.WrpGen.Generic.SiApiList_DA529489.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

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
        /// Zero means failure or null ToolResources.
        /// </summary>
        public static IntPtr get_ToolResources(IntPtr arg_self) /* MC_GEN-06H,RS_GEN-12B */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Get_v3 ******

                var self = (Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                var propVal = self.ToolResources;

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
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange, return default/null value.
                return IntPtr.Zero;
            }

        } /// MC_GEN-07H, MC_GEN-04  

        /// <summary>
        /// arg_0 must hold a ToolResources; any other type is reported and the property is
        /// unchanged.
        /// </summary>
        public static void set_ToolResources( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            IntPtr arg_0) /* MC_GEN-07H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v2 ******

                var self = (Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                self.ToolResources = (Aspose.Pdf.AI.ToolResources)GenericMarshaler.ToObjInstance(arg_0);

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
                    // Null counts as a successful cast.
                    return 1;
                }

                /// Marshal not null
                else if (obj is Aspose.Pdf.AI.ThreadCreateRequest retVal)
                {
                    /// marshal out result 

                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
  
                    return 1;
                }

                /// Marshaling error type mis-match 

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

            /// ****** SiExportMvf_getItf_SiExport end ******
        }


        /// <summary>
        /// Null input gives 0 because ToNotNullInstance is used.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0, /* MC_GEN-07,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_CastAs_2 begin******

                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ThreadCreateRequest retVal)
                {
                    /// marshal out result 

                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
             
                    return 1;
                }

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
        /// Unprotected by try; exceptions escape to the native caller.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0 /* MC_GEN-07,RS_GEN-09D */)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ThreadCreateRequest)
                return 1;

            return 0;
        }


        /// <summary>
        /// Unchecked cast; a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, /* MC_GEN-07,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_ReInterpretObj begin******

                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ThreadCreateRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes out the Type object for ThreadCreateRequest.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_ISiType begin******

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ThreadCreateRequest)).ToPointer();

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
