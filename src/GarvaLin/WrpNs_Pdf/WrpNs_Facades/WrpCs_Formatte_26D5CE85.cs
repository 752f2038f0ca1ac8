/*
 * Exposes the Aspose.Pdf.Facades FormattedText class to a host through static entry points that
 * take raw pointers, handles and plain numbers. The ctor_ methods turn their arguments into .NET
 * values, build a FormattedText and return a handle to it. The call_ and get_ methods turn a
 * handle back into that instance and forward the call or property read. The btp_ methods answer
 * the host's type questions: conversion, casting, assignability and the Type object. The class
 * holds no state of its own, and every entry point except btp_IsAssignable catches all exceptions
 * so that only a result code or a default value reaches the host.
 */
using System;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Methods are numbered by overload (ctor_000, ctor_001, …) because a flat native export table
    /// cannot overload by signature, so each .NET constructor or method overload gets its own
    /// entry.
    /// </summary>
    public static class WrpCs_Formatte_26D5CE85
    {
        /// <summary>
        /// A returned IntPtr.Zero is the only failure signal the host gets from a constructor; a
        /// successful call always yields a handle to the new object.
        /// </summary>
        public unsafe static IntPtr ctor_000_FormattedText()
        {
            try
            {
                // A freshly constructed object can never be null, so the not-null form of the
                // conversion fits here.
                return GenericMarshaler.FromNotNullInstance(new FormattedText());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The exception is handed to ExchangeHost before returning zero, so the host can
                // find out why construction failed.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the object from a single string; the host's string argument is converted to a
        /// .NET string before the constructor runs.
        /// </summary>
        public unsafe static IntPtr ctor_001_FormattedText(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_1 is a handle to an existing FontColor object. arg_2 and arg_3 are raw ints cast to
        /// FontStyle and EncodingType. A C# enum cast does not check its range, so an int that
        /// matches no member still passes through unchanged. arg_4 arrives as a one-byte boolean
        /// because of the I1 marshaling attribute.
        /// </summary>
        public unsafe static IntPtr ctor_002_FormattedText(PyStringArg* arg_0, IntPtr arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, float arg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), (FontColor)GenericMarshaler.ToObjInstance(arg_1), (FontStyle)arg_2, (EncodingType)arg_3, arg_4, arg_5));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_002 with one more trailing float, which is forwarded as the constructor's
        /// seventh argument.
        /// </summary>
        public unsafe static IntPtr ctor_003_FormattedText(PyStringArg* arg_0, IntPtr arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, float arg_5, float arg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), (FontColor)GenericMarshaler.ToObjInstance(arg_1), (FontStyle)arg_2, (EncodingType)arg_3, arg_4, arg_5, arg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the colour as a pointer to a host colour structure that DrawingMarshaler turns
        /// into a drawing colour, instead of a FontColor handle as in ctor_002.
        /// </summary>
        public unsafe static IntPtr ctor_004_FormattedText(PyStringArg* arg_0, ShlColorObject* arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, float arg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), (FontStyle)arg_2, (EncodingType)arg_3, arg_4, arg_5));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The drawing-colour counterpart of ctor_003: it takes a colour structure pointer and has
        /// two trailing floats.
        /// </summary>
        public unsafe static IntPtr ctor_005_FormattedText(PyStringArg* arg_0, ShlColorObject* arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, float arg_5, float arg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), (FontStyle)arg_2, (EncodingType)arg_3, arg_4, arg_5, arg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes two FontColor handles, passed to the constructor in the order received. Because of
        /// the extra argument, the style, encoding, flag and float positions all shift one place
        /// right compared with ctor_002.
        /// </summary>
        public unsafe static IntPtr ctor_006_FormattedText(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, int arg_3, int arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, float arg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), (FontColor)GenericMarshaler.ToObjInstance(arg_1), (FontColor)GenericMarshaler.ToObjInstance(arg_2), (FontStyle)arg_3, (EncodingType)arg_4, arg_5, arg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two-FontColor form of ctor_007 with a second trailing float.
        /// </summary>
        public unsafe static IntPtr ctor_007_FormattedText(PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, int arg_3, int arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, float arg_6, float arg_7)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), (FontColor)GenericMarshaler.ToObjInstance(arg_1), (FontColor)GenericMarshaler.ToObjInstance(arg_2), (FontStyle)arg_3, (EncodingType)arg_4, arg_5, arg_6, arg_7));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes two colour structure pointers, each converted separately by DrawingMarshaler
        /// before construction.
        /// </summary>
        public unsafe static IntPtr ctor_008_FormattedText(PyStringArg* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3, int arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, float arg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), (FontStyle)arg_3, (EncodingType)arg_4, arg_5, arg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_008 plus a second trailing float.
        /// </summary>
        public unsafe static IntPtr ctor_009_FormattedText(PyStringArg* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, int arg_3, int arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, float arg_6, float arg_7)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), (FontStyle)arg_3, (EncodingType)arg_4, arg_5, arg_6, arg_7));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The fourth argument is a string rather than a FontStyle int, so the string-based
        /// constructor overload is selected.
        /// </summary>
        public unsafe static IntPtr ctor_010_FormattedText(PyStringArg* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2, PyStringArg* arg_3, int arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, float arg_6)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2), GenericMarshaler.ToString(arg_3), (EncodingType)arg_4, arg_5, arg_6));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The shortest coloured form: just the text and two converted colours, with no style,
        /// encoding, flag or size.
        /// </summary>
        public unsafe static IntPtr ctor_011_FormattedText(PyStringArg* arg_0, ShlColorObject* arg_1, ShlColorObject* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), DrawingMarshaler.ToColor(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One colour structure plus a string in the position where other overloads take a
        /// FontStyle int.
        /// </summary>
        public unsafe static IntPtr ctor_012_FormattedText(PyStringArg* arg_0, ShlColorObject* arg_1, PyStringArg* arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, float arg_5)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormattedText(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToColor(arg_1), GenericMarshaler.ToString(arg_2), (EncodingType)arg_3, arg_4, arg_5));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void entry points have no return value, so a failure reaches the host only through
        /// ExchangeHost.ReportException. An interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void call_000_AddNewLineText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The explicit cast throws InvalidCastException if the handle refers to some other
                // type. The general catch reports that exception instead of letting it escape.
                FormattedText self = (FormattedText)GenericMarshaler.ToObjInstance(arg_self);
                self.AddNewLineText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_AddNewLineText but also forwards a float to the two-argument
        /// AddNewLineText overload.
        /// </summary>
        public unsafe static void call_001_AddNewLineText(IntPtr arg_self, PyStringArg* arg_0, float arg_1)
        {
            try
            {
                FormattedText self = (FormattedText)GenericMarshaler.ToObjInstance(arg_self);
                self.AddNewLineText(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The boolean result is marshaled as a single byte. A false returned after a failure looks
        /// the same as a real false, so callers have to check for a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_IsCjk(IntPtr arg_self)
        {
            try
            {
                FormattedText self = (FormattedText)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsCjk();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Forwards to SetCjkFontStyle on the instance the handle refers to. Failures are handled
        /// the same way as in the other void entry points.
        /// </summary>
        public unsafe static void call_000_SetCjkFontStyle(IntPtr arg_self)
        {
            try
            {
                FormattedText self = (FormattedText)GenericMarshaler.ToObjInstance(arg_self);
                self.SetCjkFontStyle();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// On failure this returns 0, which cannot be told apart from a measured height of zero
        /// without checking for a reported exception.
        /// </summary>
        public unsafe static float get_TextHeight(IntPtr arg_self)
        {
            try
            {
                FormattedText self = (FormattedText)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextHeight;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }

        /// <summary>
        /// Reads TextWidth the same way get_TextHeight reads TextHeight, with the same
        /// zero-on-failure rule.
        /// </summary>
        public unsafe static float get_TextWidth(IntPtr arg_self)
        {
            try
            {
                FormattedText self = (FormattedText)GenericMarshaler.ToObjInstance(arg_self);
                return self.TextWidth;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }

        /// <summary>
        /// Uses a three-state result: 1 means argOut_1 was written, 0 means the value is not a
        /// FormattedText, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion. The handle written for null is
                // returned with 1, so the host can pass null wherever a FormattedText is expected.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                // The pattern match also succeeds for any subclass of FormattedText, and the
                // handle wraps the same object without copying it.
                if (value is FormattedText text)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(text).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is left unwritten, so the caller must look at the return
                // code before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle instead of a variant and converts it with the
        /// not-null form. The as-cast yields null for any other type, which becomes result 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                FormattedText text = GenericMarshaler.ToNotNullInstance(arg_0) as FormattedText;
                if (text != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(text).ToPointer();
                    return 1;
                }

                // Returns 0 when the object is not a FormattedText; as in btp_CastTo, argOut_1 is
                // not written in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a FormattedText or a subclass of it, and 0 for any other
        /// type.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is FormattedText))
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike the cast checks, this assumes the type with a hard cast. If the object is of
        /// another type, the InvalidCastException is reported and 0 comes back. Here 0 means
        /// failure, not "different type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FormattedText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report, the same code as a reported exception, so
                // the two cases look alike to the caller.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for FormattedText, which lets the host
        /// identify the wrapped type without an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormattedText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
