/*
 * Exposes CreateFineTuningJobRequest through handle-based entry points: a constructor, get_/set_
 * pairs for Model, TrainingFile and Hyperparameters, and btp_ helpers for type tests and casts. A
 * caller creates the request, fills its properties through the setters, and keeps the handle for
 * later use. Model and TrainingFile cross as strings, while Hyperparameters moves as an object
 * handle in both directions. Errors are either turned into a silent default
 * (PyInterruptContextException) or sent to ExchangeHost.ReportException, except in
 * btp_IsAssignable, which has no handler.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;
using SiLib = Aspose.WrpGen.Interop;
using SiInlineCode = System.Int32;
using SiInlineCodeAdHoc_1E8E006D = System.Object;
using SiInlineCodeAdHoc_FBBE41B5 = System.Object;
using SiInlineCodeAdHoc_FDFCE7A7 = System.Object;
using SiInlineCodeAdHoc_5A9A828D = System.Object;
using SiInlineCodeAdHoc_C82FE042 = System.Object;
using SiInlineCodeAdHoc_F1787FA3 = System.Object;
using SiInlineCodeAdHoc_58A02C42 = System.Object;
using SiInlineCodeAdHoc_F1F39818 = System.Object;
using SiInlineCodeAdHoc_A4D12A80 = System.Object;
using SiInlineCodeAdHoc_BD8B1EE5 = System.Object;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Holds no fields. Every call works only on the object behind the handle it is given.
    /// </summary>
    public static class WrpCs_CreateFi_FCC87AD0
    {
        
        /// <summary>
        /// Builds an empty request with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero if anything throws.
        /// </summary>
        public static IntPtr ctor_000_CreateFineTuningJobRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CreateFineTuningJobRequest());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.ctor_000_CreateFineTuningJobRequest()
        
        /// <summary>
        /// Resolves self, casts it to the request type and turns Model into a string handle with
        /// FromString. A handle to any other type fails the cast, and IntPtr.Zero comes back after
        /// the exception is reported.
        /// </summary>
        public static IntPtr get_Model(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)GenericMarshaler.ToObjInstance(self)).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.get_Model(In IntPtr)
        
        /// <summary>
        /// The receiver cast runs before ToString converts the argument, and the assignment runs
        /// last. A failure at either step leaves Model unchanged and is visible only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_Model(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)GenericMarshaler.ToObjInstance(self)).Model = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.set_Model(In IntPtr, In SiLib::PyStringArg*)
        
        public static IntPtr get_TrainingFile(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)GenericMarshaler.ToObjInstance(self)).TrainingFile, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.get_TrainingFile(In IntPtr)
        
        public static unsafe void set_TrainingFile(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)GenericMarshaler.ToObjInstance(self)).TrainingFile = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.set_TrainingFile(In IntPtr, In SiLib::PyStringArg*)
        
        /// <summary>
        /// Returns the Hyperparameters object wrapped by FromObjInstance, the object path used for
        /// non-string values, instead of the string conversion.
        /// </summary>
        public static IntPtr get_Hyperparameters(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)GenericMarshaler.ToObjInstance(self)).Hyperparameters);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.get_Hyperparameters(In IntPtr)
        
        /// <summary>
        /// Both arguments are handles. The second is resolved with ToObjInstance and hard-cast to
        /// Aspose.Pdf.AI.Hyperparameters, so passing a handle to any other type throws
        /// InvalidCastException. That happens before the setter runs, so Hyperparameters keeps its
        /// old value. A null reference passes the cast, so a null from ToObjInstance is assigned as
        /// null.
        /// </summary>
        public static void set_Hyperparameters(IntPtr self, IntPtr py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)GenericMarshaler.ToObjInstance(self)).Hyperparameters = (global::Aspose.Pdf.AI.Hyperparameters)GenericMarshaler.ToObjInstance(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.set_Hyperparameters(In IntPtr, In IntPtr)
        
        /// <summary>
        /// Returns 1 after writing *oarg_1 when the variant holds a request or null, 0 when it
        /// holds another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var c = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and its handle is written, so a 1 here can
                // stand for an absent value.
                if (c == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c);
                    return 1;
                }
                {
                    var t = c as global::Aspose.Pdf.AI.CreateFineTuningJobRequest;
                    if (t != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.btp_CastTo(VariantArg*, IntPtr*)
        
        /// <summary>
        /// Accepts only an actual request instance for a result of 1. Other types give 0 and leave
        /// *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var c = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.CreateFineTuningJobRequest;
                if (c != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.btp_CastAs(IntPtr, IntPtr*)
        
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.CreateFineTuningJobRequest ? 1 : 0;
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.btp_IsAssignable(IntPtr)
        
        /// <summary>
        /// A hard cast: a wrong type throws, is reported and gives 0, and there is no -1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CreateFineTuningJobRequest)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.btp_ReInterpretObj(IntPtr, IntPtr*)
        
        /// <summary>
        /// Writes a handle to the System.Type of CreateFineTuningJobRequest and returns 1, or 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CreateFineTuningJobRequest));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of WrpCs_CreateFineTuningJobRequest_FCC87AD0.btp_TypeOf(IntPtr*)
    } // end of WrpCs_CreateFi_FCC87AD0
} // end of GarvaLin.WrpNs_Pdf.WrpNs_AI
