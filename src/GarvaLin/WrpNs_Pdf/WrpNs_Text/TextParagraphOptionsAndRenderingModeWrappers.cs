/*
 * Exposes an Aspose.Pdf TextParagraph, the TextOptions type and the TextRenderingMode enum to a
 * foreign host through flat static entry points that pass handles instead of managed references.
 * Each entry point uses GenericMarshaler to turn incoming IntPtr handles into objects and casts
 * them to the expected Aspose type. It then performs one constructor call, method call or property
 * access and turns any object result back into a handle. Enum values cross the boundary as plain
 * int values and bool as a one-byte value. Every entry point except the three btp_IsAssignable
 * methods catches its own exceptions: a PyInterruptContextException yields a default result
 * silently, and any other exception goes to ExchangeHost.ReportException before the same default
 * is returned, so a zero or default result can mean failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Entry points for TextParagraph instances. In every instance method arg_self must be a handle
    /// that resolves to a TextParagraph; otherwise the cast throws InvalidCastException, which is
    /// reported, and the method returns its default.
    /// </summary>
    public static class WrpCs_TextPara_DC6D3E1B
    {
        /// <summary>
        /// Creates a new TextParagraph and returns a handle to it. IntPtr.Zero means construction
        /// or marshaling failed, so callers must check the handle before passing it to the other
        /// entry points as arg_self.
        /// </summary>
        public static IntPtr ctor_000_TextParagraph()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextParagraph());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets IntPtr.Zero, the same result as
                // any other failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host first. The zero handle alone does not
                // tell which error occurred, so the report is the only record of the cause.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Appends a line given as a host string. arg_0 points at a host string structure that
        /// GenericMarshaler.ToString converts before AppendLine runs. There is no return value, so
        /// a failed append shows up only as a report through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_AppendLine(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AppendLine(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same as the string overload, with the float forwarded unchanged as the second AppendLine
        /// argument. No range check happens here, so any value, including a negative one or NaN,
        /// reaches Aspose as given.
        /// </summary>
        public static unsafe void call_001_AppendLine(IntPtr arg_self, PyStringArg* arg_0, float arg_1)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AppendLine(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The second argument is a handle that is cast to TextState. A handle to any other type
        /// makes the cast throw, so the line is not appended and the exception is reported.
        /// </summary>
        public static unsafe void call_002_AppendLine(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AppendLine(GenericMarshaler.ToString(arg_0), (TextState)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// C# evaluates arguments left to right, so the string is converted before the TextState
        /// cast. If that cast fails, the float is never used and nothing is appended.
        /// </summary>
        public static unsafe void call_003_AppendLine(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, float arg_2)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AppendLine(GenericMarshaler.ToString(arg_0), (TextState)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Takes an existing TextFragment by handle instead of a string, so the host builds the
        /// fragment first and passes its handle here.
        /// </summary>
        public static void call_004_AppendLine(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AppendLine((TextFragment)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Fragment overload with a TextState handle. Both handles are cast, and either cast can
        /// fail, in which case nothing is appended.
        /// </summary>
        public static void call_005_AppendLine(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AppendLine((TextFragment)GenericMarshaler.ToObjInstance(arg_0), (TextState)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Fragment, TextState and float overload. The float is forwarded unchanged, as in
        /// call_003_AppendLine.
        /// </summary>
        public static void call_006_AppendLine(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, float arg_2)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).AppendLine((TextFragment)GenericMarshaler.ToObjInstance(arg_0), (TextState)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Forwards to TextParagraph.BeginEdit. The wrapper keeps no edit state, so the host alone
        /// decides how BeginEdit pairs with EndEdit and in what order calls happen between them.
        /// </summary>
        public static void call_000_BeginEdit(IntPtr arg_self)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).BeginEdit();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Counterpart of call_000_BeginEdit. It forwards straight to EndEdit and does not check
        /// whether an edit was begun.
        /// </summary>
        public static void call_000_EndEdit(IntPtr arg_self)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).EndEdit();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns VerticalAlignment as its int value. On failure it returns the int of
        /// default(VerticalAlignment), which is 0 for any enum, so a 0 result could be either a
        /// member with value 0 or an error.
        /// </summary>
        public static int get_VerticalAlignment(IntPtr arg_self)
        {
            try
            {
                return (int)((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;
            }
            catch (PyInterruptContextException)
            {
                return (int)default(VerticalAlignment);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)default(VerticalAlignment);
            }
        }

        /// <summary>
        /// Casts the int straight to VerticalAlignment. C# enum casts do not validate, so an int
        /// with no named member, such as 99, is stored unchanged.
        /// </summary>
        public static void set_VerticalAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment = (VerticalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// On failure this returns 0.0f, which cannot be told apart from an indent of zero.
        /// </summary>
        public static float get_SubsequentLinesIndent(IntPtr arg_self)
        {
            try
            {
                return ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SubsequentLinesIndent;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// The float is assigned without any range or NaN check.
        /// </summary>
        public static void set_SubsequentLinesIndent(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).SubsequentLinesIndent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Read independently of SubsequentLinesIndent. Neither wrapper touches the other property,
        /// and a failure here also returns 0.0f.
        /// </summary>
        public static float get_FirstLineIndent(IntPtr arg_self)
        {
            try
            {
                return ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FirstLineIndent;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }

        /// <summary>
        /// Assigns FirstLineIndent unchanged. SubsequentLinesIndent is left as it was.
        /// </summary>
        public static void set_FirstLineIndent(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FirstLineIndent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as one byte. A failure returns false,
        /// the same as a flag that is really off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Justify(IntPtr arg_self)
        {
            try
            {
                return ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Justify;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming one-byte value is marshaled to bool before the setter runs, so the host
        /// must pass a one-byte value.
        /// </summary>
        public static void set_Justify(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Justify = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same int mapping as get_VerticalAlignment. 0 comes back both for the member
        /// with value 0 and after a failure.
        /// </summary>
        public static int get_HorizontalAlignment(IntPtr arg_self)
        {
            try
            {
                return (int)((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
            }
            catch (PyInterruptContextException)
            {
                return (int)default(HorizontalAlignment);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)default(HorizontalAlignment);
            }
        }

        /// <summary>
        /// Casts the int to HorizontalAlignment without checking it, so out-of-range values are
        /// stored as they are.
        /// </summary>
        public static void set_HorizontalAlignment(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (HorizontalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wraps whatever object the FormattingOptions getter returns in a handle. The result is
        /// IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_FormattingOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FormattingOptions);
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
        /// The handle is cast to TextFormattingOptions before assignment. A handle of another type
        /// throws before the assignment, so the paragraph keeps its previous options.
        /// </summary>
        public static void set_FormattingOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).FormattingOptions = (TextFormattingOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the Position object the getter yields, or IntPtr.Zero after a
        /// caught exception.
        /// </summary>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Position);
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
        /// Casts the handle to Aspose.Pdf.Position. A mismatched handle throws, and Position keeps
        /// its previous value.
        /// </summary>
        public static void set_Position(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Position = (Position)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only a getter is exposed for TextRectangle, so the host cannot assign it through this
        /// class.
        /// </summary>
        public static IntPtr get_TextRectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).TextRectangle);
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
        /// Reads Rectangle, which is separate from TextRectangle. Each is fetched with its own call
        /// and its own handle.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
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
        /// Casts the handle to Aspose.Pdf.Rectangle before assigning. A failed cast leaves
        /// Rectangle unchanged.
        /// </summary>
        public static void set_Rectangle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the MarginInfo object the Margin getter yields.
        /// </summary>
        public static IntPtr get_Margin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Margin);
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
        /// Casts the handle to MarginInfo. A handle of another type is reported, and the margin
        /// stays as it was.
        /// </summary>
        public static void set_Margin(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Margin = (MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Rotation crosses the boundary as a double. The 0.0 returned on failure looks the same as
        /// no rotation.
        /// </summary>
        public static double get_Rotation(IntPtr arg_self)
        {
            try
            {
                return ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// Double and double are the same type, so the cast leaves the value unchanged and it is
        /// assigned as given.
        /// </summary>
        public static void set_Rotation(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((TextParagraph)GenericMarshaler.ToObjInstance(arg_self)).Rotation = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #region btp_interop
        /// <summary>
        /// Writes a handle for typeof(TextParagraph) into *argOut_0 and returns 1. On failure it
        /// returns 0 without writing the output, so the caller should read *argOut_0 only after a
        /// 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextParagraph)).ToPointer();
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

        /// <summary>
        /// Converts a variant into a TextParagraph handle with a three-way result: 1 for success, 0
        /// when the value exists but is not a TextParagraph, and -1 when an exception was caught.
        /// For example, a variant holding a TextFragment gives 0, while one holding null gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle made from null is written
                // out and 1 is returned, so callers must expect a null result after a 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator yields null for any other type, and it also accepts subclasses
                // of TextParagraph.
                TextParagraph res = obj as TextParagraph;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                // No handle is written on this path, so *argOut_1 keeps whatever the caller put
                // there.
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
        /// Works like btp_CastTo but takes an object handle instead of a variant and has no null
        /// branch. ToNotNullInstance resolves the handle, and an object of another type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TextParagraph res = GenericMarshaler.ToNotNullInstance(arg_0) as TextParagraph;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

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
        /// Returns 1 when the handle resolves to a TextParagraph or a subclass, and 0 otherwise.
        /// There is no try block, so an exception from ToNotNullInstance is neither reported
        /// through ExchangeHost nor turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is TextParagraph ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast instead of as. A mismatched object throws InvalidCastException, which
        /// is reported, and 0 is returned, so 0 here means failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TextParagraph)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        #endregion
    }

    /// <summary>
    /// TextOptions gets only the type helpers, with no constructor, method or property entry
    /// points. The host can test, cast and reinterpret TextOptions handles but cannot create or
    /// change them through this class.
    /// </summary>
    public static class WrpCs_TextOpti_3A8E6249
    {
        #region btp_interop
        /// <summary>
        /// Same contract as the TextParagraph btp_TypeOf, but the handle is for
        /// typeof(TextOptions).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextOptions)).ToPointer();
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

        /// <summary>
        /// Same three-way result as the TextParagraph version: 1 for a TextOptions or a null
        /// variant, 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                TextOptions res = obj as TextOptions;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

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
        /// Resolves the handle with ToNotNullInstance and returns 1 only for a TextOptions or a
        /// subclass. It writes no output on the 0 path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TextOptions res = GenericMarshaler.ToNotNullInstance(arg_0) as TextOptions;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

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
        /// Has no try block, like the TextParagraph version, so exceptions leave this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is TextOptions ? 1 : 0);
        }

        /// <summary>
        /// A hard cast to TextOptions. A mismatch is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TextOptions)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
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
        #endregion
    }

    /// <summary>
    /// TextRenderingMode is an enum, so its helpers pass values as int through int* outputs instead
    /// of object handles. btp_AsUniEnum and btp_GetType go the other way, from an int to a boxed
    /// enum object or its Type.
    /// </summary>
    public static class WrpCs_TextRend_236B3B73
    {
        #region btp_interop
        /// <summary>
        /// The variant is resolved to an object and unboxed only after the is check passes, so
        /// *argOut_1 receives the enum's numeric value. There is no null branch: a null object
        /// fails the is test and gives 0, unlike the class helpers, which return 1 for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is TextRenderingMode)
                {
                    var arg = (TextRenderingMode)obj;
                    *argOut_1 = (int)arg;
                    return 1;
                }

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
        /// Runs the same is check on an object handle from ToNotNullInstance. A match writes the
        /// int value and returns 1, a mismatch returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is TextRenderingMode)
                {
                    TextRenderingMode res = (TextRenderingMode)obj;
                    *argOut_1 = (int)res;
                    return 1;
                }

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
        /// Has no try block, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is TextRenderingMode ? 1 : 0);
        }

        /// <summary>
        /// Unboxes without a type check. A null or non-matching object throws, the exception is
        /// reported, and 0 is returned with *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(TextRenderingMode)GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Turns an int back into a boxed TextRenderingMode and returns its handle. The cast does
        /// not validate, so 99 yields a TextRenderingMode with value 99 even if no member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((TextRenderingMode)arg_self).ToPointer();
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

        /// <summary>
        /// Writes a handle for typeof(TextRenderingMode) and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextRenderingMode)).ToPointer();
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

        /// <summary>
        /// Boxing an enum keeps its enum type, so GetType gives the same Type that btp_TypeOf
        /// returns for any int passed as arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TextRenderingMode)arg_self).GetType())
                    .ToPointer();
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
        #endregion
    }
}
