/*
 * Converts between the host's Int32 representation of HeadingRecognitionStrategy values and boxed
 * enum objects held behind handles. CastTo, CastAs and ReInterpretObj unbox an object and write
 * its integer value through argOut_1. AsUniEnum goes the other way by boxing an integer into an
 * enum object. TypeOf and GetType both report the enum's Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeadingR_A016FDCF
    {
        //==============================================
        //Enum Aspose.Pdf.HeadingRecognitionStrategy
        // Enum conversion
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike in the class wrappers, a null variant does not match this pattern, so
                // null yields 0 rather than success.
                if (res is HeadingRecognitionStrategy v)
                {
                    *argOut_1 = (Int32)v;
                    return 1;
                }
                // A result of 0 covers both null and a non-null object of another type, and
                // argOut_1 is not written in either case.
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
                object r = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed HeadingRecognitionStrategy matches, and its numeric value is copied
                // out as an Int32.
                if (r is HeadingRecognitionStrategy v)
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
            // This is not wrapped in try, so any exception from ToNotNullInstance reaches the
            // caller.
            var r = GenericMarshaler.ToNotNullInstance(arg_0);
            if (r is HeadingRecognitionStrategy)
                return 1;
            return 0;
        }


        // Enum conversion
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try
            {
                // The unboxing cast on the next line throws if r is null or holds an incompatible
                // type, and the catch blocks turn that into a 0 result.
                object r = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)(HeadingRecognitionStrategy)r;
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
                // The integer is cast without a range check, so a value with no named member, such
                // as 99, still becomes a HeadingRecognitionStrategy and is boxed and returned with
                // 1.
                object res = (HeadingRecognitionStrategy)arg_self;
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
                // The handle written out refers to the HeadingRecognitionStrategy Type object.
                var r = typeof(HeadingRecognitionStrategy);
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
                // Boxing any integer as this enum and calling GetType gives the same Type that
                // btp_TypeOf returns, whatever arg_self holds.
                var r = ((HeadingRecognitionStrategy)arg_self).GetType();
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
