/*
 * Exports ThreadMessageModifyRequest across a native boundary: one function builds a new instance,
 * and five type-bridge functions cast, test, reinterpret or describe object handles. Each function
 * moves objects through GenericMarshaler and reports results as handles, out pointers and integer
 * codes. Every export except btp_IsAssignable catches all exceptions. An interruption returns the
 * failure value without a report, while any other exception goes to ExchangeHost.ReportException
 * before that value is returned. Callers therefore tell success from failure by the code, and look
 * for a stored exception to learn the cause.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ThreadMe_7623EE7A
    {
        #region SiExport_99C76195

        #region Methods


        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero from either catch, so a zero handle
        /// must be treated as failure.
        /// </summary>
        public static IntPtr ctor_000_ThreadMessageModifyRequest() /* MC_GEN-01H,RS_GEN-11D */
        {
            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getMethod_FreeCtor_v2 ******

                /// ****** Actual Method on ReqResp - Start ******

                /// Create instance (explicit ctor)
                var retObj = new Aspose.Pdf.AI.ThreadMessageModifyRequest();

                /// return value marshalling,
                return GenericMarshaler.FromNotNullInstance(retObj);

                /// ****** Actual Method on ReqResp - End ******

            }
            catch (PyInterruptContextException ) when (true)
            {
                // Nothing is reported on interruption, so a zero result with no stored exception
                // means the call was interrupted.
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
        #endregion

        #region SiExport_B56AAA46

        #region InterfaceImplementation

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
                    // A null variant counts as a successful cast, and the out pointer receives the
                    // marshaled null.
                    return 1;
                }

                /// Marshal not null
                else if (obj is Aspose.Pdf.AI.ThreadMessageModifyRequest retVal)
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
                // -1 marks an error, kept apart from 0, which means the value was not a
                // ThreadMessageModifyRequest.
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
        /// Unlike btp_CastTo, this takes an object handle resolved through ToNotNullInstance, and
        /// it has no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0, /* MC_GEN-07,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_CastAs_2 begin******

                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ThreadMessageModifyRequest retVal)
                {
                    /// marshal out result 

                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
             
                    return 1;
                }

                // On a type mismatch *argOut_1 is never written, so the caller must not read it
                // after a 0.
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
        /// There is no try block here, so any exception from ToNotNullInstance leaves this method
        /// instead of being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0 /* MC_GEN-07,RS_GEN-09D */)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.ThreadMessageModifyRequest)
                return 1;

            return 0;
        }


        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type, and the catch
        /// turns that into 0. Here 0 therefore means failure, and no -1 code exists.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, /* MC_GEN-07,RS_GEN-09D */
            void** argOut_1) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_ReInterpretObj begin******

                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ThreadMessageModifyRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the marshaled System.Type of ThreadMessageModifyRequest, returning 1
        /// on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0) /* MC_GEN-02,GEN_REF-03,RS_GEN-17 */
        {

            /// DO NOT THROW
            try
            {
                /// ****** SiExportMvf_getItf_ISiType begin******

                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ThreadMessageModifyRequest)).ToPointer();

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
