/*
 * Exposes the Aspose.Pdf WidgetAnnotation to a foreign caller through flat static functions that
 * pass integer handles instead of objects. Each function turns handles back into objects with
 * GenericMarshaler.ToObjInstance and casts them to the expected type. It then performs one
 * constructor call, method call or property access and marshals the result back as a handle,
 * string, int or double. Booleans cross as ints and enums as their underlying int. In the
 * try-wrapped functions, an interrupt exception yields the default value silently, while any other
 * exception goes to ExchangeHost.ReportException first. The btp_ functions answer the host's type
 * questions: casting, assignability tests and type lookup.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Http.Json;
using System.Text.Json;
using System.Runtime.CompilerServices;

using IO = System.IO;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#nullable disable


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// The class has no fields. The handle in self identifies the instance, so one function serves
    /// every widget.
    /// </summary>
    public static class WrpCs_WidgetAn_A605F334
    {
        /// <summary>
        /// Builds a widget bound to the Document behind iarg_0 and returns a handle from
        /// FromNotNullInstance. A handle that is not a Document makes the cast throw
        /// InvalidCastException, which is reported and turned into 0. So 0 is the only failure
        /// signal the caller gets.
        /// </summary>
        public static nint ctor_000_WidgetAnnotation(
            nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Annotations.WidgetAnnotation(
                        (global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost, so the 0 return is the whole
                // response.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException before the same
                // 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the export result into *rbpval through FromTwinOrgnInstance. The stream argument
        /// is adapted by WrpStream.ToProtoStream and the options handle is cast to
        /// ExportFieldsToJsonOptions. If any step throws, *rbpval keeps whatever the caller put
        /// there, so the caller must initialise it before the call.
        /// </summary>
        public static unsafe void call_000_ExportToJson(
            nint self, VariantArg* iarg_0,
            nint iarg_1, VariantArg* rbpval)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(
                    self_.ExportToJson(
                        WrpStream.ToProtoStream(iarg_0),
                        (global::Aspose.Pdf.ExportFieldsToJsonOptions)
                            GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// Works like the stream overload, except the target is a string read from iarg_0 with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_001_ExportToJson(
            nint self, PyStringArg* iarg_0,
            nint iarg_1, VariantArg* rbpval)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(
                    self_.ExportToJson(
                        GenericMarshaler.ToString(iarg_0),
                        (global::Aspose.Pdf.ExportFieldsToJsonOptions)
                            GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// The handle is cast to WidgetAnnotation before the upcast to Annotation. So a handle to
        /// some other Annotation subtype fails here with InvalidCastException, even though Accept
        /// is reached through the Annotation reference.
        /// </summary>
        public static void call_000_Accept(
            nint self, nint iarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.Annotation)
                    (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                self_.Accept(
                    (global::Aspose.Pdf.Annotations.AnnotationSelector)
                        GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The name is marshalled by FromString with PyExceptionOrigin.PyInterrupt. A 0 return
        /// means no string handle was produced.
        /// </summary>
        public static nint call_000_GetCheckedStateName(
            nint self)
        {
            try
            {
                // ToObjInstance resolves the handle. The explicit cast throws InvalidCastException
                // if the handle names a different type, and the general catch reports that.
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(
                    self_.GetCheckedStateName(),
                    PyExceptionOrigin.PyInterrupt);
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
        /// Returns a handle for the current OnActivated action through FromObjInstance, not the
        /// FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_OnActivated(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(
                    self_.OnActivated);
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
        /// A handle that is not a PdfAction throws during the cast, before the assignment runs. The
        /// property therefore keeps its old value and the error is reported.
        /// </summary>
        public static void set_OnActivated(
            nint self, nint iarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                self_.OnActivated =
                    (global::Aspose.Pdf.Annotations.PdfAction)
                        GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Actions(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(
                    self_.Actions);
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
        /// The enum is returned as its underlying int. A 0 return can come from the catch blocks as
        /// well as from a HighlightingMode member whose value is 0.
        /// </summary>
        public static int get_Highlighting(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return (int) self_.Highlighting;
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
        /// The int is cast to HighlightingMode without a range check, which C# permits, so a value
        /// with no named member is stored as it is.
        /// </summary>
        public static void set_Highlighting(
            nint self, int iarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                self_.Highlighting =
                    (global::Aspose.Pdf.Annotations.HighlightingMode) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static nint get_Parent(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(
                    self_.Parent);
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
        /// Returns a handle for the DefaultAppearance object. The setter below replaces it with the
        /// object behind another handle.
        /// </summary>
        public static nint get_DefaultAppearance(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(
                    self_.DefaultAppearance);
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
        public static void set_DefaultAppearance(
            nint self, nint iarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                self_.DefaultAppearance =
                    (global::Aspose.Pdf.Annotations.DefaultAppearance)
                        GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Convert.ToInt32 maps true to 1 and false to 0, so 0 is also what a failed read returns.
        /// </summary>
        public static int get_ReadOnly(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(self_.ReadOnly);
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
        /// Convert.ToBoolean treats any nonzero int as true: 1 or 2 sets ReadOnly, and only 0
        /// clears it.
        /// </summary>
        public static void set_ReadOnly(
            nint self, int iarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                self_.ReadOnly = Convert.ToBoolean(iarg_0);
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
        /// Uses the same 1/0 encoding as get_ReadOnly.
        /// </summary>
        public static int get_Required(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(self_.Required);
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
        /// A nonzero value sets Required and 0 clears it; for example, -1 counts as true.
        /// </summary>
        public static void set_Required(
            nint self, int iarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                self_.Required = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int get_Exportable(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(self_.Exportable);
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
        public static void set_Exportable(
            nint self, int iarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                self_.Exportable = Convert.ToBoolean(iarg_0);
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
        /// Goes through the WidgetAnnotation cast first, so only widget handles succeed.
        /// AnnotationType is read through the Annotation base reference and returned as its int
        /// value.
        /// </summary>
        public static int get_AnnotationType(
            nint self)
        {
            try
            {
                var self_ = (global::Aspose.Pdf.Annotations.Annotation)
                    (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                    GenericMarshaler.ToObjInstance(self);
                return (int) self_.AnnotationType;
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
        /// Returns 1 when *oarg_1 was written, 0 when the value is neither null nor a
        /// WidgetAnnotation, and -1 when an exception was caught. The value arrives as a VariantArg
        /// and is unwrapped with ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshalled through
                // FromObjInstance and 1 is returned.
                if (iarg is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg);
                    return 1;
                }
                var iarg_1 = iarg as global::Aspose.Pdf.Annotations.WidgetAnnotation;
                if (iarg_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_1);
                    return 1;
                }
                // On 0 the output slot is left untouched.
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
        /// Unlike btp_CastTo, the input is a plain handle unwrapped with ToNotNullInstance. The
        /// as-cast turns a type mismatch into 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Pdf.Annotations.WidgetAnnotation;
                if (source != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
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
        /// There is no try block here, so anything ToNotNullInstance throws reaches the caller
        /// directly rather than ExchangeHost.ReportException. The result is 1 for a
        /// WidgetAnnotation or a subclass of it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
            => (GenericMarshaler.ToNotNullInstance(iarg_0)
                is global::Aspose.Pdf.Annotations.WidgetAnnotation) ? 1 : 0;
        /// <summary>
        /// Uses a hard cast, so a mismatch throws InvalidCastException and is reported. The result
        /// is only ever 1 or 0, with no -1 case, and an interrupt also yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Annotations.WidgetAnnotation)
                        GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of WidgetAnnotation. It needs no instance and fails
        /// only if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.Annotations.WidgetAnnotation));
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
