/*
 * Exposes Aspose.Pdf.Text.TextState to an outside caller as flat static functions that use IntPtr
 * handles, raw pointers and plain numbers instead of .NET objects. A handle from one of the ctor_
 * methods must exist before any get_, set_ or call_ method can use it. Each of those calls turns
 * the handle back into the TextState through GenericMarshaler.ToObjInstance, runs one property
 * accessor or method, and converts the result back: booleans cross as int 0 or 1, enums as their
 * int value, and objects and strings as handles. No state is kept here, because the TextState
 * itself lives behind the handle. Every method except btp_IsAssignable follows one error rule: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its type's default or a status code.
 */
using System;
using System.Drawing;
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
    /// <summary>
    /// Holds no fields, so calls on different handles share nothing in this class; any shared state
    /// lives in the TextState objects the handles point to.
    /// </summary>
    public static class WrpCs_TextStat_0F53CED4
    {
        /// <summary>
        /// Builds a TextState with the library's own defaults and returns a handle to it. The
        /// not-null conversion fits here because an object made with new is never null.
        /// </summary>
        public static IntPtr ctor_000_TextState()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextState());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, so the caller gets only a zero
                // handle and no further trace.
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned. Within the return value, that zero handle is the only sign
                // of failure.
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Passes the double to the TextState(double) constructor unchanged, with no range check
        /// here. A value the constructor rejects ends as a reported exception and a zero handle.
        /// </summary>
        public static IntPtr ctor_001_TextState(double iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextState(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts the VariantArg to a System.Drawing.Color value before construction. A failed
        /// conversion throws inside the try block and is reported like any constructor failure.
        /// </summary>
        unsafe public static IntPtr ctor_002_TextState(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextState(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Uses the same colour conversion as ctor_002, then passes the double through as the
        /// second constructor argument.
        /// </summary>
        unsafe public static IntPtr ctor_003_TextState(VariantArg* iarg_0, double iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextState(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString turns the PyStringArg into a .NET string, which is then handed
        /// to the TextState(string) constructor.
        /// </summary>
        unsafe public static IntPtr ctor_004_TextState(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextState(GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Convert.ToBoolean turns the two int flags into booleans, and any nonzero value counts as
        /// true. For example, (name, 2, 0) reaches the constructor as (name, true, false), and
        /// (name, -1, 1) as (name, true, true).
        /// </summary>
        unsafe public static IntPtr ctor_005_TextState(PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextState(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts the string the same way as ctor_004 and passes the double through unchanged as
        /// the second argument.
        /// </summary>
        unsafe public static IntPtr ctor_006_TextState(PyStringArg* iarg_0, double iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.TextState(GenericMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Calls ApplyChangesFrom on self, passing the other TextState. Both handles are resolved
        /// and cast before the call. If either handle refers to some other type, the cast throws
        /// InvalidCastException, which is reported, and ApplyChangesFrom never runs.
        /// </summary>
        public static void call_000_ApplyChangesFrom(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).ApplyChangesFrom((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                // A void method has no return value that could mark a failure, so this report is
                // the only trace one leaves.
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Returns the library's MeasureString result for the converted string under this
        /// TextState's settings. A failure returns 0.0, so the value alone cannot tell a failure
        /// from a real result of zero.
        /// </summary>
        unsafe public static double call_000_MeasureString(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).MeasureString(GenericMarshaler.ToString(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(double);
            }
        }

        /// <summary>
        /// Convert.ToChar widens the ushort to a char. Every ushort from 0 to 65535 is a valid
        /// char, so this step cannot overflow; for example, 65 becomes 'A' before MeasureHeight
        /// sees it.
        /// </summary>
        public static double call_000_MeasureHeight(IntPtr self, ushort iarg_0)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).MeasureHeight(Convert.ToChar(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(double);
            }
        }

        /// <summary>
        /// Returns TabTag as a string handle built by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed along as FromString's second argument. A failure
        /// yields a zero handle.
        /// </summary>
        public static IntPtr get_TabTag(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).TabTag, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Float properties cross in both directions as plain floats, with no conversion or
        /// clamping in this class. A failed read returns 0.0, which looks the same as a stored
        /// zero.
        /// </summary>
        public static float get_CharacterSpacing(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).CharacterSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(float);
            }
        }

        /// <summary>
        /// Writes the float unchanged. Any range rule belongs to the property setter, and an
        /// exception from that setter is reported and swallowed here, leaving the caller with no
        /// return value to check.
        /// </summary>
        public static void set_CharacterSpacing(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).CharacterSpacing = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        public static float get_LineSpacing(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).LineSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(float);
            }
        }

        /// <summary>
        /// Same pass-through rule as set_CharacterSpacing: the value goes straight to LineSpacing,
        /// and setter failures are only reported.
        /// </summary>
        public static void set_LineSpacing(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).LineSpacing = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        public static float get_HorizontalScaling(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).HorizontalScaling;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(float);
            }
        }

        /// <summary>
        /// Writes HorizontalScaling exactly as given; this class neither checks nor rescales the
        /// value.
        /// </summary>
        public static void set_HorizontalScaling(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).HorizontalScaling = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Booleans cross as int: Convert.ToInt32 maps true to 1 and false to 0. A failure also
        /// returns 0, so the result alone cannot tell false from an error.
        /// </summary>
        public static int get_Subscript(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Subscript);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// Any nonzero int sets Subscript to true, so 1, -1 and 5 all turn it on and only 0 turns
        /// it off.
        /// </summary>
        public static void set_Subscript(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Subscript = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        public static int get_Superscript(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Superscript);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// Follows the same int-to-bool rule as set_Subscript. Superscript is written on its own,
        /// and any interplay with Subscript is left to the TextState setters.
        /// </summary>
        public static void set_Superscript(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Superscript = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        public static float get_WordSpacing(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).WordSpacing;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(float);
            }
        }

        /// <summary>
        /// Passes WordSpacing through unchanged, as with the other float setters.
        /// </summary>
        public static void set_WordSpacing(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).WordSpacing = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Returns 1 when Invisible is true and 0 when it is false, using the same bool-to-int rule
        /// as get_Subscript.
        /// </summary>
        public static int get_Invisible(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Invisible);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// A nonzero int makes the text state invisible, and only 0 clears it.
        /// </summary>
        public static void set_Invisible(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Invisible = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Enums cross as their underlying int: the cast returns the member's numeric value, not
        /// its name.
        /// </summary>
        public static int get_RenderingMode(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).RenderingMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// Casting an int to an enum in C# does no range check. An int that names no
        /// TextRenderingMode member is therefore stored as is rather than rejected here.
        /// </summary>
        public static void set_RenderingMode(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).RenderingMode = (Aspose.Pdf.Text.TextRenderingMode)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        public static float get_FontSize(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).FontSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(float);
            }
        }

        /// <summary>
        /// Writes FontSize unchanged; no minimum or maximum is enforced in this class.
        /// </summary>
        public static void set_FontSize(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).FontSize = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Returns Font through the general FromObjInstance conversion, not the not-null variant
        /// that the constructors use for freshly built objects.
        /// </summary>
        public static IntPtr get_Font(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Font);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The handle must refer to an Aspose.Pdf.Text.Font. Any other object fails the cast before
        /// the assignment, so Font keeps its old value and the exception is reported.
        /// </summary>
        public static void set_Font(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Font = (Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Returns the library's Aspose.Pdf.Color object, not the System.Drawing.Color that
        /// ctor_002 and ctor_003 take. The two colour forms therefore cross the boundary in
        /// different ways.
        /// </summary>
        public static IntPtr get_ForegroundColor(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).ForegroundColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Expects a handle to an Aspose.Pdf.Color. The cast, not a conversion, decides what is
        /// accepted, so a System.Drawing.Color value behind the handle would fail here.
        /// </summary>
        public static void set_ForegroundColor(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).ForegroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// StrokingColor crosses as an Aspose.Pdf.Color handle, the same way as ForegroundColor.
        /// </summary>
        public static IntPtr get_StrokingColor(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).StrokingColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Follows the same cast rule as set_ForegroundColor; on a failed cast, StrokingColor is
        /// left unchanged.
        /// </summary>
        public static void set_StrokingColor(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).StrokingColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for Underline; a failure also yields 0.
        /// </summary>
        public static int get_Underline(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Underline);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// Any nonzero int sets Underline to true.
        /// </summary>
        public static void set_Underline(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).Underline = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for StrikeOut; a failure also yields 0.
        /// </summary>
        public static int get_StrikeOut(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).StrikeOut);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// Any nonzero int turns StrikeOut on, and 0 turns it off.
        /// </summary>
        public static void set_StrikeOut(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).StrikeOut = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// BackgroundColor crosses as an Aspose.Pdf.Color handle, like the other two colour
        /// properties.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).BackgroundColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Follows the same cast rule as the other colour setters; a handle to any other type
        /// leaves BackgroundColor unchanged.
        /// </summary>
        public static void set_BackgroundColor(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).BackgroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Returns the numeric value of the FontStyles enum.
        /// </summary>
        public static int get_FontStyle(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).FontStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the raw int to FontStyles with no check, so the value is stored exactly as the
        /// caller sent it.
        /// </summary>
        public static void set_FontStyle(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).FontStyle = (Aspose.Pdf.Text.FontStyles)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// Reads an Aspose.Pdf.HorizontalAlignment, which lives in the Aspose.Pdf namespace rather
        /// than Aspose.Pdf.Text, and returns its int value.
        /// </summary>
        public static int get_HorizontalAlignment(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast unchecked to Aspose.Pdf.HorizontalAlignment, so an int that matches no
        /// member is still assigned.
        /// </summary>
        public static void set_HorizontalAlignment(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        public static int get_CoordinateOrigin(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).CoordinateOrigin;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the int unchecked to CoordinateOrigin, following the same rule as the other enum
        /// setters.
        /// </summary>
        public static void set_CoordinateOrigin(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).CoordinateOrigin = (Aspose.Pdf.Text.CoordinateOrigin)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
            }
        }

        /// <summary>
        /// TabstopDefaultValue has only a getter in this class; there is no set_ counterpart to
        /// write it.
        /// </summary>
        public static float get_TabstopDefaultValue(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(self)).TabstopDefaultValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return default(float);
            }
        }

        /// <summary>
        /// Tries to view a variant as a TextState and, on success, writes a handle through oarg_1.
        /// The return value is 1 when a handle was written, 0 when the value is some other type and
        /// oarg_1 is left untouched, and -1 when an exception occurred.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __ifaceBareNet;
                __ifaceBareNet = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is handed to FromObjInstance, its
                // result is written, and 1 is returned.
                if (__ifaceBareNet == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__ifaceBareNet);
                    return 1;
                }
                else if (__ifaceBareNet is Aspose.Pdf.Text.TextState @interface)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(@interface);
                    return 1;
                }
                else
                {
                    // On a wrong type the method returns 0 without writing, so the caller must not
                    // read oarg_1.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 lets the caller tell a failure apart from the plain "not this type"
                // answer of 0.
                return -1;
            }
            catch (Exception __aggrGenEx)
            {
                ExchangeHost.ReportException(__aggrGenEx);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 contract as btp_CastTo, but starts from a handle through
        /// ToNotNullInstance and has no separate null branch. Any object that fails the type test
        /// gives 0.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextState obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Returns 1 when the handle's object is a TextState or a subclass of it, and 0 otherwise.
        /// This method has no try block, so an exception from ToNotNullInstance goes straight to
        /// the caller instead of ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Text.TextState)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Forces the object to TextState with a direct cast instead of a type test. A wrong type
        /// throws InvalidCastException, which is reported, and 0 comes back. Here success is 1 and
        /// every failure is 0, with no -1 code. A null result from ToObjInstance passes the
        /// reference cast without error.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to the Type object for TextState itself. It needs no instance or input,
        /// so only a failure inside the marshaling can make it return 0.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextState));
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
