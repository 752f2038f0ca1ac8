/*
 * Exposes the base type Aspose.Pdf.DataEditor.CosPdfPrimitive to interop callers: five conversion
 * methods plus the btp_ type helpers. The conversions are ToCosPdfNumber, ToCosPdfName,
 * ToCosPdfString, ToCosPdfBoolean and ToCosPdfDictionary. Because each one casts self to
 * CosPdfPrimitive, it accepts a handle to any subclass, such as a CosPdfName or CosPdfDictionary.
 * The subclass wrappers also call their own To... methods through this base type. Each result is
 * marshalled with FromObjInstance. Caught exceptions return IntPtr.Zero or a status code, and all
 * but interrupts are reported to ExchangeHost first.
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
    public static class WrpCs_CosPdfPr_D7664C17
    {
        public static IntPtr call_000_ToCosPdfNumber( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                // Returns whatever ToCosPdfNumber gives for the wrapped object; what it gives for
                // a primitive of another kind is decided by CosPdfPrimitive, not here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self)).ToCosPdfNumber());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        public static IntPtr call_000_ToCosPdfName( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                // Same pattern for names. A handle that does not hold a CosPdfPrimitive fails the
                // cast, is reported, and gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self)).ToCosPdfName());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        public static IntPtr call_000_ToCosPdfString( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                // Same pattern for ToCosPdfString; the result is marshalled with FromObjInstance
                // like the others.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self)).ToCosPdfString());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        public static IntPtr call_000_ToCosPdfBoolean( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                // Same pattern for ToCosPdfBoolean.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self)).ToCosPdfBoolean());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        public static IntPtr call_000_ToCosPdfDictionary( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                // The CosPdfDictionary wrapper's ToCosPdfDictionary makes this same base-type call
                // after checking the handle is a dictionary; this one accepts any primitive.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_self)).ToCosPdfDictionary());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Because the as-cast targets the base type, 1 is returned for a null variant or an
        /// instance of any subclass. 0 is returned only for objects outside the CosPdfPrimitive
        /// hierarchy, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(/* borrow */ VariantArg* arg_0 /* P_Aspose_WrpGen_Interop_VariantArg */, void** argOut_1)
        {
            try {
                /* s_transTypeOut_Aspose.WrpGen.Interop.IManagedGenericTypeOps_for_Aspose_Pdf_DataEditor_CosPdfPrimitive_Ref_CosPdfPrimitive_Aspose_Pdf_DataEditor_CosPdfPrimitive */object tempVal_Tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the cast, which would otherwise give 0.
                if (null == tempVal_Tmp_0) { *argOut_1 = GenericMarshaler.FromObjInstance(tempVal_Tmp_0).ToPointer(); return 1; }
                global::Aspose.Pdf.DataEditor.CosPdfPrimitive tempVar_Cast_0 = tempVal_Tmp_0 as global::Aspose.Pdf.DataEditor.CosPdfPrimitive;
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
        /// Requires an object handle and has no null shortcut; a CosPdfNumber handle, for example,
        /// returns 1 here because it derives from CosPdfPrimitive.
        /// </summary>
        public static unsafe int btp_CastAs( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0, void** argOut_1 )
        {
            try {
                global::Aspose.Pdf.DataEditor.CosPdfPrimitive tempVar_Cast_0 = /* _pyTypConv_AsType_CS_Ref_CosPdfPrimitive_Aspose_Pdf_DataEditor_CosPdfPrimitive */GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.DataEditor.CosPdfPrimitive;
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
        public static int btp_IsAssignable( IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0 )
        {
            // is tests assignability rather than the exact type, so a CosPdfDictionary also gives
            // 1. No handler guards this method, so exceptions escape to the caller.
            return /* _pyTypConv_NC_IsAssignableTo_CS_Ref_CosPdfPrimitive_Aspose_Pdf_DataEditor_CosPdfPrimitive */(/* _pyTypConv_NC_IsTypeOf_CS_Ref_CosPdfPrimitive_Aspose_Pdf_DataEditor_CosPdfPrimitive */GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.DataEditor.CosPdfPrimitive ? 1: 0);
        }
        /// <summary>
        /// A hard cast to the base type: a mismatch throws, is reported, and returns 0, the same
        /// code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0,  void** argOut_1 )
        {
            try {
                /* _pyTypConv_AsType_CS_Ref_CosPdfPrimitive_Aspose_Pdf_DataEditor_CosPdfPrimitive */(*argOut_1) = GenericMarshaler.FromObjInstance(/* _pyTypConv_AsType_CS_Ref_CosPdfPrimitive_Aspose_Pdf_DataEditor_CosPdfPrimitive */(global::Aspose.Pdf.DataEditor.CosPdfPrimitive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception arg_1) {
                ExchangeHost.ReportException(arg_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle for typeof(CosPdfPrimitive), the declared base type, not the runtime
        /// type of any object; returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try {
                /* _pyTypConv_TypeOf_CS_Ref_CosPdfPrimitive_Aspose_Pdf_DataEditor_CosPdfPrimitive */(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DataEditor.CosPdfPrimitive)).ToPointer();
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
