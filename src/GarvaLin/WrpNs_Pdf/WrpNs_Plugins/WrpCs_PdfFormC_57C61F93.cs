/*
 * Exposes a PdfFormCheckBoxFieldSetOptions object to a native host through static entry points
 * that pass opaque handles: a constructor, getters and setters for the nullable Checked and Style
 * properties, and type-query helpers. The getters and setters first turn arg_self back into the
 * object with GenericMarshaler.ToObjInstance and cast it, so the handle must refer to this type.
 * Nullable values cross the boundary as a has-value flag plus a plain value. Every entry point
 * except btp_IsAssignable catches exceptions: PyInterruptContextException yields a sentinel
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfFormC_57C61F93
    {
        /// <summary>
        /// Creates a default options object and returns its handle from FromNotNullInstance; a zero
        /// handle means construction failed.
        /// </summary>
        public static IntPtr ctor_000_PdfFormCheckBoxFieldSetOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions()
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
        /// The result is marshalled as a one-byte boolean, and the separate flag written through
        /// argResHasValue tells the caller whether that byte means anything.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Checked(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // Splits bool? into a flag and a value: Checked = null gives *argResHasValue = 0
                // and a false return, while Checked = true gives 1 and true. The flag is written
                // only after the property read succeeds, so if the handle cast throws, the flag
                // keeps whatever the caller stored there.
                bool? retVal = ((Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Checked;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                bool vRetVal_ = default;
                if (retVal.HasValue) { vRetVal_ = retVal.Value; }
                return vRetVal_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return false;
            }
        }

        /// <summary>
        /// A nonzero argHasValue_0 stores arg_0, and zero stores null and ignores arg_0, so (0,
        /// true) clears the property. The method returns nothing on every path.
        /// </summary>
        public static void set_Checked(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Checked = argHasValue_0 != 0
                    ? new Nullable<bool>(arg_0)
                    : new Nullable<bool>();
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
        /// BoxStyle? is returned as its underlying int: a set style yields its enum number with the
        /// flag 1, and null yields 0 with the flag 0. A 0 return must therefore be read together
        /// with the flag.
        /// </summary>
        public static unsafe int get_Style(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.Pdf.Forms.BoxStyle? retVal = ((Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Style;
                *argResHasValue = retVal.HasValue ? 1 : 0;
                int vRetVal_ = default;
                if (retVal.HasValue) { vRetVal_ = (int)retVal.Value; }
                return vRetVal_;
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
        /// arg_0 is cast straight to BoxStyle, and a C# enum cast accepts any int, including
        /// numbers that name no member.
        /// </summary>
        public static void set_Style(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                    arg_self)).Style = argHasValue_0 != 0
                    ? new Nullable<Aspose.Pdf.Forms.BoxStyle>((Aspose.Pdf.Forms.BoxStyle)arg_0)
                    : new Nullable<Aspose.Pdf.Forms.BoxStyle>();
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
        /// Returns 1 with a handle in *argOut_1 when the variant is null or holds this type or a
        /// subclass, 0 when it holds another type (leaving the output untouched), and -1 when
        /// marshalling throws. A null input counts as a successful cast.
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
                Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions argCvt =
                    arg as Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions;
                if (!((object)argCvt is null))
                {
                    *argOut_1 =
                        Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            (Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions)arg).ToPointer();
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
        /// Like btp_CastTo, but it starts from an object handle read by ToNotNullInstance, so there
        /// is no null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions argCvt =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                        arg_0) as Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions;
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
        /// Returns 1 when the object behind the handle is this type or derives from it, since the
        /// is test matches subclasses, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0) is Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle to another type throws InvalidCastException,
        /// which is reported and yields 0; success writes the handle and returns 1. Failure here is
        /// 0, not the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
        /// Writes a handle to the Type object for PdfFormCheckBoxFieldSetOptions and returns 1, or
        /// returns 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfFormCheckBoxFieldSetOptions)).ToPointer();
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
