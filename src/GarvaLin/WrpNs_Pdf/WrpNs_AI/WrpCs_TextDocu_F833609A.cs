using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Native entry points for TextDocument; each method catches every exception so none crosses
    /// the native boundary, and reports failure through its return value and the exchange.
    /// </summary>
    public static class WrpCs_TextDocu_F833609A
    {
        #region SiExport_06E4F35F

        #region Methods


        /// <summary>
        /// Returns a handle to a new TextDocument, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_TextDocument() /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getMethod_FreeCtor_v2 ******

                /// ****** Actual Method on ReqResp - Start ******

                /// Create instance (explicit ctor)
                var retObj = new Aspose.Pdf.AI.TextDocument();

                /// return value marshalling,
                return GenericMarshaler.FromNotNullInstance(retObj);

                /// ****** Actual Method on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {
                // An interrupt raised in Python context is not passed to ReportException, so the
                // caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex2) when (true)
            {
                // Any other exception is stored for the caller to raise; the zero handle alone
                // cannot tell failure from a null result.
                ExchangeHost.ReportException(ex2);

                /// Exception is stored in exchange, return default/null value.
                return IntPtr.Zero;
            }

        } /// MC_GEN-05H, MC_GEN-02H  



        #endregion

        #region Properties


        /// <summary>
        /// Returns Name as a marshalled string; IntPtr.Zero means either failure or a null value,
        /// so the caller must check the exchange.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self) /* MC_GEN-06H,RS_GEN-12B */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Get_v5 ******

                var self = (Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                var propVal = self.Name;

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
        /// Setter returns nothing, so a failed cast of arg_self or a failed string conversion shows
        /// up only as a reported exception.
        /// </summary>
        public static unsafe void set_Name( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            PyStringArg* arg_0) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v5 ******

                var self = (Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                self.Name = GenericMarshaler.ToString(arg_0);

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
        /// Same contract as get_Name: a zero result is ambiguous until the exchange is checked.
        /// </summary>
        public static IntPtr get_Content(IntPtr arg_self) /* MC_GEN-06H,RS_GEN-12B */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Get_v5 ******

                var self = (Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                var propVal = self.Content;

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
        /// Same contract as set_Name; on failure Content keeps its previous value.
        /// </summary>
        public static unsafe void set_Content( /*MC_GEN-05*/
            IntPtr arg_self, /* MC_GEN-06H,RS_GEN-11D */
            PyStringArg* arg_0) /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getProperty_Set_v5 ******

                var self = (Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(arg_self);

                /// ****** Actual Property on ReqResp - Start ******

                /// property access
                self.Content = GenericMarshaler.ToString(arg_0);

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



        #endregion
        #endregion

        #region SiExport_B56AAA46

        #region InterfaceImplementation

        /// <summary>
        /// Return codes: 1 when cast (null included), 0 on type mismatch, -1 on exception.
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
                    // A null input counts as a successful cast, so a null handle is written out
                    // instead of reporting a mismatch.
                    return 1;
                }

                /// Marshal not null
                else if (obj is Aspose.Pdf.AI.TextDocument retVal)
                {
                    /// marshal out result 

                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
  
                    // Only an instance of TextDocument or a subclass reaches here, since the "is"
                    // test accepts derived types.
                    return 1;
                }

                /// Marshaling error type mis-match 

                return 0;

            }
            catch (PyInterruptContextException ) when (true)
            {
                // -1 separates an interrupt from the 0 of a plain type mismatch.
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so null never yields 1
        /// here.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0, /* MC_GEN-07,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_CastAs_2 begin******

                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.TextDocument retVal)
                {
                    /// marshal out result 

                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
             
                    return 1;
                }

                // Non-matching type gives 0 and leaves argOut_1 unwritten.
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
        /// Not wrapped in try, so any exception from ToNotNullInstance escapes to the native
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0 /* MC_GEN-07,RS_GEN-09D */)
        {
            // Subclasses of TextDocument also return 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.TextDocument)
                return 1;

            return 0;
        }


        /// <summary>
        /// Casts without a type test: a wrong type throws InvalidCastException and ends as 0 with
        /// the exception reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, /* MC_GEN-07,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_ReInterpretObj begin******

                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.TextDocument)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                // Unlike the cast methods, failure here is 0, not -1.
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
        /// Writes out the TextDocument Type object; returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_ISiType begin******

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.TextDocument)).ToPointer();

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
