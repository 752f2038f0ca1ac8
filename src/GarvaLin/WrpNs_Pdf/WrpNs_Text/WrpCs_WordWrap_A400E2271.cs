/*
 * Exposes the TextFormattingOptions.WordWrapMode enum to an outside caller, where a value crosses
 * as its int and an object crosses as an IntPtr handle. The methods test, cast, box and type-check
 * values and keep no state of their own. Every method except btp_IsAssignable follows one error
 * rule: an interrupt exception is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the returned status code reports the outcome.
 */
using System;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;


using Aspose.Pdf;
using Aspose.Pdf.Text;
using JetBrains.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_WordWrap_A400E2271
    {
        /// <summary>
        /// Writes the enum's int through oarg_1 and returns 1 when the variant holds a
        /// WordWrapMode. It returns 0 for any other value, and -1 on an exception. Unlike the
        /// TextState version, a null fails the is test here and gives 0.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode iface)
                {
                    Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode value = (Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)iface;
                    *oarg_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return -1;
            }
        }

        /// <summary>
        /// A handle-based form of btp_CastTo with the same 1/0/-1 codes; it writes the int value
        /// only on a match.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode value)
                {
                    *oarg_1 = (int)value;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxes directly. A handle to another type throws InvalidCastException, and a null
        /// throws NullReferenceException; both are reported and give 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return 0;
            }
        }

        /// <summary>
        /// Turns a plain int into a boxed WordWrapMode handle. The int-to-enum cast checks no
        /// range, so 99 becomes a WordWrapMode holding 99 even if no member has that value.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode selfTyped;
                selfTyped = (Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfTyped);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value always yields the enum type, whatever the number. This method
        /// therefore returns the same Type as btp_TypeOf for every int, whether or not it is a
        /// defined member.
        /// </summary>
        unsafe public static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode selfTyped;
                selfTyped = (Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(selfTyped.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return 0;
            }
        }
    }
}
