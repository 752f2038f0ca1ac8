/*
 * Exposes Aspose.Pdf's CaretAnnotation to an outside host through static entry points that take
 * and return nint handles. It offers two constructors, a call to Accept, and property access for
 * the annotation type, frame rectangle and symbol. Handles are resolved with
 * GenericMarshaler.ToObjInstance and cast to the expected type before use. Enum values such as
 * Symbol cross as int32, and object results go back as handles. Exceptions are caught in all entry
 * points except btp_IsAssignable and passed to ExchangeHost.ReportException, and a failure returns
 * 0 or a zero handle.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using int8 = System.SByte;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using std_ssize_t = System.Int64;
using std_ptrdiff_t = System.Int64;
using uint8 = System.Byte;
using uint16 = System.UInt16;
using uint32 = System.UInt32;
using uint64 = System.UInt64;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_CaretAnn_402B8228
    {
        
        /// <summary>
        /// Builds a CaretAnnotation bound to the Document behind the handle. If the handle is not a
        /// Document, the cast throws, the exception is reported and handle 0 is returned.
        /// </summary>
        public static  nint ctor_000_CaretAnnotation(nint arg_0)
        {
            try
             { return GenericMarshaler.FromNotNullInstance(new CaretAnnotation(doc: (Document)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0)))); }
            catch (PyInterruptContextException)
             { return unchecked((nint)0); }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// The arguments must come in order: the page handle first, then the rectangle handle.
        /// Swapping them makes both casts fail, and the first failure is reported.
        /// </summary>
        public static  nint ctor_001_CaretAnnotation(nint arg_0, nint arg_1)
        {
            try
             { return GenericMarshaler.FromNotNullInstance(new CaretAnnotation(page: (Page)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0)), rect: (Rectangle)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_1)))); }
            catch (PyInterruptContextException)
             { return unchecked((nint)0); }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// Passes an AnnotationSelector handle to Accept. The method returns void, so a failed call
        /// shows only through the exception reported to ExchangeHost.
        /// </summary>
        public static  void call_000_Accept(nint arg_self, nint arg_0)
        {
            try
             { ((CaretAnnotation)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Accept(visitor: (AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0))); }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        /// <summary>
        /// The annotation's type crosses as the int32 value of its enum. 0 is also returned on
        /// failure.
        /// </summary>
        public static  int32 get_AnnotationType(nint arg_self)
        {
            try
             { return (int32)((CaretAnnotation)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).AnnotationType; }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// Returns the frame rectangle as a handle through FromObjInstance.
        /// </summary>
        public static  nint get_Frame(nint arg_self)
        {
            try
             { return GenericMarshaler.FromObjInstance(obj: ((CaretAnnotation)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Frame); }
            catch (PyInterruptContextException)
             { return unchecked((nint)0); }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// A handle that resolves to something other than a Rectangle throws at the cast, so the
        /// frame stays unchanged.
        /// </summary>
        public static  void set_Frame(nint arg_self, nint arg_0)
        {
            try
             { ((CaretAnnotation)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Frame = (Rectangle)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0)); }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        /// <summary>
        /// Returns the symbol as the underlying int of CaretSymbol. This is the same number
        /// WrpCs_CaretSym_815FB3A4 produces and accepts, so the two bridges agree on the encoding.
        /// </summary>
        public static  int32 get_Symbol(nint arg_self)
        {
            try
             { return (int32)((CaretAnnotation)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Symbol; }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// The cast to CaretSymbol accepts any int32, including values with no named member.
        /// </summary>
        public static  void set_Symbol(nint arg_self, int32 arg_0)
        {
            try
             { ((CaretAnnotation)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_self))).Symbol = (CaretSymbol)arg_0; }
            catch (PyInterruptContextException)
             {  }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return; }
        }
        
        /// <summary>
        /// Returns 1 after writing a handle, 0 when the variant holds another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
             {
                object a = GenericMarshaler.ToVarInstance(arg_0: arg_0);
                // A null variant is treated as a successful conversion: the handle for null is
                // written and the result is 1.
                if (null == a) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj: a).ToPointer();
                    return 1;
                }
                // The `as` operator returns null instead of throwing for other types, which leads
                // to the 0 result.
                CaretAnnotation b = a as CaretAnnotation;
                if (null != (object)b) { *argOut_1 = GenericMarshaler.FromObjInstance(obj: b).ToPointer(); return 1;}
                return 0;
             }
            catch (PyInterruptContextException)
             { return -1; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return -1; }
        }
        
        /// <summary>
        /// Resolves a handle with ToNotNullInstance, so it has no null branch. An instance of a
        /// type derived from CaretAnnotation also returns 1.
        /// </summary>
        public static unsafe int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
             {
                CaretAnnotation a = GenericMarshaler.ToNotNullInstance(arg_0: unchecked(arg_0)) as CaretAnnotation;
				if (null != (object)a) { *argOut_1 = GenericMarshaler.FromObjInstance(obj: a).ToPointer(); return 1;}
                return 0;
             }
            catch (PyInterruptContextException)
             { return -1; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return -1; }
        }
        
        /// <summary>
        /// Has no exception handling, so a failure from resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static  int32 btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0: unchecked(arg_0)) is CaretAnnotation)) { return unchecked(0); }
            return unchecked(1);
        }
        
        /// <summary>
        /// Uses a hard cast. A mismatch throws, the exception is reported, and the method returns
        /// 0, which is also the interrupt result.
        /// </summary>
        public static unsafe int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj: (CaretAnnotation)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        public static unsafe int32 btp_TypeOf(void** argOut_0)
        {
            try
             {
                *argOut_0 = GenericMarshaler.FromObjInstance(obj: typeof(CaretAnnotation)).ToPointer();
                return 1;
             }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
    }
    
}
