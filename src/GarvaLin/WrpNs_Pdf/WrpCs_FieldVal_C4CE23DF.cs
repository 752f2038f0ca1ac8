/*
 * Lets a calling host handle FieldValueType values as ints while managed code sees the enum.
 * Incoming objects, either as a variant or as a handle, are checked with an is test and unboxed to
 * the int. btp_ReInterpretObj unboxes without the test, and btp_AsUniEnum boxes an int back into
 * an enum behind a new handle. Apart from btp_IsAssignable, each method catches its own
 * exceptions, reporting all but interrupts through ExchangeHost.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_FieldVal_C4CE23DF
    {
        /// <summary>
        /// Success means the variant held a boxed FieldValueType; its number goes to oarg_1 and 1
        /// is returned. Otherwise the result is 0, or -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.FieldValueType)
                {
                    Aspose.Pdf.FieldValueType cast = (Aspose.Pdf.FieldValueType)obj;
                    *oarg_1 = (int)cast;
                    return 1;
                }
                // Reached for null too, since is fails on a null object.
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
        /// The handle form of btp_CastTo, with the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.FieldValueType)
                {
                    Aspose.Pdf.FieldValueType cast = (Aspose.Pdf.FieldValueType)obj;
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
        /// With no try, exceptions from the conversion propagate instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.FieldValueType) ? 1 : 0;
        }

        /// <summary>
        /// The cast is not guarded by a type test, so a mismatched or null object throws; the catch
        /// reports it and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.FieldValueType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int-to-enum cast never checks range, so self = -1 succeeds and is boxed as a
        /// FieldValueType with value -1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.FieldValueType temp = (Aspose.Pdf.FieldValueType)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FieldValueType));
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
        /// The cast value is only a receiver for GetType, which gives the FieldValueType type for
        /// every self.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.FieldValueType temp = (Aspose.Pdf.FieldValueType)self;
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
