/*
 * Exposes the read-only members of
 * Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification to a native caller as
 * static entry points. Each entry point resolves a raw handle to the managed object through
 * GenericMarshaler, reads or type-tests it, and hands back a handle, a one-byte bool or an int
 * status. A PyInterruptContextException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException, and then a zero, false or -1 sentinel is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Original_69F725C1
    {
        public static IntPtr get_OriginalFontName(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle names an object of
                // another type. That exception reaches the general catch, so the caller gets
                // IntPtr.Zero plus a report.
                return GenericMarshaler.FromString(((Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(arg_self)).OriginalFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// I1 marshals the bool as a single byte (1 for true, 0 for false), so the native side must
        /// read one byte, not a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmbedded(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(arg_self)).IsEmbedded;
            }
            catch (PyInterruptContextException)
            {
                // false is also the error value, so on its own it cannot be told apart from a real
                // false IsEmbedded.
                return default(bool);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSubstitutionUnavoidable(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(arg_self)).IsSubstitutionUnavoidable;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }


        /// <summary>
        /// The status has three values: 1 when argOut_1 was written, 0 when the value is not an
        /// OriginalFontSpecification (argOut_1 is left untouched), and -1 when an exception was
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object src_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the handle made from null is written
                // and 1 is returned.
                if (src_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src_).ToPointer(); return 1; }

                {
                    var dst_ = src_ as Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification;
                    if (dst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast yields null for a wrong type, so a mismatch gives 0 rather than an
                // exception.
                var dst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification;
                if (dst_ != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst_).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an OriginalFontSpecification or a subclass, and 0
        /// otherwise. With no try block, nothing here goes through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification;
            return src_ != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and returns 0. The error value
        /// here is 0, not the -1 used by btp_CastTo and btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for OriginalFontSpecification and returns 1, or
        /// returns 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.CustomFontSubstitutionBase.OriginalFontSpecification)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
