/*
 * Bridges the CaptionPosition enum to an outside host, which handles it as an int32 holding the
 * member's underlying value. Several entry points take a host variant or handle and test whether
 * it holds a boxed CaptionPosition. btp_AsUniEnum works the other way and boxes an int into a
 * CaptionPosition object handle. Exceptions are caught in all entry points except btp_IsAssignable
 * and passed to ExchangeHost.ReportException.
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
    public static class WrpCs_CaptionP_092C2424
    {
        
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds a CaptionPosition. It
        /// returns 0 for any other value, including null, which fails the `is` test, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int32 btp_CastTo(VariantArg* arg_0, int32* argOut_1)
        {
            try
             {
                object a = GenericMarshaler.ToVarInstance(arg_0: arg_0);
                if (a is CaptionPosition) {
                    CaptionPosition b = (CaptionPosition)a;
                    *argOut_1 = (int32)b;
                    return 1;
                }
                return 0;
             }
            catch (PyInterruptContextException)
             { return -1; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return -1; }
        }
        
        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance and uses the same 1, 0 and -1 codes
        /// as btp_CastTo. A boxed int of the same number is not a CaptionPosition and yields 0.
        /// </summary>
        public static unsafe int32 btp_CastAs(nint arg_0, int32* argOut_1)
        {
            try
             {
                CaptionPosition a;
                object b = GenericMarshaler.ToNotNullInstance(arg_0: unchecked(arg_0));
                if (b is CaptionPosition) {
					a = (CaptionPosition)b;
                    *argOut_1 = (int32)a;
                    return 1;
                }
                return 0;
             }
            catch (PyInterruptContextException)
             { return -1; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return -1; }
        }
        
        /// <summary>
        /// Unlike the other entry points, this has no try/catch, so exceptions from resolving the
        /// handle reach the caller unreported.
        /// </summary>
        public static  int32 btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0: unchecked(arg_0)) is CaptionPosition)) { return unchecked(0); }
            return unchecked(1);
        }
        
        /// <summary>
        /// Uses an unboxing cast, which throws on a mismatched object. The exception is reported
        /// and the method returns 0, so there is no separate code for errors.
        /// </summary>
        public static unsafe int32 btp_ReInterpretObj(nint arg_0, int32* argOut_1)
        {
            try {
                *argOut_1 = (int32)(CaptionPosition)GenericMarshaler.ToObjInstance(arg_0: unchecked(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// Boxes the host's int as a CaptionPosition and returns its handle. The cast checks no
        /// range, so an int with no named member, such as 99, is kept as it is.
        /// </summary>
        public static unsafe int32 btp_AsUniEnum(int32 arg_self, void** argOut_0)
        {
            try
             {
                *argOut_0 = GenericMarshaler.FromObjInstance(obj: (CaptionPosition)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(obj: typeof(CaptionPosition)).ToPointer();
                return 1;
             }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
        /// <summary>
        /// The int is boxed only so GetType can be called on it. The result is always the
        /// CaptionPosition type, the same as btp_TypeOf.
        /// </summary>
        public static unsafe int32 btp_GetType(int32 arg_self, void** argOut_0)
        {
            try
             {
                *argOut_0 = GenericMarshaler.FromObjInstance(obj: ((CaptionPosition)arg_self).GetType()).ToPointer();
                return 1;
             }
            catch (PyInterruptContextException)
             { return 0; }
            catch (Exception hosted_ex_)
             { ExchangeHost.ReportException(hostedEx: hosted_ex_); return default; }
        }
        
    }
    
}
