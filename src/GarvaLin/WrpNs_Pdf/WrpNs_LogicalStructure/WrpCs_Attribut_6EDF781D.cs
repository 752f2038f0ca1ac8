// AttributeKey class
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_Attribut_6EDF781D
    {
        /// <summary>
        /// Reads the Key string of the AttributeKey that jThis refers to. The handle is turned back
        /// into a managed object with ToObjInstance and then cast, so a handle to an object of some
        /// other type makes the cast throw InvalidCastException. That exception lands in the
        /// general catch below and the method yields 0.
        /// </summary>
        public static nint get_Key(nint jThis) {
            try {
                // FromString also receives PyExceptionOrigin.PyInterrupt. This extra argument is
                // what sets the string getters apart from the object getters, which call
                // FromObjInstance with the value alone.
                return GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.AttributeKey)GenericMarshaler.ToObjInstance(jThis)).Key, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is swallowed without being reported, unlike every
                // other exception. The caller gets 0 on both exception paths, so 0 alone does not
                // tell which path was taken.
                return 0;
            } catch (System.Exception e) {
                // Any other exception is handed to ExchangeHost.ReportException first, so the
                // failure is recorded on the host side. The method itself still returns normally,
                // with 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Unlike get_Key, Owner is passed out through FromObjInstance, so the caller receives an
        /// object handle rather than a marshaled string. The cast of jThis and the two exception
        /// paths behave as in get_Key.
        /// </summary>
        public static nint get_Owner(nint jThis) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.AttributeKey)GenericMarshaler.ToObjInstance(jThis)).Owner);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The getsa_ methods take no handle at all: each reads one static member of AttributeKey
        /// directly and marshals it with FromObjInstance. They keep the same two-level catch that
        /// returns 0 on failure.
        /// </summary>
        public static nint getsa_Placement() {
            try {
                // Because no instance is involved, the only places this can throw are the static
                // read itself and the marshaling call. Either one ends in 0.
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Placement);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_WritingMode() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.WritingMode);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// BackgroundColor is a separate static member from Color further down, so each gets its
        /// own entry point even though the bodies differ only in the member read.
        /// </summary>
        public static nint getsa_BackgroundColor() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.BackgroundColor);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_BorderColor() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.BorderColor);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_BorderStyle() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.BorderStyle);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_BorderThickness() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.BorderThickness);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Padding() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Padding);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Color follows the same static-read shape. A caller wanting the colour key must come
        /// through this method rather than through get_Key, which needs an instance handle.
        /// </summary>
        public static nint getsa_Color() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Color);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_SpaceBefore() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.SpaceBefore);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_SpaceAfter() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.SpaceAfter);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// StartIndent, EndIndent and TextIndent are three distinct static members, each marshaled
        /// on its own. There is no shared helper here, so a change to the error handling has to be
        /// repeated in every getter.
        /// </summary>
        public static nint getsa_StartIndent() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.StartIndent);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_EndIndent() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.EndIndent);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_TextIndent() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.TextIndent);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_TextAlign() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.TextAlign);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The static value is fetched and marshaled again on every call. Nothing in this class
        /// caches the resulting handle, so repeated calls each go through FromObjInstance once
        /// more.
        /// </summary>
        public static nint getsa_BBox() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.BBox);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Width() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Width);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Height() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Height);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_BlockAlign() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.BlockAlign);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_InlineAlign() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.InlineAlign);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// TBorderStyle and TPadding are their own static members, distinct from BorderStyle and
        /// Padding above. They are read and marshaled independently of those.
        /// </summary>
        public static nint getsa_TBorderStyle() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.TBorderStyle);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_TPadding() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.TPadding);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_BaselineShift() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.BaselineShift);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_LineHeight() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.LineHeight);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The three TextDecoration readers are independent. A failure in one does not affect the
        /// others, since each call has its own try block and returns its own 0.
        /// </summary>
        public static nint getsa_TextDecorationColor() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.TextDecorationColor);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_TextDecorationThickness() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.TextDecorationThickness);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_TextDecorationType() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.TextDecorationType);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_RubyAlign() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.RubyAlign);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_RubyPosition() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.RubyPosition);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_GlyphOrientationVertical() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.GlyphOrientationVertical);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// ColumnCount, ColumnGap and ColumnWidths each marshal whatever object the static member
        /// holds. No conversion to a number or list happens here; that is left to the marshaler.
        /// </summary>
        public static nint getsa_ColumnCount() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.ColumnCount);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_ColumnGap() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.ColumnGap);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_ColumnWidths() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.ColumnWidths);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_ListNumbering() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.ListNumbering);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Role and Checked are read like every other static key. The exception handling is
        /// identical, so an interrupt during this call also returns 0 without a report.
        /// </summary>
        public static nint getsa_Role() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Role);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Checked() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Checked);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Desc() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Desc);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// RowSpan, ColSpan, Headers, Scope and Summary close the list of static readers. After
        /// Summary the methods deal with type checks and conversion instead of attribute keys.
        /// </summary>
        public static nint getsa_RowSpan() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.RowSpan);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_ColSpan() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.ColSpan);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Headers() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Headers);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Scope() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Scope);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint getsa_Summary() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeKey.Summary);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into an AttributeKey handle and writes it to *oarg_1.
        /// Returns 1 when a handle was written, 0 when the argument's type is not supported, and -1
        /// when an exception occurred. Unlike the getters, the status travels apart from the
        /// handle, so an accepted null can be told apart from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // ToDualGensInstance unwraps the VariantArg into a managed object. The result may
                // be null, which the next check handles.
                object _result = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because the type patterns below never match null. Without
                // this check a null argument would fall through to 0 instead of being accepted.
                // Traced: null in gives the marshaled null in *oarg_1 and a return of 1.
                if (_result == null) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(_result);
                    return 1;
                }
                // An object that already is an AttributeKey is marshaled as it is, with no
                // conversion step.
                if (_result is Aspose.Pdf.LogicalStructure.AttributeKey _to) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(_to);
                    return 1;
                }
                // A string is converted with the explicit cast to AttributeKey, which relies on a
                // string conversion operator declared on AttributeKey. Anything that operator
                // throws reaches the general catch, which reports it and returns -1.
                if (_result is string _s) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.AttributeKey)_s);
                    return 1;
                }
                // Any other type, for example a boxed int, returns 0 and leaves *oarg_1 unwritten,
                // so the caller must not read the output in that case.
                return 0;
            } catch (PyInterruptContextException) {
                // Exceptions give -1 here rather than 0, because 0 already means "not convertible"
                // in this method.
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Stricter than btp_CastTo: only an object that already is an AttributeKey is accepted,
        /// and strings are not converted. A non-matching object returns 0 with *oarg_1 unwritten,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.AttributeKey _to) {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(_to);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is an AttributeKey and 0 otherwise. There is no
        /// try/catch here, so an exception from ToNotNullInstance leaves this method unhandled and
        /// unreported, unlike the other entry points in this class.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.LogicalStructure.AttributeKey)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing the type first. A mismatch throws InvalidCastException, which is
        /// reported and turned into 0. The status is only 1 or 0 here, not the 1/0/-1 scheme of the
        /// cast methods, so 0 covers every kind of failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.AttributeKey)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for AttributeKey into *oarg_0 and returns 1.
        /// It returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.AttributeKey));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
