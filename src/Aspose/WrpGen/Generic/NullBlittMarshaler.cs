/*
 * Marshals nullable values across the native boundary as pairs of fields: an integer presence flag
 * and a plain value. Each ToValue method turns a received pair into a managed nullable. Each
 * FromValue method builds the pair to send out. Enum types travel as their int value, and bool
 * travels as an int through Convert. The suffix on each method ties it to the argument struct with
 * the same suffix, so each ToValue/FromValue pair must keep the same representation.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    #pragma warning disable CS1591
    
    internal static class NullBlittMarshaler
    {
        /// <summary>
        /// Only a flag of exactly 1 produces a value; 0 or any other flag gives null. The int is
        /// cast to CryptoAlgorithm without checking that it names a defined member.
        /// </summary>
        internal static System.Nullable<global::Aspose.Pdf.CryptoAlgorithm> ToValue_73A7E999(NullBlittPyToCsArg_73A7E999 arg) => arg.HasValue == 1 ? (System.Nullable<global::Aspose.Pdf.CryptoAlgorithm>) (global::Aspose.Pdf.CryptoAlgorithm) arg.Value : default(System.Nullable<global::Aspose.Pdf.CryptoAlgorithm>);
        /// <summary>
        /// A missing value is sent as HasValue 0 with Value 0. For example, null becomes {0, 0},
        /// and ToValue turns that back into null.
        /// </summary>
        internal static NullBlittCsToPyArg_73A7E999 FromValue_73A7E999(System.Nullable<global::Aspose.Pdf.CryptoAlgorithm> arg) => new NullBlittCsToPyArg_73A7E999 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? (int) arg.Value : 0 };
        /// <summary>
        /// The double is copied directly with no conversion. A flag other than 1 discards whatever
        /// sits in Value.
        /// </summary>
        internal static System.Nullable<System.Double> ToValue_23DE84C0(NullBlittPyToCsArg_23DE84C0 arg) => arg.HasValue == 1 ? (System.Nullable<System.Double>) arg.Value : default(System.Nullable<System.Double>);
        /// <summary>
        /// Null is sent as {HasValue 0, Value 0}; 2.5 is sent as {1, 2.5}.
        /// </summary>
        internal static NullBlittCsToPyArg_23DE84C0 FromValue_23DE84C0(System.Nullable<System.Double> arg) => new NullBlittCsToPyArg_23DE84C0 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? arg.Value : 0 };
        internal static System.Nullable<System.Single> ToValue_A4A4219C(NullBlittPyToCsArg_A4A4219C arg) => arg.HasValue == 1 ? (System.Nullable<System.Single>) arg.Value : default(System.Nullable<System.Single>);
        internal static NullBlittCsToPyArg_A4A4219C FromValue_A4A4219C(System.Nullable<System.Single> arg) => new NullBlittCsToPyArg_A4A4219C { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? arg.Value : 0 };
        /// <summary>
        /// FontStyles crosses the boundary as its int value and is cast back directly. A combined
        /// value passes through unchanged as its integer.
        /// </summary>
        internal static System.Nullable<global::Aspose.Pdf.Text.FontStyles> ToValue_F3AE84FC(NullBlittPyToCsArg_F3AE84FC arg) => arg.HasValue == 1 ? (System.Nullable<global::Aspose.Pdf.Text.FontStyles>) (global::Aspose.Pdf.Text.FontStyles) arg.Value : default(System.Nullable<global::Aspose.Pdf.Text.FontStyles>);
        internal static NullBlittCsToPyArg_F3AE84FC FromValue_F3AE84FC(System.Nullable<global::Aspose.Pdf.Text.FontStyles> arg) => new NullBlittCsToPyArg_F3AE84FC { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? (int) arg.Value : 0 };
        /// <summary>
        /// Convert.ToBoolean maps any nonzero Value to true and 0 to false. For example, {1, 7}
        /// becomes true and {1, 0} becomes false.
        /// </summary>
        internal static System.Nullable<System.Boolean> ToValue_422E2CC8(NullBlittPyToCsArg_422E2CC8 arg) => arg.HasValue == 1 ? (System.Nullable<System.Boolean>) Convert.ToBoolean(arg.Value) : default(System.Nullable<System.Boolean>);
        /// <summary>
        /// Convert.ToInt32 gives 1 for true and 0 for false. As a result, false and null both send
        /// Value 0 and differ only in HasValue.
        /// </summary>
        internal static NullBlittCsToPyArg_422E2CC8 FromValue_422E2CC8(System.Nullable<System.Boolean> arg) => new NullBlittCsToPyArg_422E2CC8 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? Convert.ToInt32(arg.Value) : 0 };
        internal static System.Nullable<System.Int32> ToValue_1C150A13(NullBlittPyToCsArg_1C150A13 arg) => arg.HasValue == 1 ? (System.Nullable<System.Int32>) arg.Value : default(System.Nullable<System.Int32>);
        internal static NullBlittCsToPyArg_1C150A13 FromValue_1C150A13(System.Nullable<System.Int32> arg) => new NullBlittCsToPyArg_1C150A13 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? arg.Value : 0 };
        /// <summary>
        /// This is the 64-bit pair: Value holds the full long with no narrowing.
        /// </summary>
        internal static System.Nullable<System.Int64> ToValue_BF619653(NullBlittPyToCsArg_BF619653 arg) => arg.HasValue == 1 ? (System.Nullable<System.Int64>) arg.Value : default(System.Nullable<System.Int64>);
        internal static NullBlittCsToPyArg_BF619653 FromValue_BF619653(System.Nullable<System.Int64> arg) => new NullBlittCsToPyArg_BF619653 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? arg.Value : 0 };
        /// <summary>
        /// BoxStyle and the enums below follow the same int-cast pattern as CryptoAlgorithm. Each
        /// unwraps to the int value of its member when sent.
        /// </summary>
        internal static System.Nullable<global::Aspose.Pdf.Forms.BoxStyle> ToValue_0E74B5A1(NullBlittPyToCsArg_0E74B5A1 arg) => arg.HasValue == 1 ? (System.Nullable<global::Aspose.Pdf.Forms.BoxStyle>) (global::Aspose.Pdf.Forms.BoxStyle) arg.Value : default(System.Nullable<global::Aspose.Pdf.Forms.BoxStyle>);
        internal static NullBlittCsToPyArg_0E74B5A1 FromValue_0E74B5A1(System.Nullable<global::Aspose.Pdf.Forms.BoxStyle> arg) => new NullBlittCsToPyArg_0E74B5A1 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? (int) arg.Value : 0 };
        /// <summary>
        /// A flags value such as a combination of AnnotationFlags members is carried as one int and
        /// rebuilt by a single cast.
        /// </summary>
        internal static System.Nullable<global::Aspose.Pdf.Annotations.AnnotationFlags> ToValue_4D3EFB91(NullBlittPyToCsArg_4D3EFB91 arg) => arg.HasValue == 1 ? (System.Nullable<global::Aspose.Pdf.Annotations.AnnotationFlags>) (global::Aspose.Pdf.Annotations.AnnotationFlags) arg.Value : default(System.Nullable<global::Aspose.Pdf.Annotations.AnnotationFlags>);
        internal static NullBlittCsToPyArg_4D3EFB91 FromValue_4D3EFB91(System.Nullable<global::Aspose.Pdf.Annotations.AnnotationFlags> arg) => new NullBlittCsToPyArg_4D3EFB91 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? (int) arg.Value : 0 };
        internal static System.Nullable<global::Aspose.Pdf.HorizontalAlignment> ToValue_266B53D2(NullBlittPyToCsArg_266B53D2 arg) => arg.HasValue == 1 ? (System.Nullable<global::Aspose.Pdf.HorizontalAlignment>) (global::Aspose.Pdf.HorizontalAlignment) arg.Value : default(System.Nullable<global::Aspose.Pdf.HorizontalAlignment>);
        internal static NullBlittCsToPyArg_266B53D2 FromValue_266B53D2(System.Nullable<global::Aspose.Pdf.HorizontalAlignment> arg) => new NullBlittCsToPyArg_266B53D2 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? (int) arg.Value : 0 };
        internal static System.Nullable<global::Aspose.Pdf.Annotations.HighlightingMode> ToValue_7624E208(NullBlittPyToCsArg_7624E208 arg) => arg.HasValue == 1 ? (System.Nullable<global::Aspose.Pdf.Annotations.HighlightingMode>) (global::Aspose.Pdf.Annotations.HighlightingMode) arg.Value : default(System.Nullable<global::Aspose.Pdf.Annotations.HighlightingMode>);
        internal static NullBlittCsToPyArg_7624E208 FromValue_7624E208(System.Nullable<global::Aspose.Pdf.Annotations.HighlightingMode> arg) => new NullBlittCsToPyArg_7624E208 { HasValue = arg.HasValue ? 1 : 0, Value = arg.HasValue ? (int) arg.Value : 0 };
    
    }
}
