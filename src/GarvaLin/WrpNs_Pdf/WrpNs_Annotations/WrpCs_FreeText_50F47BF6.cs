/*
 * Exposes FreeTextAnnotation to the interop host as flat static entry points: two constructors,
 * the SetTextStyle and Accept calls, property getters and setters, and the btp_ type operations.
 * Each instance entry point first turns arg_self, and any handle arguments, back into .NET objects
 * with GenericMarshaler.ToObjInstance. It then performs one operation on the annotation and
 * marshals any result back as an int, a string handle or an object handle. Enum-valued properties
 * cross the boundary as their underlying int in both directions. A PyInterruptContextException is
 * absorbed silently, any other exception is passed to ExchangeHost.ReportException, and the method
 * then returns 0, a default IntPtr or nothing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

public static class WrpCs_FreeText_50F47BF6
{
    /// <summary>
    /// Builds an annotation from a Document handle and a DefaultAppearance handle, and
    /// FromNotNullInstance hands the new object back as a handle; a zero IntPtr means that
    /// conversion or construction threw.
    /// </summary>
    public static global::System.IntPtr ctor_000_FreeTextAnnotation(global::System.IntPtr arg_0, global::System.IntPtr arg_1)
    {
        try
        {
            // A handle to an object of another type makes this cast throw InvalidCastException,
            // which is reported and ends in a zero handle.
            global::Aspose.Pdf.Document arg_2 = (global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            global::Aspose.Pdf.Annotations.DefaultAppearance arg_3 = (global::Aspose.Pdf.Annotations.DefaultAppearance)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.FreeTextAnnotation(arg_2, 
            arg_3));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On the interrupt path nothing is reported here, and the caller receives only the
            // zero handle.
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// The Page, Rectangle and DefaultAppearance handles are converted in order, so a failure on
    /// arg_0 stops before arg_1 or arg_2 are touched.
    /// </summary>
    public static global::System.IntPtr ctor_001_FreeTextAnnotation(global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2)
    {
        try
        {
            global::Aspose.Pdf.Page arg_3 = (global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            global::Aspose.Pdf.Rectangle arg_4 = (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1);
            global::Aspose.Pdf.Annotations.DefaultAppearance arg_5 = (global::Aspose.Pdf.Annotations.DefaultAppearance)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2);
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.FreeTextAnnotation(arg_3, 
            arg_4, 
            arg_5));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// Takes a style int, a string, a double and a color in native form, and each is rebuilt as its
    /// .NET type before the single SetTextStyle call.
    /// </summary>
    public unsafe static void call_000_SetTextStyle(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, double arg_2, global::Aspose.WrpGen.Interop.ShlColorObject* arg_3)
    {
        try
        {
            // A handle to some other object fails this cast, so SetTextStyle is never reached and
            // the exception is reported instead.
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // The cast does not check the int, so values outside the named members reach
            // SetTextStyle unchanged.
            global::Aspose.Pdf.Annotations.RichTextFontStyles arg_4 = (global::Aspose.Pdf.Annotations.RichTextFontStyles)arg_0;
            string arg_5 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
            double arg_6 = arg_2;
            // The color is rebuilt from the ShlColorObject pointer by DrawingMarshaler rather than
            // GenericMarshaler.
            global::System.Drawing.Color arg_7 = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_3);

            // The method returns nothing, so the caller learns of a failure only through what the
            // catch blocks do.
            freeTextAnnotation.SetTextStyle(arg_4, arg_5, 
            arg_6, 
            arg_7);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// This overload is matched to SetTextStyle(int, int, RichTextFontStyles).
    /// </summary>
    public static void call_001_SetTextStyle(global::System.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            int arg_3 = arg_0;
            int arg_4 = arg_1;
            // Only the third int is cast to RichTextFontStyles; the first two pass through as ints
            // unchanged.
            global::Aspose.Pdf.Annotations.RichTextFontStyles arg_5 = (global::Aspose.Pdf.Annotations.RichTextFontStyles)arg_2;

            freeTextAnnotation.SetTextStyle(arg_3, 
            arg_4, 
            arg_5);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Calls Accept through the Annotation base type, with an AnnotationSelector converted from
    /// arg_0.
    /// </summary>
    public static void call_000_Accept(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Pdf.Annotations.AnnotationSelector arg_1 = (global::Aspose.Pdf.Annotations.AnnotationSelector)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            ((global::Aspose.Pdf.Annotations.Annotation)freeTextAnnotation).Accept(arg_1);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Returns the LineEnding as its int value; 0 is also what a failure returns, so a zero result
    /// on its own does not show whether the read succeeded.
    /// </summary>
    public static int get_StartingStyle(global::System.IntPtr arg_self)
    {
        try
        {
            return (int)((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartingStyle;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static void set_StartingStyle(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // The cast accepts any int, so whether an unnamed value is rejected depends on the
            // StartingStyle setter.
            global::Aspose.Pdf.Annotations.LineEnding startingStyle = (global::Aspose.Pdf.Annotations.LineEnding)arg_0;

            freeTextAnnotation.StartingStyle = startingStyle;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Mirrors get_StartingStyle for the other line end, with the same int encoding and 0 on
    /// failure.
    /// </summary>
    public static int get_EndingStyle(global::System.IntPtr arg_self)
    {
        try
        {
            return (int)((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndingStyle;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static void set_EndingStyle(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Pdf.Annotations.LineEnding endingStyle = (global::Aspose.Pdf.Annotations.LineEnding)arg_0;

            freeTextAnnotation.EndingStyle = endingStyle;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Justification goes out as its underlying int, the same form that set_Justification casts
    /// back.
    /// </summary>
    public static int get_Justification(global::System.IntPtr arg_self)
    {
        try
        {
            return (int)((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Justification;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static void set_Justification(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // Like the other enum setters, this cast has no range check before the assignment.
            global::Aspose.Pdf.Annotations.Justification justification = (global::Aspose.Pdf.Annotations.Justification)arg_0;

            freeTextAnnotation.Justification = justification;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    public static global::System.IntPtr get_DefaultAppearance(global::System.IntPtr arg_self)
    {
        try
        {
            // FromString is given PyExceptionOrigin.PyInterrupt, the same origin that set_Callout
            // passes to its array conversion.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// Sets only the string form of the appearance; this class has no setter for
    /// DefaultAppearanceObject.
    /// </summary>
    public unsafe static void set_DefaultAppearance(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            string defaultAppearance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            freeTextAnnotation.DefaultAppearance = defaultAppearance;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    public static global::System.IntPtr get_DefaultAppearanceObject(global::System.IntPtr arg_self)
    {
        try
        {
            // The object form is returned through FromObjInstance, the call btp_CastTo also uses
            // for a null value, not through the FromNotNullInstance used by the constructors.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearanceObject);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// FreeTextIntent crosses as an int; the btp_ methods of WrpCs_FreeText_9B77B056 read and
    /// produce the same int form.
    /// </summary>
    public static int get_Intent(global::System.IntPtr arg_self)
    {
        try
        {
            return (int)((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intent;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static void set_Intent(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // Any int becomes a FreeTextIntent here, and get_Intent hands the same value back as
            // an int.
            global::Aspose.Pdf.Annotations.FreeTextIntent intent = (global::Aspose.Pdf.Annotations.FreeTextIntent)arg_0;

            freeTextAnnotation.Intent = intent;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    public static global::System.IntPtr get_DefaultStyle(global::System.IntPtr arg_self)
    {
        try
        {
            // DefaultStyle uses the same string marshalling and PyInterrupt origin as
            // get_DefaultAppearance.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultStyle, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(global::System.IntPtr);
        }
    }

    public unsafe static void set_DefaultStyle(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            string defaultStyle = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);

            freeTextAnnotation.DefaultStyle = defaultStyle;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// TextStyle is passed as an object handle rather than flattened to an int like the enum
    /// properties.
    /// </summary>
    public static global::System.IntPtr get_TextStyle(global::System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextStyle);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(global::System.IntPtr);
        }
    }

    public static void set_TextStyle(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // A handle to another type throws at this cast, so the exception is reported and the
            // property is never assigned.
            global::Aspose.Pdf.Annotations.TextStyle textStyle = (global::Aspose.Pdf.Annotations.TextStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            freeTextAnnotation.TextStyle = textStyle;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Rotation is returned as its int value, and set_Rotate reverses this with a plain cast.
    /// </summary>
    public static int get_Rotate(global::System.IntPtr arg_self)
    {
        try
        {
            return (int)((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotate;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static void set_Rotate(global::System.IntPtr arg_self, int arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Pdf.Rotation rotate = (global::Aspose.Pdf.Rotation)arg_0;

            freeTextAnnotation.Rotate = rotate;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// AnnotationType is reached through the Annotation base class, and this class offers only a
    /// getter for it.
    /// </summary>
    public static int get_AnnotationType(global::System.IntPtr arg_self)
    {
        try
        {
            return (int)((global::Aspose.Pdf.Annotations.Annotation)(global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnnotationType;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static global::System.IntPtr get_Callout(global::System.IntPtr arg_self)
    {
        try
        {
            // The whole Point array comes back as one object handle, while set_Callout takes a
            // variant instead.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Callout);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(global::System.IntPtr);
        }
    }

    public unsafe static void set_Callout(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            // Receives a VariantArg, which is converted to Point[] in full before anything is
            // assigned.
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // The Python sequence becomes a Point[]; conversion errors are raised as PyInterrupt
            // and end in the empty interrupt catch.
            global::Aspose.Pdf.Point[] callout = global::Aspose.WrpGen.Generic.SiApiArray_2064D185.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);

            // The assignment runs only after the whole conversion succeeds, so a bad element
            // leaves the existing Callout unchanged.
            freeTextAnnotation.Callout = callout;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    public static global::System.IntPtr get_TextRectangle(global::System.IntPtr arg_self)
    {
        try
        {
            // TextRectangle travels as a Rectangle object handle in both directions.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextRectangle);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(global::System.IntPtr);
        }
    }

    public static void set_TextRectangle(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation freeTextAnnotation = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Pdf.Rectangle textRectangle = (global::Aspose.Pdf.Rectangle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            freeTextAnnotation.TextRectangle = textRectangle;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Unlike the enum wrappers, a null variant counts as a successful cast here:
    /// FromObjInstance(null) is written out and 1 is returned.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (val == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            // The as operator gives null for any other type, so this second check sorts mismatches
            // into the 0 result.
            global::Aspose.Pdf.Annotations.FreeTextAnnotation val3 = val as global::Aspose.Pdf.Annotations.FreeTextAnnotation;
            if (val3 != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)val3).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 keeps exceptions apart from the 0 returned for a type mismatch.
            return -1;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Starts from a handle via ToNotNullInstance, so btp_CastTo's null branch has no counterpart
    /// here; any object that is not a FreeTextAnnotation returns 0.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Pdf.Annotations.FreeTextAnnotation val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.FreeTextAnnotation;
            if (val != null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        // This runs without a try block, so an exception from ToNotNullInstance reaches the caller
        // directly instead of becoming a 0 or 1.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.FreeTextAnnotation)
        {
            return 1;
        }
        return 0;
    }

    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // This is a forced reference cast: a wrong type throws and ends in 0, while a null
            // object passes the cast and is written out through FromObjInstance.
            global::Aspose.Pdf.Annotations.FreeTextAnnotation val = (global::Aspose.Pdf.Annotations.FreeTextAnnotation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)val).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the FreeTextAnnotation Type object, and returns 0 only if marshalling it
    /// throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.FreeTextAnnotation)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}
