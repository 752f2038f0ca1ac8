/*
 * Marshals the FieldSerializationStatus enum between a calling host and managed code, carrying
 * each value as an int. Objects arriving as a variant or a handle are unboxed to that int when
 * they hold the enum. An int can be boxed back into an enum object, and the type itself can be
 * returned as a Type handle. Every call stands alone; the only shared path is the error handling,
 * where ordinary exceptions are reported through ExchangeHost before a failure code is returned.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_FieldSer_05DD5DCC
    {
        /// <summary>
        /// Three results: 1 with the int in oarg_1 for a boxed FieldSerializationStatus, 0 for null
        /// or a different type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.FieldSerializationStatus)
                {
                    Aspose.Pdf.FieldSerializationStatus cast = (Aspose.Pdf.FieldSerializationStatus)obj;
                    *oarg_1 = (int)cast;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path writes nothing and reports nothing; -1 is the whole signal.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A handle that resolves to another type returns 0 and leaves oarg_1 as the caller set it.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.FieldSerializationStatus)
                {
                    Aspose.Pdf.FieldSerializationStatus cast = (Aspose.Pdf.FieldSerializationStatus)obj;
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
        /// Evaluated outside any try, so a failing conversion throws through to the caller rather
        /// than producing 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.FieldSerializationStatus) ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs this does not test first; a mismatch or null makes the unboxing throw,
        /// which is reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.FieldSerializationStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Turns an int, such as the one get_FieldSerializationStatus in the result wrapper
        /// returns, into a boxed enum handle. Out-of-range ints are accepted because the cast
        /// performs no check.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.FieldSerializationStatus temp = (Aspose.Pdf.FieldSerializationStatus)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.FieldSerializationStatus));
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
        /// Every int gives the same result here: GetType on the cast value is always the
        /// FieldSerializationStatus type.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.FieldSerializationStatus temp = (Aspose.Pdf.FieldSerializationStatus)self;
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
