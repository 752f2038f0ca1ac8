/*
 * Exposes Aspose.Pdf.DataEditor.CosPdfNumber to interop callers through static entry points: two
 * constructors, a conversion through the base class, a getter for the numeric Value, and the btp_
 * type helpers. Each entry point follows the same path. Handles come in, GenericMarshaler resolves
 * them, the wrapped member runs, and the result goes back as a handle, a double or a status code.
 * Every entry point except btp_IsAssignable catches exceptions; all but interrupts are reported to
 * ExchangeHost before a default value is returned.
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
    public static class WrpCs_CosPdfNu_5DB60FAE
    {
        /// <summary>
        /// ctor_000 and ctor_001 are the two constructor overloads, told apart by the numeric
        /// suffix; this one passes no arguments.
        /// </summary>
        public static IntPtr ctor_000_CosPdfNumber()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.DataEditor.CosPdfNumber(/* DefaultCtorMarker: */ ));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The double is passed through unchanged, so NaN or an infinity reaches the CosPdfNumber
        /// constructor as given. Any exception the constructor throws is reported and gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_CosPdfNumber( double arg_0 )
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.DataEditor.CosPdfNumber(/* value */arg_0));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        public static IntPtr call_000_ToCosPdfNumber( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self /* s_methodOutPara_Impl_Val_CosPdfNumber*/ )
        {
            try {
                // The first cast checks that the handle holds a CosPdfNumber. The upcast makes
                // ToCosPdfNumber bind to the CosPdfPrimitive declaration, as in the other
                // wrappers.
                return GenericMarshaler.FromObjInstance(/* s_transTypeOut_NorProxy_Clz_CosPdfNumber_Val_CosPdfNumber_ref_Aspose_Pdf_DataEditor_CosPdfNumber_Aspose_Pdf_DataEditor_CosPdfNumber  */((global::Aspose.Pdf.DataEditor.CosPdfPrimitive)((global::Aspose.Pdf.DataEditor.CosPdfNumber)GenericMarshaler.ToObjInstance(arg_self))).ToCosPdfNumber());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        public static double get_Value( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                // Returns the double directly; a caught exception gives 0.0, which is also a valid
                // number, so only the report separates a failure from a real zero.
                return /* s_accessPropMember_get_ValType_Numeric */((global::Aspose.Pdf.DataEditor.CosPdfNumber)GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (PyInterruptContextException) {
                return default(double);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(double);
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a CosPdfNumber, 0 for any other type such as a
        /// CosPdfName, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(/* borrow */ VariantArg* arg_0 /* P_Aspose_WrpGen_Interop_VariantArg */, void** argOut_1)
        {
            try {
                /* s_transTypeOut_Aspose.WrpGen.Interop.IManagedGenericTypeOps_for_Aspose_Pdf_DataEditor_CosPdfNumber_Ref_CosPdfNumber_Aspose_Pdf_DataEditor_CosPdfNumber */object tempVal_Tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted here, before the as-cast could turn it into a 0 result.
                if (null == tempVal_Tmp_0) { *argOut_1 = GenericMarshaler.FromObjInstance(tempVal_Tmp_0).ToPointer(); return 1; }
                global::Aspose.Pdf.DataEditor.CosPdfNumber tempVar_Cast_0 = tempVal_Tmp_0 as global::Aspose.Pdf.DataEditor.CosPdfNumber;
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
        /// Takes an object handle with no null shortcut, so 1 means the object is a CosPdfNumber or
        /// derives from it.
        /// </summary>
        public static unsafe int btp_CastAs( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0, void** argOut_1 )
        {
            try {
                global::Aspose.Pdf.DataEditor.CosPdfNumber tempVar_Cast_0 = /* _pyTypConv_AsType_CS_Ref_CosPdfNumber_Aspose_Pdf_DataEditor_CosPdfNumber */GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.DataEditor.CosPdfNumber;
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
        /// A type test with no exception handler; an exception from ToNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0 )
        {
            return /* _pyTypConv_NC_IsAssignableTo_CS_Ref_CosPdfNumber_Aspose_Pdf_DataEditor_CosPdfNumber */(/* _pyTypConv_NC_IsTypeOf_CS_Ref_CosPdfNumber_Aspose_Pdf_DataEditor_CosPdfNumber */GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.DataEditor.CosPdfNumber ? 1: 0);
        }
        /// <summary>
        /// A hard cast: a mismatched type throws InvalidCastException, is reported, and returns 0.
        /// An interrupt also returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0,  void** argOut_1 )
        {
            try {
                /* _pyTypConv_AsType_CS_Ref_CosPdfNumber_Aspose_Pdf_DataEditor_CosPdfNumber */(*argOut_1) = GenericMarshaler.FromObjInstance(/* _pyTypConv_AsType_CS_Ref_CosPdfNumber_Aspose_Pdf_DataEditor_CosPdfNumber */(global::Aspose.Pdf.DataEditor.CosPdfNumber)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception arg_1) {
                ExchangeHost.ReportException(arg_1);
                return 0;
            }
        }
        /// <summary>
        /// Publishes the Type object for CosPdfNumber as a handle; 1 on success, 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try {
                /* _pyTypConv_TypeOf_CS_Ref_CosPdfNumber_Aspose_Pdf_DataEditor_CosPdfNumber */(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DataEditor.CosPdfNumber)).ToPointer();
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
