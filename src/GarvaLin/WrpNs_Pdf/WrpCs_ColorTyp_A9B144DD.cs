/*
 * Carries the Aspose.Pdf.ColorType enum between managed code and native callers as an int. Values
 * arriving as a variant or object handle are type-tested and written out as their number.
 * btp_AsUniEnum wraps a number back into a boxed ColorType handle for calls that need an object.
 * btp_TypeOf and btp_GetType both hand out the enum's Type, and every method except
 * btp_IsAssignable catches its exceptions and returns a status instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ColorTyp_A9B144DD
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Only a ColorType object passes; null or any other type gives 0 and nothing is
                // written.
                if (obj is Aspose.Pdf.ColorType enumObj)
                {
                    // The value is stored as its underlying number, so a member with value 1
                    // writes 1.
                    Aspose.Pdf.ColorType c_res = enumObj;
                    *argOut_1 = (int) c_res;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals an exception, kept apart from 0, which means the value was of another
                // type.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as btp_CastTo, but starting from an object handle instead of a
                // variant.
                if(obj is Aspose.Pdf.ColorType enumObj)
                {
                    Aspose.Pdf.ColorType c_res = enumObj;
                    *argOut_1 = (int) c_res;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ColorType ? 1 : 0;
        }

        /// <summary>
        /// The cast unboxes without a type test; a mismatch throws, gets reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.Pdf.ColorType) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ColorType without a range check, boxed, and returned as an object
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.ColorType) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ColorType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting the int first makes GetType return typeof(ColorType) rather than
                // typeof(int).
                Aspose.Pdf.ColorType arg_selfObj = (Aspose.Pdf.ColorType) arg_self;

                *argOut_0 = GenericMarshaler.FromObjInstance((object) arg_selfObj.GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
