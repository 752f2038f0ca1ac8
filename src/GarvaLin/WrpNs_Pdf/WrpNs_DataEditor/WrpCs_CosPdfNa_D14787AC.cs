/*
 * Exposes Aspose.Pdf.DataEditor.CosPdfName to interop callers: a constructor from a string, a
 * conversion through the base class, a string getter for Value, and the btp_ type-test and cast
 * helpers. Each entry point resolves its handles with GenericMarshaler, calls into the wrapped
 * object, and marshals the result out. Caught exceptions become a zero handle or a status code,
 * and all but interrupts are passed to ExchangeHost.ReportException. Calls share no state and need
 * no particular order.
 */
using global::System;
using global::System.Drawing;
using global::System.Text;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
    public static class WrpCs_CosPdfNa_D14787AC
    {
        /// <summary>
        /// The name text arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before construction. The new object cannot be null, so
        /// FromNotNullInstance is used.
        /// </summary>
        public static unsafe IntPtr ctor_000_CosPdfName( /* borrow */ /* P_Aspose_WrpGen_Interop_PyStringArg */ PyStringArg* arg_0 /* s_methodOutPara_Impl_Val_CosPdfName*/ )
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.DataEditor.CosPdfName(/* s_transTypeIn_Norpx_Sys_String_Ref_String_String */GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        public static IntPtr call_000_ToCosPdfName( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self /* s_methodOutPara_Impl_Val_CosPdfName*/ )
        {
            try {
                // Casts to CosPdfName to check the handle's type, then upcasts so ToCosPdfName
                // binds to the CosPdfPrimitive declaration. A handle holding another type is
                // reported and gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(/* s_transTypeOut_NorProxy_Clz_CosPdfName_Val_CosPdfName_ref_Aspose_Pdf_DataEditor_CosPdfName_Aspose_Pdf_DataEditor_CosPdfName  */((global::Aspose.Pdf.DataEditor.CosPdfPrimitive)((global::Aspose.Pdf.DataEditor.CosPdfName)GenericMarshaler.ToObjInstance(arg_self))).ToCosPdfName());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        public static IntPtr get_Value( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                // The Value string is marshalled out by GenericMarshaler.FromString, with
                // PyExceptionOrigin.PyInterrupt as its second argument. A caught exception returns
                // IntPtr.Zero.
                return GenericMarshaler.FromString(/* s_accessPropMember_get_ValType_Str */((global::Aspose.Pdf.DataEditor.CosPdfName)GenericMarshaler.ToObjInstance(arg_self)).Value, /* s_stringRetToNorProxyOrOthers_Norpx_Sys_String_Ref_String_String */PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a CosPdfName, 0 for any other type, and -1 after a
        /// caught exception; a CosPdfDictionary variant, for example, gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(/* borrow */ VariantArg* arg_0 /* P_Aspose_WrpGen_Interop_VariantArg */, void** argOut_1)
        {
            try {
                /* s_transTypeOut_Aspose.WrpGen.Interop.IManagedGenericTypeOps_for_Aspose_Pdf_DataEditor_CosPdfName_Ref_CosPdfName_Aspose_Pdf_DataEditor_CosPdfName */object tempVal_Tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the as-cast, which would otherwise turn it into a 0
                // result.
                if (null == tempVal_Tmp_0) { *argOut_1 = GenericMarshaler.FromObjInstance(tempVal_Tmp_0).ToPointer(); return 1; }
                global::Aspose.Pdf.DataEditor.CosPdfName tempVar_Cast_0 = tempVal_Tmp_0 as global::Aspose.Pdf.DataEditor.CosPdfName;
                if (null != tempVar_Cast_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempVar_Cast_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception arg_1) {
                ExchangeHost.ReportException(arg_1);
                return -1;
            }
        }
        /// <summary>
        /// Requires an object handle and has no null shortcut, so 1 means the object is a
        /// CosPdfName or a subclass of it.
        /// </summary>
        public static unsafe int btp_CastAs( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0, void** argOut_1 )
        {
            try {
                global::Aspose.Pdf.DataEditor.CosPdfName tempVar_Cast_0 = /* _pyTypConv_AsType_CS_Ref_CosPdfName_Aspose_Pdf_DataEditor_CosPdfName */GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.DataEditor.CosPdfName;
                if (null != tempVar_Cast_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tempVar_Cast_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception arg_1) {
                ExchangeHost.ReportException(arg_1);
                return -1;
            }
        }
        /// <summary>
        /// A plain type test with no exception handler, so an exception from the conversion reaches
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable( IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0 )
        {
            return /* _pyTypConv_NC_IsAssignableTo_CS_Ref_CosPdfName_Aspose_Pdf_DataEditor_CosPdfName */(/* _pyTypConv_NC_IsTypeOf_CS_Ref_CosPdfName_Aspose_Pdf_DataEditor_CosPdfName */GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.DataEditor.CosPdfName ? 1: 0);
        }
        /// <summary>
        /// A hard cast: a wrong type throws, is reported, and yields 0, the same code an interrupt
        /// gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0,  void** argOut_1 )
        {
            try {
                /* _pyTypConv_AsType_CS_Ref_CosPdfName_Aspose_Pdf_DataEditor_CosPdfName */(*argOut_1) = GenericMarshaler.FromObjInstance(/* _pyTypConv_AsType_CS_Ref_CosPdfName_Aspose_Pdf_DataEditor_CosPdfName */(global::Aspose.Pdf.DataEditor.CosPdfName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception arg_1) {
                ExchangeHost.ReportException(arg_1);
                return 0;
            }
        }
        /// <summary>
        /// Publishes the Type object for CosPdfName as a handle, returning 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try {
                /* _pyTypConv_TypeOf_CS_Ref_CosPdfName_Aspose_Pdf_DataEditor_CosPdfName */(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DataEditor.CosPdfName)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception arg_0) {
                ExchangeHost.ReportException(arg_0);
                return 0;
            }
        }
    }
}
