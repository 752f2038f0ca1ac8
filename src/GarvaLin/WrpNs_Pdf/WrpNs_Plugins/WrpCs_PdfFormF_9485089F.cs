/*
 * Wraps PdfFormFieldSetOptions for a native host: a parameterless constructor, get and set access
 * to its Rect property, and the shared type-query helpers. Rect travels as a handle to an
 * Aspose.Pdf.Rectangle object, so setting it means passing a Rectangle handle obtained elsewhere.
 * Every entry point except btp_IsAssignable catches exceptions and returns a zero handle, 0, -1 or
 * nothing according to its signature. Only exceptions other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfFormF_9485089F
    {
        /// <summary>
        /// Builds a default options object, and FromNotNullInstance turns it into the handle the
        /// other methods expect as arg_self.
        /// </summary>
        public static IntPtr ctor_000_PdfFormFieldSetOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfFormFieldSetOptions()
                );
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
        /// Returns Rect as an object handle through FromObjInstance rather than the
        /// FromNotNullInstance the constructor uses; a zero return is also what any failure
        /// produces.
        /// </summary>
        public static IntPtr get_Rect(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfFormFieldSetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Rect);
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
        /// Both handles go through ToObjInstance, and the second is cast to Aspose.Pdf.Rectangle
        /// before the assignment runs. A handle to any other type therefore throws
        /// InvalidCastException, which is reported and leaves Rect unchanged.
        /// </summary>
        public static void set_Rect(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfFormFieldSetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Rect = (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for a null variant or an instance of this type or a subclass, 0
        /// for other types with *argOut_1 untouched, and -1 on an exception.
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
                Aspose.Pdf.Plugins.PdfFormFieldSetOptions argCvt =
                    arg as Aspose.Pdf.Plugins.PdfFormFieldSetOptions;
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
        /// Uses the same outcome codes as btp_CastTo but starts from an object handle read by
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfFormFieldSetOptions argCvt =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                        arg_0) as Aspose.Pdf.Plugins.PdfFormFieldSetOptions;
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
        /// Returns 1 when the handle's object passes the is test for PdfFormFieldSetOptions, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0) is Aspose.Pdf.Plugins.PdfFormFieldSetOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a test: success gives 1, while a wrong type throws InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Pdf.Plugins.PdfFormFieldSetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to typeof(PdfFormFieldSetOptions), returning 1 on success or 0 after a
        /// reported error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormFieldSetOptions)).ToPointer();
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
