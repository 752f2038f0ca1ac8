/*
 * Gives native callers read and write access to a PDF/A options object through static functions
 * keyed by a handle, arg_self, which is resolved with ToObjInstance and cast to PdfAOptionsBase on
 * every call. Enum properties cross as int (ExcludeFontsStrategy as byte), booleans as one byte,
 * strings through the string marshaling helpers, and object-valued properties as handles or out
 * structures. Data sources given to AddInput or LogOutputSource are unwrapped as IDataSource, and
 * Inputs is written into a collection argument. The btp_ functions apply the handle-casting
 * protocol to PdfAOptionsBase. Failures are reported to ExchangeHost, except the interrupt
 * exception, which is swallowed.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{

public static class WrpCs_PdfAOpti_2609B300 {

    //methods
    public static unsafe void call_000_AddInput(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Void functions give no success signal, so after a failure the caller learns of it only
        // through the reported exception, and after an interrupt not at all. The argument is
        // unwrapped before AddInput runs, so a failed unwrap never reaches AddInput.
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            AddInput(
                Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    //properties
    public static unsafe void get_Inputs(nint arg_self,
        Aspose.WrpGen.Interop.PyCollectionArg *argRes)
    {
        try {
            // Inputs is passed to FromProtoInhInstance typed as List<IDataSource>, which fills
            // argRes, and the function itself returns nothing.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<
                System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Inputs,
                argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static int get_PdfAVersion(nint arg_self)
    {
        try {
            // The enum leaves as its int value. 0 comes back both on failure and when the stored
            // version's value is 0.
            return (int) 
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                PdfAVersion;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to PdfAStandardVersion with no range check. C# enum casts accept any int, so
    /// a number with no named member is stored as given.
    /// </summary>
    public static void set_PdfAVersion(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            PdfAVersion = 
                (Aspose.Pdf.Plugins.PdfAStandardVersion)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool cross as a single byte, so native code must read and write one
    /// byte for it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsLowMemoryMode(nint arg_self)
    {
        try {
            return 
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                IsLowMemoryMode;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // false is also the failure value, so it cannot be told apart from a stored false
            // except through the reported exception.
            return false;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// The incoming bool uses the same one-byte layout as the getter's result.
    /// </summary>
    public static void set_IsLowMemoryMode(nint arg_self, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            IsLowMemoryMode = 
                arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void get_LogOutputSource(nint arg_self, 
        Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
    {
        try {
            // LogOutputSource is upcast to object and written into the argRes out structure
            // instead of being returned.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(
                (object)((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                LogOutputSource,
                 argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Uses the same IDataSource unwrap as AddInput. If the unwrap throws, the assignment never
    /// happens and the old source stays.
    /// </summary>
    public static unsafe void set_LogOutputSource(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            LogOutputSource = 
                Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static int get_ErrorAction(nint arg_self)
    {
        try {
            // Same int pattern as PdfAVersion, with ConvertErrorAction as the enum, so 0 is both a
            // failure and a possible stored value.
            return (int) 
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                ErrorAction;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_ErrorAction(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            ErrorAction = 
                (Aspose.Pdf.ConvertErrorAction)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static int get_SoftMaskAction(nint arg_self)
    {
        try {
            // Same int crossing as ErrorAction, using ConvertSoftMaskAction.
            return (int) 
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                SoftMaskAction;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_SoftMaskAction(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            SoftMaskAction = 
                (Aspose.Pdf.ConvertSoftMaskAction)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_NonSpecificationFlags(nint arg_self)
    {
        try {
            // The flags object leaves as a handle, not an int, so 0 here means failure.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                NonSpecificationFlags);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_SymbolicFontEncodingStrategy(nint arg_self)
    {
        try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                SymbolicFontEncodingStrategy);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_SymbolicFontEncodingStrategy(nint arg_self, nint arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            SymbolicFontEncodingStrategy = 
                (Aspose.Pdf.PdfASymbolicFontEncodingStrategy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_AlignText(nint arg_self)
    {
        try {
            return 
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                AlignText;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return false;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_AlignText(nint arg_self, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            AlignText = 
                arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static int get_PuaSymbolsProcessingStrategy(nint arg_self)
    {
        try {
            // The enum type is nested in PdfFormatConversionOptions but crosses as int like the
            // others.
            return (int) 
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                PuaSymbolsProcessingStrategy;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_PuaSymbolsProcessingStrategy(nint arg_self, int arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            PuaSymbolsProcessingStrategy = 
                (Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_OptimizeFileSize(nint arg_self)
    {
        try {
            return 
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                OptimizeFileSize;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return false;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    public static void set_OptimizeFileSize(nint arg_self, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            OptimizeFileSize = 
                arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static byte get_ExcludeFontsStrategy(nint arg_self)
    {
        try {
            // The enum goes to int, then byte. For value 2 that gives 2; in the default unchecked
            // context only the low eight bits survive, so 258 would also give 2.
            return (byte) (int) 
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                ExcludeFontsStrategy;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_ExcludeFontsStrategy(nint arg_self, byte arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            ExcludeFontsStrategy = 
                (Aspose.Pdf.PdfFormatConversionOptions.RemoveFontsStrategy)(int)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_FontEmbeddingOptions(nint arg_self)
    {
        try {
            // Returned as a handle, like NonSpecificationFlags.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                FontEmbeddingOptions);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_UnicodeProcessingRules(nint arg_self)
    {
        try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                UnicodeProcessingRules);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_UnicodeProcessingRules(nint arg_self, nint arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            UnicodeProcessingRules = 
                (Aspose.Pdf.ToUnicodeProcessingRules)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_IccProfileFileName(nint arg_self)
    {
        try {
            // FromString is given PyExceptionOrigin.PyInterrupt as its second argument. 0 is
            // returned if either the property read or the conversion fails.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)      ).
                IccProfileFileName,
                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_IccProfileFileName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg *arg_0)
    {
        try {
            ((Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
            ).
            IccProfileFileName = 
                Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    //base type protocol
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
    {
        try {
            object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // As in the other btp_CastTo functions, null succeeds with 1.
            if (var is null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                return 1;
            }
            // The is test also matches any type derived from PdfAOptionsBase, so such handles cast
            // successfully.
            if (var is Aspose.Pdf.Plugins.PdfAOptionsBase) {
                Aspose.Pdf.Plugins.PdfAOptionsBase bt = (Aspose.Pdf.Plugins.PdfAOptionsBase)var;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.
                    FromObjInstance(bt).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
    {
        try {
            // Null is rejected through ToNotNullInstance, and the handle is resolved twice.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfAOptionsBase) {
                Aspose.Pdf.Plugins.PdfAOptionsBase srcObj =
                    (Aspose.Pdf.Plugins.PdfAOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.
                    FromObjInstance(srcObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// No try block here, so exceptions from ToNotNullInstance escape to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfAOptionsBase) {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
    {
        // An unconditional cast: a mismatch throws and yields 0 after the report.
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (Aspose.Pdf.Plugins.PdfAOptionsBase)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
            .ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void **argOut_0)
    {
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.
                FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfAOptionsBase)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}
