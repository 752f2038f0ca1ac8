/*
 * Carries FileEncoding values between a calling host and managed code as ints, with the enum type
 * itself available as a Type handle. Each method converts its arguments, writes any result through
 * an out pointer and returns a status code. The out pointer is written only on the success path,
 * so its content is meaningful only when the code is 1. Ordinary exceptions are reported through
 * ExchangeHost.ReportException and interrupts are not, but both produce the method's failure code.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_FileEnco_7881FFB5
    {
        /// <summary>
        /// From a variant, a boxed FileEncoding gives its number in oarg_1 and returns 1. Null or
        /// another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.FileEncoding)
                {
                    // The preceding is test guarantees this unboxing succeeds.
                    Aspose.Pdf.FileEncoding cast = (Aspose.Pdf.FileEncoding)obj;
                    *oarg_1 = (int)cast;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates this interrupt from a type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, for an object reached through a handle.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.FileEncoding)
                {
                    Aspose.Pdf.FileEncoding cast = (Aspose.Pdf.FileEncoding)obj;
                    *oarg_1 = (int)cast;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no catch here, so a failing ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.FileEncoding) ? 1 : 0;
        }

        /// <summary>
        /// A direct unboxing without a test: a wrong type or null throws, and the catch turns it
        /// into a reported 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.FileEncoding)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check is made on the int, so for example self = 1000 becomes a FileEncoding
        /// holding 1000, boxed behind the returned handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.FileEncoding temp = (Aspose.Pdf.FileEncoding)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FileEncoding));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Whatever self holds, GetType on the cast value yields the FileEncoding type, matching
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.FileEncoding temp = (Aspose.Pdf.FileEncoding)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
