/*
 * Lets a native host build PdfFormRemoveFieldsOptions objects from one or two ints and run the
 * shared type queries on them. The constructors pass their ints through unchanged and return the
 * handle from FromNotNullInstance, with zero on failure. Outcome codes differ by group: btp_CastTo
 * and btp_CastAs give 1, 0 or -1, while btp_ReInterpretObj, btp_TypeOf and btp_IsAssignable give 1
 * or 0.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfFormR_039BC38D
    {
        /// <summary>
        /// arg_0 goes to the one-int constructor as is; any exception that constructor throws
        /// becomes a report plus a zero handle.
        /// </summary>
        public static IntPtr ctor_000_PdfFormRemoveFieldsOptions(int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions(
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
        /// The two-int overload, numbered 001 to tell it apart from ctor_000; arg_0 and arg_1 keep
        /// their order.
        /// </summary>
        public static IntPtr ctor_001_PdfFormRemoveFieldsOptions(int arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions(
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
        /// A null variant is accepted: the handle FromObjInstance gives for null is written and 1
        /// is returned. An instance of this type or a subclass also gives 1, other types give 0 and
        /// leave *argOut_1 unchanged, and exceptions give -1.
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
                Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions argCvt =
                    arg as Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions;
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
        /// Starts from an object handle via ToNotNullInstance and then tests it with as, so a
        /// mismatch returns 0 rather than raising an error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions argCvt =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                        arg_0) as Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions;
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
        /// A type test only: it returns 1 for PdfFormRemoveFieldsOptions or a subclass, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0) is Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// returns 0, while a valid handle gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes the Type handle for PdfFormRemoveFieldsOptions, returning 1 on success or 0 after
        /// a reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormRemoveFieldsOptions)).ToPointer();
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
