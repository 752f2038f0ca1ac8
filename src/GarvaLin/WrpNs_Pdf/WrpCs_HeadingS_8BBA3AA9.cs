/*
 * Gives the host Int32-based access to HeadingStyle. The cast methods read a boxed HeadingStyle
 * behind a handle or variant and write its integer value to an Int32 out-pointer. btp_AsUniEnum
 * boxes an integer back into a HeadingStyle object handle, and btp_TypeOf and btp_GetType hand out
 * its Type. Status codes match the HeadingRecognitionStrategy wrapper: the casts return 1, 0 or
 * -1, and the rest return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeadingS_8BBA3AA9
    {
        //==============================================
        //Enum Aspose.Pdf.HeadingStyle
        // Enum conversion
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this test and returns 0, so unlike in the class wrappers,
                // null is not accepted as a HeadingStyle.
                if (res is HeadingStyle v)
                {
                    *argOut_1 = (Int32)v;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Enum conversion
        public static unsafe Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and a non-HeadingStyle object
                // returns 0 without writing argOut_1.
                object r = GenericMarshaler.ToNotNullInstance(arg_0);
                if (r is HeadingStyle v)
                {
                    *argOut_1 = (Int32)v;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        // Enum conversion
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // There is no catch here, so an exception while resolving the handle propagates to the
            // caller.
            var r = GenericMarshaler.ToNotNullInstance(arg_0);
            if (r is HeadingStyle)
                return 1;
            return 0;
        }


        // Enum conversion
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try
            {
                // The unboxing cast that follows throws when r is null or of an incompatible type,
                // and that failure is reported as 0.
                object r = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)(HeadingStyle)r;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // There is no range check: for arg_self = 7 the result is a boxed HeadingStyle
                // with value 7, whether or not a member has that value.
                object res = (HeadingStyle)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = typeof(HeadingStyle);
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The boxed value's GetType yields typeof(HeadingStyle) for any arg_self, matching
                // btp_TypeOf.
                var r = ((HeadingStyle)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
