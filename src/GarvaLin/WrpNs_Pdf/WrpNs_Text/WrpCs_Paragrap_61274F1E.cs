/*
 * Lets a native caller create an Aspose.Pdf.Text.ParagraphAbsorberOptions and read or set its two
 * double overrides and its search rectangle. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it. Setters also resolve arg_0 when it is an object
 * handle. Results go back as doubles or handles. Exceptions never reach the native side:
 * PyInterruptContextException is dropped quietly, and anything else is passed to
 * ExchangeHost.ReportException before a default, IntPtr.Zero or status value is returned. The btp_
 * methods give type tests and casts with the same shape as for the other wrapped types.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_Paragrap_61274F1E
    {
        /// <summary>
        /// FromNotNullInstance fits here because a new expression never yields null. On failure the
        /// caller receives IntPtr.Zero and no object exists.
        /// </summary>
        public static IntPtr ctor_000_ParagraphAbsorberOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Text.ParagraphAbsorberOptions());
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
        /// The error value is default(double), 0.0, which cannot be told apart from a stored 0.0
        /// without checking ExchangeHost.
        /// </summary>
        public static double get_SectionUnbreakingHorizontalOverride(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_self)).SectionUnbreakingHorizontalOverride;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(double);
            }
        }

        /// <summary>
        /// The double is passed through unchanged. If arg_self does not resolve to
        /// ParagraphAbsorberOptions, the cast throws before any assignment, so the object keeps its
        /// old value.
        /// </summary>
        public static void set_SectionUnbreakingHorizontalOverride(IntPtr arg_self, double arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_self)).SectionUnbreakingHorizontalOverride = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Mirrors get_SectionUnbreakingHorizontalOverride: 0.0 is both a possible value and the
        /// error value.
        /// </summary>
        public static double get_SectionUnbreakingVerticalOverride(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_self)).SectionUnbreakingVerticalOverride;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(double);
            }
        }

        /// <summary>
        /// Passes arg_0 through unchanged. A bad arg_self throws during the cast, so nothing is
        /// assigned.
        /// </summary>
        public static void set_SectionUnbreakingVerticalOverride(IntPtr arg_self, double arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_self)).SectionUnbreakingVerticalOverride = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Uses FromObjInstance because SearchRectangle comes from the library and may be null.
        /// Errors return IntPtr.Zero.
        /// </summary>
        public static IntPtr get_SearchRectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_self)).SearchRectangle);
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
        /// C# evaluates the target cast on arg_self first, then the cast of arg_0 to
        /// Aspose.Pdf.Rectangle, and only then calls the setter. For example, passing a handle to
        /// some other type as arg_0 throws InvalidCastException before SearchRectangle changes, and
        /// the exception is reported.
        /// </summary>
        public static void set_SearchRectangle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
          
                ((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_self)).SearchRectangle = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }


        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the value is not a ParagraphAbsorberOptions,
        /// and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object src_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null source still succeeds: the handle built from null is written and 1 is
                // returned.
                if (src_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src_).ToPointer(); return 1; }

                {
                    var dst_ = src_ as Aspose.Pdf.Text.ParagraphAbsorberOptions;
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

        /// <summary>
        /// The as-cast makes a mismatch return 0 instead of throwing. -1 is kept for exceptions
        /// from ToNotNullInstance or FromObjInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var dst_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.ParagraphAbsorberOptions;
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
        /// Returns 1 when the object is a ParagraphAbsorberOptions or derived from it, and 0
        /// otherwise. There is no try block, so no report is made here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var src_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.ParagraphAbsorberOptions;
            return src_ != null ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a wrong type a reported InvalidCastException. Success is 1 and any
        /// failure is 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.ParagraphAbsorberOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for ParagraphAbsorberOptions. Returns 1, or 0 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.ParagraphAbsorberOptions)).ToPointer();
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
