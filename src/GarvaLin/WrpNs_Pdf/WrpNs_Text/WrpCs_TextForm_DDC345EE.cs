/*
 * Lets an outside caller move TextExtractionOptions.TextFormattingMode values across the boundary
 * as plain ints. Methods taking arg_self receive the number itself and box it as the enum. The
 * cast methods unbox a variant or handle and write the number into an int out-parameter. Every
 * method except btp_IsAssignable catches its own exceptions, with the same result codes as the
 * class wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_TextForm_DDC345EE
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the class wrappers, there is no null branch. A null variant fails the is
                // test and returns 0, because a boxed enum is never null.
                if (a is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode b)
                { 
                    *argOut_1 = unchecked((int)b);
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

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode a)
                {
                    *argOut_1 = unchecked((int)a);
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

        /// <summary>
        /// Without a try/catch, an exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode) ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException when the handle holds another type and
        /// NullReferenceException when it holds null. Either exception is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((int)(Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Boxes the raw int as TextFormattingMode and returns a handle to the box. Any int works:
        /// 7 becomes a boxed mode with value 7 even if no member has that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)).ToPointer();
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
        /// The boxed value's GetType() is TextFormattingMode whatever arg_self holds, so this
        /// writes the same Type that btp_TypeOf does.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)arg_self).GetType()).ToPointer();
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
