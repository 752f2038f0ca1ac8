/*
 * Exposes the TextFormattingMode enum to a native caller through static entry points. Values pass
 * as plain ints and objects as nint handles converted by GenericMarshaler. Incoming handles are
 * turned into objects and then type-tested or unboxed, and outgoing enum values are boxed and
 * turned into handles. Results go through pointer out-parameters, and the int return reports the
 * outcome. Errors are not thrown across the boundary: a PyInterruptContextException is swallowed,
 * other exceptions are first passed to ExchangeHost.ReportException, and only btp_IsAssignable
 * catches nothing.
 */
using System;
using System.Collections;
using System.Security.Cryptography.X509Certificates;

#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member
#pragma warning disable 1998 // CS1998: Async method lacks 'await' operators and will run synchronously
#pragma warning disable CS1587 // CS1587: XML comment is not placed on a valid language element
#pragma warning disable SYSLIB1088 // SYSLIB1088: For compatibility, cast to IEnumerable instead
#pragma warning disable 0169 // warning CS0169: The field is never used

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_TextForm_94F89112
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying integer when the argument holds a
        /// TextFormattingMode, 0 when it holds something else, and -1 on any exception. For
        /// example, a boxed value whose underlying integer is 2 writes 2 and returns 1. The
        /// argument arrives as a VariantArg pointer and goes through ToDualGensInstance, unlike the
        /// handle-based methods below.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object inst_xsrc = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst_xsrc is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode xsrc)
                {
                    Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode mxdst = xsrc;
                    *oarg_1 = (int)mxdst;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a failure apart from the 0 of a plain type mismatch, and this exception
                // is not reported to the host.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the source is a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode mxdst;
                object inst_xsrc = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst_xsrc is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode xsrc)
                {
                    mxdst = xsrc;
                    *oarg_1 = (int)mxdst;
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
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test alone; with no try block, any exception from resolving
        /// the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object inst_xsrc = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return inst_xsrc is Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing the type first, so a wrong object makes the cast throw. That
        /// failure is reported and, unlike the cast methods, returns 0, so 1 is the only success
        /// code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum without a range check, so any integer is boxed and returned
        /// as a handle, including values that match no named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode mself = (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)self;
                Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode mxdst = mself;
                object inst_xdst = (object)mxdst;
                nint ximpl_dst = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_xdst);
                *oarg_0 = ximpl_dst;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the enum's Type object and needs no instance or input.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                object inst_res = typeof(Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode);
                nint ximpl_res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_res);
                *oarg_0 = ximpl_res;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For any int, GetType on the boxed enum value yields the same Type that btp_TypeOf
        /// returns, because the cast fixes the runtime type to the enum.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode mself = (Aspose.Pdf.Text.TextExtractionOptions.TextFormattingMode)self;
                object inst_res = mself.GetType();
                nint ximpl_res = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_res);
                *oarg_0 = ximpl_res;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
