/*
 * Lets callers that hold only IntPtr handles build and use FreeTextAnnotation objects. Two
 * constructors wrap new instances, the call_ methods forward to SetTextStyle and Accept, and
 * get_/set_ pairs read and write properties after resolving self with ToObjInstance and casting
 * it. Enum properties cross as int, strings go through FromString and ToString, and objects travel
 * as handles. The closing btp_ methods test and convert arbitrary objects to this class, and every
 * method except btp_IsAssignable turns exceptions into IntPtr.Zero, 0, -1 or a silent return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
#region === NativeInclude ===
#endregion
#region ===   USINGS    ===
#endregion

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_FreeText_C35D5F31
    {
        public static IntPtr /*Aspose::Pdf::Annotations::FreeTextAnnotation **PY_AotNativeConstructor*/ ctor_000_FreeTextAnnotation(IntPtr iarg_0, IntPtr iarg_1)
        {
            // A new expression never yields null, so FromNotNullInstance fits here. An argument
            // whose object is not a Document or DefaultAppearance makes its cast throw, which is
            // reported and returns IntPtr.Zero. A null object passes the cast and reaches the
            // constructor as null.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FreeTextAnnotation((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(iarg_1))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static IntPtr /*Aspose::Pdf::Annotations::FreeTextAnnotation **PY_AotNativeConstructor*/ ctor_001_FreeTextAnnotation(IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2)
        {
            // Each handle is cast to the type of its position, so arguments must come in the order
            // page, rectangle, appearance.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.FreeTextAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Pdf.Annotations.DefaultAppearance)GenericMarshaler.ToObjInstance(iarg_2))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc);  return IntPtr.Zero; }
        }

        public static unsafe void call_000_SetTextStyle(IntPtr self, int iarg_0, PyStringArg* iarg_1, double iarg_2, VariantArg* iarg_3)
        {
            // The int is cast to RichTextFontStyles with no range check. The text comes from the
            // PyStringArg through ToString, the double passes unchanged, and the Color is read as
            // a value type from the VariantArg by ToStcInstance.
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self)).SetTextStyle((Aspose.Pdf.Annotations.RichTextFontStyles)iarg_0, GenericMarshaler.ToString(iarg_1), iarg_2, (GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_3))); }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe void call_001_SetTextStyle(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            // In this overload the style flags come last, and the two leading ints are passed to
            // SetTextStyle unchanged.
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self)).SetTextStyle(iarg_0, iarg_1, (Aspose.Pdf.Annotations.RichTextFontStyles)iarg_2); }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe void call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            // self is cast to FreeTextAnnotation first, so a handle to any other annotation type
            // throws here before the call binds to Annotation.Accept.
            try { ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0)); }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static int get_StartingStyle(IntPtr self)
        {
            // Returns the LineEnding as its int value. A failure also returns 0, the same number
            // an enum member with value 0 gives, so 0 alone does not show the read worked.
            try { return (int)((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/StartingStyle; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_StartingStyle(IntPtr self, int iarg_0)
        {
            // The int is cast to LineEnding with no range check, so a number outside the named
            // members is still handed to the setter.
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/StartingStyle = (Aspose.Pdf.Annotations.LineEnding)iarg_0; }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static int get_EndingStyle(IntPtr self)
        {
            try { return (int)((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/EndingStyle; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_EndingStyle(IntPtr self, int iarg_0)
        {
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/EndingStyle = (Aspose.Pdf.Annotations.LineEnding)iarg_0; }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static int get_Justification(IntPtr self)
        {
            // Justification follows the same int convention as StartingStyle and EndingStyle.
            try { return (int)((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/Justification; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_Justification(IntPtr self, int iarg_0)
        {
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/Justification = (Aspose.Pdf.Annotations.Justification)iarg_0; }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_DefaultAppearance(IntPtr self)
        {
            // The string value goes out through FromString, and a failed read gives IntPtr.Zero.
            try { return GenericMarshaler.FromString((((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/DefaultAppearance), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static unsafe void set_DefaultAppearance(IntPtr self, PyStringArg* iarg_0)
        {
            // Replaces the string with the text read from the PyStringArg. DefaultAppearanceObject
            // below is offered for reading only.
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/DefaultAppearance = GenericMarshaler.ToString(iarg_0); }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_DefaultAppearanceObject(IntPtr self)
        {
            // Only a getter exists for DefaultAppearanceObject; it returns the object as a handle
            // from FromObjInstance.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/DefaultAppearanceObject); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static int get_Intent(IntPtr self)
        {
            // Intent crosses as the int value of FreeTextIntent, the enum that
            // WrpCs_FreeText_38C84DF5 converts.
            try { return (int)((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/Intent; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_Intent(IntPtr self, int iarg_0)
        {
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/Intent = (Aspose.Pdf.Annotations.FreeTextIntent)iarg_0; }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_DefaultStyle(IntPtr self)
        {
            // DefaultStyle is handled as a plain string, just like DefaultAppearance.
            try { return GenericMarshaler.FromString((((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/DefaultStyle), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static unsafe void set_DefaultStyle(IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/DefaultStyle = GenericMarshaler.ToString(iarg_0); }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_TextStyle(IntPtr self)
        {
            // TextStyle travels as an object handle in both directions.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/TextStyle); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_TextStyle(IntPtr self, IntPtr iarg_0)
        {
            // The handle is resolved and cast to TextStyle, so a handle to another type fails the
            // cast and is reported.
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/TextStyle = ((Aspose.Pdf.Annotations.TextStyle)GenericMarshaler.ToObjInstance(iarg_0)); }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static int get_Rotate(IntPtr self)
        {
            try { return (int)((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/Rotate; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_Rotate(IntPtr self, int iarg_0)
        {
            // Rotation is set from the int with no range check.
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/Rotate = (Aspose.Pdf.Rotation)iarg_0; }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static int get_AnnotationType(IntPtr self)
        {
            // The upcast to Annotation binds AnnotationType to the base class declaration, and the
            // enum result is returned as int.
            try { return (int)(((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/AnnotationType); }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe IntPtr get_Callout(IntPtr self)
        {
            // The whole Callout value goes out as a single handle from FromObjInstance.
            try { return (GenericMarshaler.FromObjInstance((((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/Callout))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static unsafe void set_Callout(IntPtr self, VariantArg* iarg_0)
        {
            // The VariantArg is converted by SiApiArray_139FA2B8.ToProtoArray before the
            // assignment, so a conversion failure is reported just as a setter failure would be.
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self)).Callout = (SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)); }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe IntPtr get_TextRectangle(IntPtr self)
        {
            try { return (GenericMarshaler.FromObjInstance((((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyReadAccess*/TextRectangle))); }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_TextRectangle(IntPtr self, IntPtr iarg_0)
        {
            // TextRectangle takes a Rectangle handle, and any other object type fails the cast.
            try { ((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(self))./*PropertyWriteAccess*/TextRectangle = ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0)); }
            catch(PyInterruptContextException) { }
            catch(Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                Object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the enum classes, a null input counts as a successful cast: the null goes
                // through FromObjInstance and 1 is returned.
                if(inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                
                // as yields null for an object of any other type, giving 0; classes derived from
                // FreeTextAnnotation still match.
                var inst_1 = inst as Aspose.Pdf.Annotations.FreeTextAnnotation;
                if(inst_1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_1);
                    return 1;
                }

                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // There is no null branch here. If ToNotNullInstance yields null, as also yields
                // null and the result is 0.
                var inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Annotations.FreeTextAnnotation;
                if(inst != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Uses the same unguarded is test as the enum classes, so exceptions are not caught.
            bool result = GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.FreeTextAnnotation;
            return result ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A reference cast lets null through, so a null object gives 1 with
            // FromObjInstance(null). An object of another type throws InvalidCastException, which
            // is reported and returns 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.FreeTextAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.FreeTextAnnotation));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
