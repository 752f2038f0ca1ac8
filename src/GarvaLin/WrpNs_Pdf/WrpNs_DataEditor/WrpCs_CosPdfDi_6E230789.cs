/*
 * Exposes Aspose.Pdf.DataEditor.CosPdfDictionary to interop callers through static entry points
 * that take and return raw handles and pointers. Each entry point resolves its handles to managed
 * objects with GenericMarshaler and casts the self handle to CosPdfDictionary. It then calls one
 * constructor, method or property and turns the result back into a handle, a plain value, or data
 * written through an out pointer. Calls share no state and need no particular order. Every entry
 * point except btp_IsAssignable catches exceptions and returns a default value instead; all but
 * interrupts are passed to ExchangeHost.ReportException first. The btp_ methods form a separate
 * group for type tests and casts of this class.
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
    public static class WrpCs_CosPdfDi_6E230789
    {
        /// <summary>
        /// Builds a new dictionary from the Resources object behind arg_0. If that handle holds
        /// another type, the cast throws InvalidCastException, which lands in the general catch and
        /// yields IntPtr.Zero. FromNotNullInstance fits here because a constructor result is never
        /// null.
        /// </summary>
        public static IntPtr ctor_000_CosPdfDictionary( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0 /* s_methodOutPara_Impl_Val_CosPdfDictionary_ref_Aspose_Pdf_Resources*/ )
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.DataEditor.CosPdfDictionary(/* s_transTypeIn_NorProxy_Clz_CosPdfDictionary_Val_Resources_ref_Aspose_WrpGen_PdfClz_Resources_Aspose_Pdf_Resources */(global::Aspose.Pdf.Resources)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                // Reports the failure to the host, then returns IntPtr.Zero as the failure signal.
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Overload taking a Page; call_001 below is the Document overload, and the numeric suffix
        /// keeps the two entry points apart. The result is converted with FromObjInstance rather
        /// than the FromNotNullInstance used for the constructor.
        /// </summary>
        public static IntPtr call_000_CreateEmptyDictionary( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0 /* s_methodOutPara_Impl_Val_CosPdfDictionary_ref_Aspose_Pdf_Page*/ )
        {
            try {
                return GenericMarshaler.FromObjInstance(/* s_transTypeOut_NorProxy_Clz_CosPdfDictionary_Val_Page_ref_Aspose_Pdf_Page_Aspose_Pdf_DataEditor_CosPdfDictionary  */global::Aspose.Pdf.DataEditor.CosPdfDictionary.CreateEmptyDictionary(/* s_transTypeIn_NorProxy_Clz_CosPdfDictionary_Val_Page_ref_Aspose_WrpGen_PdfClz_Page_Aspose_Pdf_Page */(global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Same path as call_000, but the handle must resolve to a Document. A Page handle passed
        /// here fails the cast, is reported, and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_CreateEmptyDictionary( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0 /* s_methodOutPara_Impl_Val_CosPdfDictionary_ref_Aspose_Pdf_Document*/ )
        {
            try {
                return GenericMarshaler.FromObjInstance(/* s_transTypeOut_NorProxy_Clz_CosPdfDictionary_Val_Document_ref_Aspose_Pdf_Document_Aspose_Pdf_DataEditor_CosPdfDictionary  */global::Aspose.Pdf.DataEditor.CosPdfDictionary.CreateEmptyDictionary(/* s_transTypeIn_NorProxy_Clz_CosPdfDictionary_Val_Document_ref_Aspose_WrpGen_PdfClz_Document_Aspose_Pdf_Document */(global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The I1 attribute marshals the bool as a single byte, 1 for true and 0 for false, instead
        /// of the default four-byte BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self, /* borrow */ /* P_Aspose_WrpGen_Interop_PyStringArg */ PyStringArg* arg_0 /* s_methodOutPara_Intp_Sys_Boolean*/ )
        {
            try {
                // The key text is converted from the PyStringArg pointer before the lookup. After
                // a caught exception the method returns false, the same value as a missing key, so
                // only the report tells the two apart.
                return ((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(/* s_transTypeIn_Norpx_Sys_String_Ref_String_String */GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(bool);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self, /* borrow */ /* P_Aspose_WrpGen_Interop_PyStringArg */ PyStringArg* arg_0 /* s_methodOutPara_Intp_Sys_Boolean*/ )
        {
            try {
                // Passes back the bool that Remove returns; a caught exception also yields false.
                return ((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).Remove(/* s_transTypeIn_Norpx_Sys_String_Ref_String_String */GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(bool);
            }
        }
        /// <summary>
        /// Besides the bool result, this method writes the found value through argOut_1 and its
        /// object id through argTrPinHandleStack, so both pointers must refer to writable storage
        /// supplied by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self, /* borrow */ /* P_Aspose_WrpGen_Interop_PyStringArg */ PyStringArg* arg_0, /* P_Aspose_WrpGen_Interop_VariantArg */ VariantArg* arg_1 /* s_methodOutPara_Impl_Val_CosPdfDictionary_ref_Aspose_Pdf_DataEditor_ICosPdfPrimitive*/, PyObjectOutArg* argOut_1, void** argTrPinHandleStack)
        {
            try {
                /* s_methodOutParaApiDecl_Impl_Val_CosPdfDictionary_ref_Aspose_Pdf_DataEditor_ICosPdfPrimitive */global::Aspose.Pdf.DataEditor.ICosPdfPrimitive tempVal_arg_1 = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.DataEditor.ICosPdfPrimitive, RwpCs_ICosPdfP_206FD624>(arg_1);
                bool s_retValOrOut = default(bool);
                s_retValOrOut = ((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(/* s_transTypeIn_Norpx_Sys_String_Ref_String_String */GenericMarshaler.ToString(arg_0), out /* for ByRef, Var */ tempVal_arg_1);
                // The out value is marshalled into argOut_1 first, and only then is its ObjId read
                // back into *argTrPinHandleStack, so this order must be kept. If TryGetValue
                // throws, neither pointer is written.
                GenericMarshaler.FromImplInstance(tempVal_arg_1, argOut_1); *argTrPinHandleStack = /* s_transTypeHandle_ReEntrant_String_String_Ref_String_String */(*argOut_1).ObjId.ToPointer();
                return s_retValOrOut;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns nothing, so a failed Add is visible to the caller only through the reported
        /// exception. Failures include a bad self handle and an exception from Add itself; an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void call_000_Add( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self, /* borrow */ /* P_Aspose_WrpGen_Interop_PyStringArg */ PyStringArg* arg_0, /* borrow */ VariantArg* arg_1  /* P_Aspose_WrpGen_Interop_VariantArg */ )
        {
            // The value is converted with ToTwinOrgnInstance, using RwpCs_ICosPdfP_206FD624 as the
            // second type argument. This is the same conversion TryGetValue applies to its value
            // argument.
            try {
                ((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).Add(/* s_transTypeIn_Norpx_Sys_String_Ref_String_String */GenericMarshaler.ToString(arg_0), /* s_transTypeIn_Norpx_Aspose_Pdf_DataEditor_ICosPdfPrimitive_Ref_ICosPdfPrimitive_Aspose_Pdf_DataEditor_ICosPdfPrimitive */GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.DataEditor.ICosPdfPrimitive, RwpCs_ICosPdfP_206FD624>(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
            }
        }
        /// <summary>
        /// Empties the dictionary behind arg_self; as with Add, failures are only reported, never
        /// returned.
        /// </summary>
        public static void call_000_Clear( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                ((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
            }
        }
        public static IntPtr call_000_ToCosPdfDictionary( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self /* s_methodOutPara_Impl_Val_CosPdfDictionary_ref_Aspose_Pdf_DataEditor_CosPdfDictionary*/ )
        {
            try {
                // The first cast checks that the handle holds a CosPdfDictionary. The upcast then
                // makes ToCosPdfDictionary bind to the CosPdfPrimitive declaration, the same route
                // the base-type wrapper uses.
                return GenericMarshaler.FromObjInstance(/* s_transTypeOut_NorProxy_Clz_CosPdfDictionary_Val_CosPdfDictionary_ref_Aspose_Pdf_DataEditor_CosPdfDictionary_Aspose_Pdf_DataEditor_CosPdfDictionary  */((global::Aspose.Pdf.DataEditor.CosPdfPrimitive)((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self))).ToCosPdfDictionary());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Collection getters write their result into the caller's PyCollectionArg through
        /// ProtoObjectMarshaler instead of returning a handle. If an exception is caught, this
        /// method leaves argRes unwritten.
        /// </summary>
        public static unsafe void get_AllKeys( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self, PyCollectionArg* argRes )
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(/* s_accessPropMember_get_ValType_Collection_ */((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).AllKeys, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
            }
        }
        /// <summary>
        /// Same pattern as get_AllKeys, reading Keys instead.
        /// </summary>
        public static unsafe void get_Keys( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self, PyCollectionArg* argRes )
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(/* s_accessPropMember_get_ValType_Collection_ */((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
            }
        }
        /// <summary>
        /// Same pattern again, copying Values into argRes.
        /// </summary>
        public static unsafe void get_Values( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self, PyCollectionArg* argRes )
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(/* s_accessPropMember_get_ValType_Collection_ */((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
            }
        }
        public static int get_Count( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                // Returns the entry count; a caught exception returns 0, the same value an empty
                // dictionary gives.
                return /* s_accessPropMember_get_ValType_Int */((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(int);
            }
        }
        /// <summary>
        /// Marshalled as one byte like ContainsKey; a caught exception returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_self )
        {
            try {
                return /* s_accessPropMember_get_ValType_Bool */((global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception s_ex_0) {
                ExchangeHost.ReportException(s_ex_0);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns a three-way code: 1 if a handle was written, 0 if the variant holds some other
        /// type, and -1 after a caught exception. A null variant counts as success: a handle made
        /// from null is written and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(/* borrow */ VariantArg* arg_0 /* P_Aspose_WrpGen_Interop_VariantArg */, void** argOut_1)
        {
            try {
                /* s_transTypeOut_Aspose.WrpGen.Interop.IManagedGenericTypeOps_for_Aspose_Pdf_DataEditor_CosPdfDictionary_Ref_CosPdfDictionary_Aspose_Pdf_DataEditor_CosPdfDictionary */object tempVal_Tmp_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the as-cast, because as would map it to null and the
                // check below would then return 0.
                if (null == tempVal_Tmp_0) { *argOut_1 = GenericMarshaler.FromObjInstance(tempVal_Tmp_0).ToPointer(); return 1; }
                // as gives null for any object that is not a CosPdfDictionary or a subclass, for
                // example a CosPdfName, which leads to the 0 result.
                global::Aspose.Pdf.DataEditor.CosPdfDictionary tempVar_Cast_0 = tempVal_Tmp_0 as global::Aspose.Pdf.DataEditor.CosPdfDictionary;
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
        /// Unlike btp_CastTo, this takes an object handle read with ToNotNullInstance and has no
        /// null shortcut. It returns 1 only for an instance of CosPdfDictionary or a derived type.
        /// </summary>
        public static unsafe int btp_CastAs( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0, void** argOut_1 )
        {
            try {
                global::Aspose.Pdf.DataEditor.CosPdfDictionary tempVar_Cast_0 = /* _pyTypConv_AsType_CS_Ref_CosPdfDictionary_Aspose_Pdf_DataEditor_CosPdfDictionary */GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.DataEditor.CosPdfDictionary;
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
        /// Returns 1 when the object is a CosPdfDictionary or derives from it, else 0. No try block
        /// wraps this, so an exception from ToNotNullInstance passes to the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable( IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0 )
        {
            return /* _pyTypConv_NC_IsAssignableTo_CS_Ref_CosPdfDictionary_Aspose_Pdf_DataEditor_CosPdfDictionary */(/* _pyTypConv_NC_IsTypeOf_CS_Ref_CosPdfDictionary_Aspose_Pdf_DataEditor_CosPdfDictionary */GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.DataEditor.CosPdfDictionary ? 1: 0);
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type throws InvalidCastException, is
        /// reported, and returns 0. Unlike btp_CastAs, there is no separate result for "not this
        /// type"; 1 means success, and 0 means any failure, including an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( /* borrow */ IntPtr /* P_Aspose_WrpGen_Interop_PyObjectArg */ arg_0,  void** argOut_1 )
        {
            try {
                /* _pyTypConv_AsType_CS_Ref_CosPdfDictionary_Aspose_Pdf_DataEditor_CosPdfDictionary */(*argOut_1) = GenericMarshaler.FromObjInstance(/* _pyTypConv_AsType_CS_Ref_CosPdfDictionary_Aspose_Pdf_DataEditor_CosPdfDictionary */(global::Aspose.Pdf.DataEditor.CosPdfDictionary)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception arg_1) {
                ExchangeHost.ReportException(arg_1);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for CosPdfDictionary into *argOut_0. It needs no
        /// input and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try {
                /* _pyTypConv_TypeOf_CS_Ref_CosPdfDictionary_Aspose_Pdf_DataEditor_CosPdfDictionary */(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DataEditor.CosPdfDictionary)).ToPointer();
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
