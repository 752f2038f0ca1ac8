/*
 * Gives a native host read access to the GetDelimeter value of a PdfFormExportValuesToCsvOptions
 * object, plus the shared type-query helpers. The object reaches these methods as an opaque
 * handle, which ToObjInstance or ToNotNullInstance turns back into the managed instance. Errors
 * follow one scheme: PyInterruptContextException yields a sentinel without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfFormE_951E8E05
    {
        /// <summary>
        /// The property value passes through Convert.ToUInt16, so it crosses as a 16-bit unsigned
        /// number. If the conversion throws, for example OverflowException for a number outside 0
        /// to 65535, the error is reported and 0 is returned, the same value a genuine 0 would
        /// give.
        /// </summary>
        public static ushort get_GetDelimeter(IntPtr arg_self)
        {
            try
            {
                return Convert.ToUInt16(((Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).GetDelimeter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for a null variant or one holding this type or a
        /// subclass, 0 for another type, and -1 if marshalling throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0);
                if (arg == null)
                {
                    *argOut_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            arg).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions argCvt =
                    arg as Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions;
                if (!((object)argCvt is null))
                {
                    *argOut_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions)arg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle counterpart of btp_CastTo: ToNotNullInstance replaces the variant read, so
        /// there is no null case, and the as test turns a mismatch into 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions argCvt =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                        arg_0) as Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions;
                if (!((object)argCvt is null))
                {
                    *argOut_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            argCvt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is this type or derived from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0) is Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unchecked cast: a wrong type throws InvalidCastException, which is reported and
        /// returned as 0 rather than the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to the Type object for the wrapped class, returning 1 on success or 0
        /// after a reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormExportValuesToCsvOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
