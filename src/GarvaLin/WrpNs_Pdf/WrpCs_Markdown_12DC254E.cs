/*
 * Lets a native caller create and configure a MarkdownSaveOptions object through object handles.
 * The constructor entry point returns a handle for a new instance. Each getter and setter turns
 * the self handle back into the object with ToObjInstance and a cast, then reads or writes one
 * property. Booleans cross as one-byte values, enum properties as their int values, and strings
 * through the string marshaling helpers. Rectangle and HeadingLevels values cross as further
 * object handles. The btp_ methods at the end test, cast and describe handles against this type,
 * and every method except btp_IsAssignable catches all exceptions and returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Pdf {
public static class 
WrpCs_Markdown_12DC254E
{
    /// <summary>
    /// Uses FromNotNullInstance because a newly constructed object is never null. If an exception
    /// is thrown, the zero handle is returned.
    /// </summary>
    public static nint ctor_000_MarkdownSaveOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.MarkdownSaveOptions());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception is not reported, only turned into a default return. Every
            // catch below works the same way.
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The I1 marshaling makes the native side see a single byte, 0 or 1. A failure also returns
    /// false, so a false result alone does not show whether the read worked; only the reported
    /// exception does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ExtractVectorGraphics(nint arg_self)
    {
        try
        {
            return ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).ExtractVectorGraphics;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Setters return nothing. If the self handle fails its cast or the property setter throws, the
    /// exception is reported and the call returns normally.
    /// </summary>
    public static void set_ExtractVectorGraphics(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractVectorGraphics = (arg_0);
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
    /// Returns the Rectangle as an object handle through FromObjInstance, not the NotNull variant
    /// the constructor uses. On failure the zero handle comes back.
    /// </summary>
    public static nint get_AreaToExtract(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).AreaToExtract);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The incoming handle is cast to Rectangle before the assignment. A handle to any other type
    /// throws InvalidCastException, which is reported, and the property is never assigned.
    /// </summary>
    public static void set_AreaToExtract(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).AreaToExtract = ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance((arg_0)));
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

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SubscriptAndSuperscriptConversion(nint arg_self)
    {
        try
        {
            return ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).SubscriptAndSuperscriptConversion;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_SubscriptAndSuperscriptConversion(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SubscriptAndSuperscriptConversion = (arg_0);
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
    /// Converts the managed string with FromString, passing PyExceptionOrigin.PyInterrupt along
    /// with it. On failure the zero handle comes back instead.
    /// </summary>
    public static nint get_ResourcesDirectoryName(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).ResourcesDirectoryName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// The value arrives as a PyStringArg pointer. GenericMarshaler.ToString turns it into a
    /// managed string before the property is assigned.
    /// </summary>
    public static unsafe void set_ResourcesDirectoryName(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourcesDirectoryName = (GenericMarshaler.ToString(arg_0));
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

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseImageHtmlTag(nint arg_self)
    {
        try
        {
            return ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).UseImageHtmlTag;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static void set_UseImageHtmlTag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseImageHtmlTag = (arg_0);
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
    /// Enum properties leave as their int value, so a member whose underlying value is 2 is
    /// returned as 2. A failure returns 0, which may also be a real member's value.
    /// </summary>
    public static int get_LineBreakStyle(nint arg_self)
    {
        try
        {
            return (int)(((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).LineBreakStyle);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// A C# cast from int to an enum accepts any number, so the value passes through unchanged; for
    /// example, 99 is handed to the property as 99.
    /// </summary>
    public static void set_LineBreakStyle(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).LineBreakStyle = ((Aspose.Pdf.LineBreakStyle)(arg_0));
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

    public static int get_EmphasisStyle(nint arg_self)
    {
        try
        {
            return (int)(((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).EmphasisStyle);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Follows the same int-to-enum path as set_LineBreakStyle, here for EmphasisStyle.
    /// </summary>
    public static void set_EmphasisStyle(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).EmphasisStyle = ((Aspose.Pdf.EmphasisStyle)(arg_0));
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

    public static int get_HeadingStyle(nint arg_self)
    {
        try
        {
            return (int)(((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).HeadingStyle);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Follows the same int-to-enum path as set_LineBreakStyle, here for HeadingStyle.
    /// </summary>
    public static void set_HeadingStyle(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).HeadingStyle = ((Aspose.Pdf.HeadingStyle)(arg_0));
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
    /// HeadingLevels is an object, so it crosses as a handle, like AreaToExtract, rather than as an
    /// int.
    /// </summary>
    public static nint get_HeadingLevels(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).HeadingLevels);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// A handle of any other type makes the cast throw. The exception is reported and the property
    /// is never assigned.
    /// </summary>
    public static void set_HeadingLevels(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).HeadingLevels = ((Aspose.Pdf.HeadingLevels)GenericMarshaler.ToObjInstance((arg_0)));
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

    public static int get_HeadingRecognitionStrategy(nint arg_self)
    {
        try
        {
            return (int)(((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).HeadingRecognitionStrategy);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Follows the same int-to-enum path as set_LineBreakStyle, here for
    /// HeadingRecognitionStrategy.
    /// </summary>
    public static void set_HeadingRecognitionStrategy(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Pdf.MarkdownSaveOptions)GenericMarshaler.ToObjInstance((arg_self))).HeadingRecognitionStrategy = ((Aspose.Pdf.HeadingRecognitionStrategy)(arg_0));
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
    /// Returns one of three codes: 1 with a handle written, 0 when the object is another type, and
    /// -1 after an exception. A null variant counts as success and yields a handle for null, since
    /// null converts to any reference type.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var cs_var = GenericMarshaler.ToVarInstance((arg_0));
            if (cs_var == null)
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((cs_var)).ToPointer();
                return 1;
            }

            // The as operator yields null on a type mismatch instead of throwing. Comparing
            // through object avoids any user-defined equality operator on the type.
            var dst_var = cs_var as Aspose.Pdf.MarkdownSaveOptions;
            if ((object)dst_var != null)
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((dst_var)).ToPointer();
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
    /// Has no null branch, unlike btp_CastTo. Only a non-null result of ToNotNullInstance that is
    /// of this type gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var dst_var = GenericMarshaler.ToNotNullInstance((arg_0)) as Aspose.Pdf.MarkdownSaveOptions;
            if ((object)dst_var != null)
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((dst_var)).ToPointer();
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
    /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller. Returns 1 for
    /// this type or any subclass of it, otherwise 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var src_var = GenericMarshaler.ToNotNullInstance((arg_0));
        if (!(src_var is Aspose.Pdf.MarkdownSaveOptions))
            return 0;
        return 1;
    }

    /// <summary>
    /// Casts without testing, so a handle to another type throws InvalidCastException, which is
    /// reported and gives 0. Here 0 means failure, not a type-mismatch answer.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *(argOut_1) = GenericMarshaler.FromObjInstance((((Aspose.Pdf.MarkdownSaveOptions)(GenericMarshaler.ToObjInstance((arg_0)))))).ToPointer();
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
    /// Writes a handle to the Type object for MarkdownSaveOptions, so the caller can compare types
    /// without an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.MarkdownSaveOptions)).ToPointer();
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
