/*
 * Converts Aspose.Pdf.LoadFormat enum values to and from ints for native callers and answers type
 * checks on marshaled objects. Boxed enum values from the variant or handle side are unboxed and
 * written out as ints. In the other direction, ints are cast back to LoadFormat and boxed before
 * marshaling. Every member except btp_IsAssignable swallows interrupts, reports other exceptions
 * through ExchangeHost.ReportException and returns a default code.
 */
using System;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_LoadForm_D9701AC7
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Only a boxed LoadFormat passes the pattern test. Null or any other type gives 0
                // with argOut_1 untouched, and -1 is kept for caught exceptions.
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is Aspose.Pdf.LoadFormat)
                {
                    // The preceding is check makes this unboxing cast safe to perform, and the int
                    // written is the enum's numeric value.
                    Aspose.Pdf.LoadFormat values = (Aspose.Pdf.LoadFormat)var_0;
                    *argOut_1 = (int)(values);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.LoadFormat values;
                // ToNotNullInstance is used instead of ToVarInstance, and after that the steps
                // match btp_CastTo.
                object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is Aspose.Pdf.LoadFormat)
                {
                    values = (Aspose.Pdf.LoadFormat)var_0;
                    *argOut_1 = (int)(values);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block surrounds this check, so exceptions from ToNotNullInstance are not
            // reported here but reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LoadFormat))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // A failed unboxing throws; it is reported and turned into 0, which is this method's
            // failure code, with 1 meaning argOut_1 was written.
            try
            {
                *argOut_1 = (int)(Aspose.Pdf.LoadFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // C# enum casts accept any int, so a value outside the named LoadFormat members is
            // still boxed and marshaled without error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.LoadFormat)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LoadFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value's GetType is typeof(LoadFormat) for every arg_self, so the output
            // always matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Pdf.LoadFormat)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception var_1)
            {
                ExchangeHost.ReportException(var_1);
                return 0;
            }
        }
    }
}
