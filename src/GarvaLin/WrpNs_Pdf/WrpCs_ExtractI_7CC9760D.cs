/*
 * Bridges the ExtractImageMode enum to a calling host, where its values travel as plain ints
 * instead of object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox an object into
 * that int. btp_AsUniEnum goes the other way and boxes an int as the enum behind a handle.
 * Interrupts turn into a failure code without a report, and other exceptions are passed to
 * ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ExtractI_7CC9760D
    {
        /// <summary>
        /// Returns 1 with the enum's numeric value in oarg_1 only when the variant holds a boxed
        /// ExtractImageMode. Null or another type gives 0, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.ExtractImageMode)
                {
                    // The is test above means this unboxing cannot throw.
                    Aspose.Pdf.ExtractImageMode cast = (Aspose.Pdf.ExtractImageMode)obj;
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

        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Same test as btp_CastTo, but the object comes from a handle through
                // ToNotNullInstance rather than from a variant.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.ExtractImageMode)
                {
                    Aspose.Pdf.ExtractImageMode cast = (Aspose.Pdf.ExtractImageMode)obj;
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
        /// No try block: an exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ExtractImageMode) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a hard cast: another type throws InvalidCastException and a null object
        /// throws NullReferenceException. Both are reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.ExtractImageMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int is cast to the enum without any range check, so every value succeeds; self = 42
        /// is boxed as an ExtractImageMode holding 42 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.ExtractImageMode temp = (Aspose.Pdf.ExtractImageMode)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ExtractImageMode));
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
        /// self is cast only to have a value to call GetType on, so every input yields the same
        /// Type handle that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.ExtractImageMode temp = (Aspose.Pdf.ExtractImageMode)self;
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
