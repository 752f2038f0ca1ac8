/*
 * Lets a native host construct PdfFormFlattenFieldsOptions objects from one or two int arguments
 * and run the shared type queries on them. Both constructors forward their ints unchanged and
 * return the handle from FromNotNullInstance, with a zero handle meaning failure. The cast helpers
 * report success as 1, a type mismatch as 0 and an exception as -1, while btp_ReInterpretObj and
 * btp_TypeOf use only 1 and 0.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfFormF_55D84521
    {
        /// <summary>
        /// Forwards arg_0 to the one-argument constructor without checking it; any exception that
        /// constructor throws is reported and turned into a zero handle.
        /// </summary>
        public static IntPtr ctor_000_PdfFormFlattenFieldsOptions(int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions(
                        arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Same as ctor_000, but it passes both ints in order to the two-argument constructor; the
        /// number suffix is what tells the two overloads apart.
        /// </summary>
        public static IntPtr ctor_001_PdfFormFlattenFieldsOptions(int arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions(
                        arg_0, arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// A null variant counts as success: the handle FromObjInstance gives for null goes to
        /// *argOut_1 and 1 is returned. A matching object yields its handle and 1, and anything
        /// else yields 0 with the output untouched.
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
                Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions argCvt =
                    arg as Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions;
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
        /// Reads the handle with ToNotNullInstance and tests it with as, so a mismatch gives 0
        /// rather than an exception; -1 comes only when marshalling throws.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions argCvt =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                        arg_0) as Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions;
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
        /// A pure type test with is, so subclasses also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0) is Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly, so a wrong type throws InvalidCastException, which is reported and
        /// returned as 0; success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes the Type handle of PdfFormFlattenFieldsOptions through argOut_0, returning 1, or
        /// 0 after a reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormFlattenFieldsOptions)).ToPointer();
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
