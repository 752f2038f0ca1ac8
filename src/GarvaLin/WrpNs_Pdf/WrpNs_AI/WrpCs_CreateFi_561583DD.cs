/*
 * Exposes an Aspose.Pdf.AI CreateFineTuningJobResponse to a caller that holds objects as IntPtr
 * handles. One entry point builds a new instance, paired get_ and set_ methods read and write each
 * property, and the btp_ methods test, cast and describe the type. Each method resolves its handle
 * through GenericMarshaler, does one operation on the managed object, and turns the result back
 * into a handle, string, long or status code. The class keeps no state of its own, so the handle
 * from the constructor must be passed as self to the accessors. Every method except
 * btp_IsAssignable catches its exceptions: a PyInterruptContextException yields a default result
 * silently, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned.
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
using SiInlineCodeAdHoc_473747D9 = System.Object;
using SiInlineCodeAdHoc_2ABBDC0E = System.Object;
using SiInlineCodeAdHoc_A376F368 = System.Object;
using SiInlineCodeAdHoc_C5739603 = System.Object;
using SiInlineCodeAdHoc_CFE3255E = System.Object;
using SiInlineCodeAdHoc_B6D8FAC2 = System.Object[];
using SiInlineCodeAdHoc_F8279AAC = System.Object;
using SiInlineCodeAdHoc_A8227630 = System.Object;
using SiInlineCodeAdHoc_FEF10820 = System.Object;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Static and stateless, so once a handle exists its entry points can be called in any order
    /// and from any caller that holds that handle.
    /// </summary>
    public static class WrpCs_CreateFi_561583DD
    {
        
        /// <summary>
        /// Creates the response with its parameterless constructor and wraps it with
        /// FromNotNullInstance. The returned handle is the self argument every accessor below
        /// expects. On failure the result is IntPtr.Zero, because default(IntPtr) is zero.
        /// </summary>
        public static IntPtr ctor_000_CreateFineTuningJobResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CreateFineTuningJobResponse());
            }
            catch (PyInterruptContextException)
            {
                // This path returns without calling ReportException, so here the zero handle is
                // the only result the caller gets.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Any other failure, such as the constructor throwing, is passed to
                // ExchangeHost.ReportException before zero is returned. A zero handle therefore
                // means the caller has to look at what was reported.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.ctor_000_CreateFineTuningJobResponse()
        
        /// <summary>
        /// Resolves self with ToObjInstance, casts it to the response type and reads Object, then
        /// converts the string with FromString, passing PyExceptionOrigin.PyInterrupt. If self
        /// refers to an object of another type, the cast throws InvalidCastException, which the
        /// general handler reports, and IntPtr.Zero comes back. The other string getters in this
        /// class follow the same steps for their own property.
        /// </summary>
        public static IntPtr get_Object(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).Object, PyExceptionOrigin.PyInterrupt);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_Object(In IntPtr)
        
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and assigns it to Object. C#
        /// evaluates the receiver cast first, then the converted argument, and runs the setter
        /// last, so if either of the first two throws, the property keeps its old value. The method
        /// returns void, so a failure shows only through ReportException. The other string setters
        /// in this class work the same way.
        /// </summary>
        public static unsafe void set_Object(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).Object = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_Object(In IntPtr, In SiLib::PyStringArg*)
        
        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_Id(In IntPtr)
        
        public static unsafe void set_Id(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_Id(In IntPtr, In SiLib::PyStringArg*)
        
        public static IntPtr get_Model(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).Model, PyExceptionOrigin.PyInterrupt);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_Model(In IntPtr)
        
        public static unsafe void set_Model(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).Model = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_Model(In IntPtr, In SiLib::PyStringArg*)
        
        /// <summary>
        /// Returns the stored long with no conversion. Both failure paths also return 0, so a
        /// CreatedAt of 0 and a failed call look the same to the caller.
        /// </summary>
        public static long get_CreatedAt(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).CreatedAt;
            }
            catch (PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(long);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_CreatedAt(In IntPtr)
        
        /// <summary>
        /// Assigns the long argument as given, with no range check in this method, so any value,
        /// negative ones included, reaches the CreatedAt setter.
        /// </summary>
        public static void set_CreatedAt(IntPtr self, long py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).CreatedAt = py_tmp_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_CreatedAt(In IntPtr, In long)
        
        public static IntPtr get_FineTunedModel(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).FineTunedModel, PyExceptionOrigin.PyInterrupt);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_FineTunedModel(In IntPtr)
        
        public static unsafe void set_FineTunedModel(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).FineTunedModel = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_FineTunedModel(In IntPtr, In SiLib::PyStringArg*)
        
        public static IntPtr get_OrganizationId(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).OrganizationId, PyExceptionOrigin.PyInterrupt);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_OrganizationId(In IntPtr)
        
        public static unsafe void set_OrganizationId(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).OrganizationId = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_OrganizationId(In IntPtr, In SiLib::PyStringArg*)
        
        /// <summary>
        /// Wraps the ResultFiles value with FromObjInstance, the call used for whole objects, not
        /// the FromString path used by the text properties.
        /// </summary>
        public static IntPtr get_ResultFiles(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).ResultFiles);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_ResultFiles(In IntPtr)
        
        /// <summary>
        /// Takes a VariantArg instead of a handle and builds the list with
        /// SiApiList_B3A70401.ToProtoList, passing PyExceptionOrigin.PyInterrupt. If that
        /// conversion throws, the setter is never reached and ResultFiles keeps its previous value.
        /// </summary>
        public static unsafe void set_ResultFiles(IntPtr self, VariantArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).ResultFiles = SiApiList_B3A70401.ToProtoList(py_tmp_arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_ResultFiles(In IntPtr, In SiLib::VariantArg*)
        
        public static IntPtr get_Status(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).Status, PyExceptionOrigin.PyInterrupt);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_Status(In IntPtr)
        
        public static unsafe void set_Status(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).Status = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_Status(In IntPtr, In SiLib::PyStringArg*)
        
        public static IntPtr get_ValidationFile(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).ValidationFile, PyExceptionOrigin.PyInterrupt);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_ValidationFile(In IntPtr)
        
        public static unsafe void set_ValidationFile(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).ValidationFile = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_ValidationFile(In IntPtr, In SiLib::PyStringArg*)
        
        public static IntPtr get_TrainingFile(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).TrainingFile, PyExceptionOrigin.PyInterrupt);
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.get_TrainingFile(In IntPtr)
        
        public static unsafe void set_TrainingFile(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(self)).TrainingFile = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.set_TrainingFile(In IntPtr, In SiLib::PyStringArg*)
        
        /// <summary>
        /// Tries to view a variant argument as a CreateFineTuningJobResponse and writes the
        /// resulting handle to *oarg_1. It returns 1 on success, 0 when the value is of another
        /// type, and -1 when an exception was caught. For example, a variant holding a
        /// DeleteStatusResponse makes the as-cast yield null, so the method returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var c = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle for null is written and 1
                // is returned. A result of 1 alone therefore does not prove that an object exists.
                if (c == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c);
                    return 1;
                }
                {
                    var t = c as global::Aspose.Pdf.AI.CreateFineTuningJobResponse;
                    if (t != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }
                }
                // On this path *oarg_1 is never written, so the caller must not read it after a 0.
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.btp_CastTo(VariantArg*, IntPtr*)
        
        /// <summary>
        /// Has the same 1/0/-1 contract as btp_CastTo but starts from an object handle resolved by
        /// ToNotNullInstance. It has no separate null branch: only an instance of this type yields
        /// 1, and anything else returns 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var c = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.CreateFineTuningJobResponse;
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.btp_CastAs(IntPtr, IntPtr*)
        
        /// <summary>
        /// Gives 1 or 0 from an is-test. It has no try block, so an exception from
        /// ToNotNullInstance leaves this method instead of being passed to ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.CreateFineTuningJobResponse ? 1 : 0;
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.btp_IsAssignable(IntPtr)
        
        /// <summary>
        /// Uses a hard cast instead of as, so a handle to another type throws InvalidCastException,
        /// which is reported and becomes 0. A null reference passes a C# reference cast, so a null
        /// from ToObjInstance gives 1. There is no -1 result here: 1 means success and 0 covers
        /// every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CreateFineTuningJobResponse)GenericMarshaler.ToObjInstance(iarg_0));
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.btp_ReInterpretObj(IntPtr, IntPtr*)
        
        /// <summary>
        /// Writes a handle to the System.Type of CreateFineTuningJobResponse, so the caller can
        /// inspect or compare the type without an instance. It returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CreateFineTuningJobResponse));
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
        } // end of WrpCs_CreateFineTuningJobResponse_561583DD.btp_TypeOf(IntPtr*)
    } // end of WrpCs_CreateFi_561583DD
} // end of GarvaLin.WrpNs_Pdf.WrpNs_AI
