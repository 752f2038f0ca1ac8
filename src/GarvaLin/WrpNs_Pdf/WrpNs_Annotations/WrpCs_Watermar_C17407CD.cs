/*
 * Exposes WatermarkAnnotation to a handle-based caller. The methods cover construction on a page
 * and rectangle, setting text from FormattedText or from a converted array plus a TextState, calls
 * inherited from Annotation, the FixedPrint and AnnotationType getters, and read and write access
 * to Opacity. Each call first resolves arg_self to a WatermarkAnnotation, so every handle passed
 * as self must refer to one or to a subclass. Interrupts return a default silently, other
 * exceptions go to ExchangeHost.ReportException, and the btp_ methods answer type questions about
 * WatermarkAnnotation.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Watermar_C17407CD
    {
        /// <summary>
        /// Both arguments are handles and are cast to Page and Rectangle; if either cast or the
        /// constructor throws, the caller gets IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_WatermarkAnnotation(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // The new object is marshalled with FromNotNullInstance, because a constructor
                // result is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.WatermarkAnnotation(((global::Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return silently without reaching ExchangeHost.
                return default;
            }
            catch (Exception exc212858)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc212858);
                return default;
            }
        }
        /// <summary>
        /// Resolves arg_0 to a FormattedText from the Facades namespace and passes it to SetText; a
        /// handle of another type throws InvalidCastException, which is reported, and the
        /// annotation is left as it was.
        /// </summary>
        public static void call_000_SetText(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetText(((global::Aspose.Pdf.Facades.FormattedText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// arg_0 is a variant rather than a handle, so it goes through
        /// SiApiArray_CBE911FC.ToProtoArray before the call, tagged with
        /// PyExceptionOrigin.PyInterrupt; the TextState comes from the handle in arg_1.
        /// </summary>
        public unsafe static void call_000_SetTextAndState(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                (((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SetTextAndState(global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), ((global::Aspose.Pdf.Text.TextState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Accept is called through the Annotation base type with the selector behind arg_0, which
        /// binds the call to the member as declared on Annotation.
        /// </summary>
        public static void call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)(((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Accept(((global::Aspose.Pdf.Annotations.AnnotationSelector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Passes the Matrix resolved from arg_0 to ChangeAfterResize, again through the Annotation
        /// base type; a void result means callers learn of failures only through reporting.
        /// </summary>
        public static void call_000_ChangeAfterResize(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)(((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ChangeAfterResize(((global::Aspose.Pdf.Matrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// FixedPrint is marshalled with FromObjInstance, which btp_CastTo below also calls with
        /// null, rather than FromNotNullInstance.
        /// </summary>
        public static System.IntPtr get_FixedPrint(System.IntPtr arg_self)
        {
            try
            {
                // A null FixedPrint and a caught exception both come back as IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedPrint));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc212858)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc212858);
                return default;
            }
        }
        public static int get_AnnotationType(System.IntPtr arg_self)
        {
            try
            {
                // The AnnotationType enum is returned as an int, and 0 is also what the caller
                // receives after an interrupt or error.
                return (int)(((global::Aspose.Pdf.Annotations.Annotation)(((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AnnotationType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc212858)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc212858);
                return default;
            }
        }
        /// <summary>
        /// Opacity is passed through as a double; after an interrupt or error the result is 0.0,
        /// which is indistinguishable from a real opacity of 0.
        /// </summary>
        public static double get_Opacity(System.IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc212858)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc212858);
                return default;
            }
        }
        /// <summary>
        /// The double from arg_0 is stored unchanged, with no range check in this method, so any
        /// limit on the value depends on the Opacity setter itself.
        /// </summary>
        public static void set_Opacity(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                (((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Opacity = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The result is 1 with a handle in argOut_1, 0 for a value of another type, or -1 after an
        /// exception; a WatermarkAnnotation subclass also matches.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance212859 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: null is marshalled and written out, and the method
                // returns 1.
                if (varInstance212859 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance212859).ToPointer();
                    return 1;
                }
                else if (varInstance212859 is global::Aspose.Pdf.Annotations.WatermarkAnnotation x)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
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
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance, so only a non-null WatermarkAnnotation yields 1;
        /// any other object yields 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.WatermarkAnnotation is global::Aspose.Pdf.Annotations.WatermarkAnnotation x)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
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
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a WatermarkAnnotation or derives from
        /// one, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.WatermarkAnnotation))
                return 0;
            return 1;
        }
        /// <summary>
        /// The unconditional cast throws for any other type, so a mismatch is reported as an
        /// exception and returns 0, the same code used for every failure in this method.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Pdf.Annotations.WatermarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes out a handle to typeof(WatermarkAnnotation) so the caller can identify the
        /// wrapped class, returning 1, or 0 after a caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.WatermarkAnnotation)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
