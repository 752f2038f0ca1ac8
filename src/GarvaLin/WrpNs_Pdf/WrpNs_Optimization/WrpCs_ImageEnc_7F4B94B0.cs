/*
 * Exposes the ImageEncoding enum to native callers as plain ints, matching the int form that
 * get_Encoding and set_Encoding use on the options object. Values arrive either as variants or as
 * handles, are checked for being a boxed ImageEncoding, and their underlying int is written to an
 * out pointer. btp_AsUniEnum boxes a raw int back into an object handle, and btp_TypeOf and
 * btp_GetType return the enum's System.Type. Cast results are 1, 0 or -1 for match, mismatch or
 * caught exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Optimization
{
    public static class WrpCs_ImageEnc_7F4B94B0
    {
        #region Exported Methods

        // AS_LINKAGE int btp_CastTo___get_1(void* f_arg_0, int* rq_argOut_1)
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object loc_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed ImageEncoding passes; a boxed ImageCompressionVersion with the same
                // number, or a boxed int, returns 0.
                if (loc_0 is global::Aspose.Pdf.Optimization.ImageEncoding)
                {
                    // The member is unboxed and written to argOut_1 as its underlying int.
                    global::Aspose.Pdf.Optimization.ImageEncoding loc_1 = (global::Aspose.Pdf.Optimization.ImageEncoding)loc_0;
                    *argOut_1 = (int)loc_1;
                    return 1;
                }

                // A null variant also ends here with 0, since it fails the is test.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        // AS_LINKAGE int btp_CastAs___get_1(void* f_arg_0, int* rq_argOut_1)
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Optimization.ImageEncoding loc_1;
                // Same rule as btp_CastTo, except that the source is a handle resolved by
                // ToNotNullInstance instead of a variant.
                object loc_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (loc_0 is global::Aspose.Pdf.Optimization.ImageEncoding)
                {
                    loc_1 = (global::Aspose.Pdf.Optimization.ImageEncoding)loc_0;
                    *argOut_1 = (int)loc_1;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        // AS_LINKAGE int btp_IsAssignable___test_1(void* f_arg_0)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Yields 1 or 0 only; this method has no try block, so exceptions from
            // ToNotNullInstance are not reported here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Optimization.ImageEncoding ? 1 : 0;
        }

        // AS_LINKAGE int btp_ReInterpretObj___absorb_1(void* f_arg_0, int* rq_argOut_1)
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast throws for a handle of any other type, and that path reports the
            // exception and returns 0.
            try
            {
                *argOut_1 = (int)(((global::Aspose.Pdf.Optimization.ImageEncoding)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE int btp_AsUniEnum___uenum_1(int f_self, void** rq_argOut_0)
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is cast to ImageEncoding and boxed, whether or not it names a defined
            // member, and the boxed value is returned as an object handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Optimization.ImageEncoding)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE int btp_TypeOf___type_1(void** rq_argOut_0)
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof(ImageEncoding) is marshaled as an object handle; 0 only if marshaling threw.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Optimization.ImageEncoding)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // AS_LINKAGE int btp_GetType___get_type_1(int f_self, void** rq_argOut_0)
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing as the enum before GetType makes the result the ImageEncoding type for every
            // input int, the same as btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Optimization.ImageEncoding)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
