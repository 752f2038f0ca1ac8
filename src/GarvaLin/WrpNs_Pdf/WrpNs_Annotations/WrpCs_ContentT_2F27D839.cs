/*
 * Bridges the RichMediaAnnotation.ContentType enum to a native caller that holds its values as
 * plain Int32s. The cast helpers unmarshal a handle, test it against the enum and write its
 * integer through an out pointer, while btp_AsUniEnum and btp_GetType start from an integer and
 * box it. Every entry point catches its exceptions, reporting all but PyInterruptContextException
 * through ExchangeHost.ReportException, and returns a status code instead.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_ContentT_2F27D839
    {
        /// <summary>
        /// Returns 1 and stores the integer value when the variant holds a boxed ContentType. It
        /// returns 0 for anything else, null included, and -1 on an exception; *argOut_1 is written
        /// only on the 1 path.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) 
        {
            try 
            {
                var objArg = GenericMarshaler.ToVarInstance(arg_0);
                if(objArg is Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)
                {
                    Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType result = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)objArg; *argOut_1 = (Int32)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 stands apart from the 0 of a type mismatch, so the caller can tell an
                // exception from a plain miss.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType result;
                var objArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if(objArg is Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)
                {
                    result = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)objArg; *argOut_1 = (Int32)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)) return 0;
            return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var dotNetValue = GenericMarshaler.ToObjInstance(arg_0);
                // No type test precedes this unboxing cast. Another type raises
                // InvalidCastException and null raises NullReferenceException, and both handlers
                // return 0, so the result is only ever 1 or 0.
                var result = (Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)dotNetValue; 
                *argOut_1 = (Int32)result;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw integer back into a boxed ContentType handle. The cast accepts any Int32, so
        /// a number with no named member, say 99, still yields a handle holding ContentType 99.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is always typeof(ContentType), whatever arg_self holds, so
        /// this marshals the same Type that btp_TypeOf marshals.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
