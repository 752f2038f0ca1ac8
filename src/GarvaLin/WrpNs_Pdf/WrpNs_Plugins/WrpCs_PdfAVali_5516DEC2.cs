/*
 * Lets the Python side create Aspose.Pdf.Plugins.PdfAValidateOptions objects and check or convert
 * handles against that type. The constructor entry point builds an instance with the parameterless
 * constructor and returns it as a handle. The btp_ helpers then test, narrow or re-wrap handles
 * against the type, and btp_TypeOf supplies its System.Type. Inside each try, a
 * PyInterruptContextException is dropped silently while other exceptions are reported to
 * ExchangeHost, and the method then returns its fallback value.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {

public static class WrpCs_PdfAVali_5516DEC2 {

    /// <summary>
    /// Map python ctor() to
    /// C# System.Void* Aspose.Pdf.Plugins.PdfAValidateOptions::.ctor()
    /// </summary>

    public static System.IntPtr ctor_000_PdfAValidateOptions() {
        try {
            // FromNotNullInstance fits here because new never yields null. IntPtr.Zero from the
            // catches is the only way a caller sees a failed construction.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.PdfAValidateOptions());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Map python btp_CastTo(self, btp2) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidateOptions::CastTo(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            System.Object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is passed through as a successful cast with result 1. Only a non-null
            // object of another type gives 0.
            if (objArg == null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg).ToPointer();
                return 1;
            }
            // The as operator matches PdfAValidateOptions and any derived type without throwing.
            Aspose.Pdf.Plugins.PdfAValidateOptions usbObj = objArg as Aspose.Pdf.Plugins.PdfAValidateOptions;
            if (usbObj != null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(usbObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Map python btp_CastAs(self, arg_0) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidateOptions::CastAs(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
            // There is no null shortcut here. A match writes argOut_1 and returns 1, a mismatch
            // returns 0 and leaves the output alone, and an exception returns -1.
            Aspose.Pdf.Plugins.PdfAValidateOptions usbObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfAValidateOptions;
            if (usbObj != null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(usbObj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Map python btp_IsAssignable(arg_0) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidateOptions::IsAssignable(System.Object)
    /// </summary>

    public static int btp_IsAssignable(System.IntPtr arg_0) {
        // This check sits outside any try, so exceptions from ToNotNullInstance reach the caller
        // directly.
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfAValidateOptions)) return 0;
        return 1;
    }

    /// <summary>
    /// Map python btp_ReInterpretObj(arg_0) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidateOptions::ReInterpretObj(System.Object)
    /// </summary>

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        // A handle of another type fails the hard cast and comes back as 0, the same code that an
        // interrupt produces.
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfAValidateOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Map highlevel proto btp_TypeOf() to
    /// C# System.Type Aspose.Pdf.Plugins.PdfAValidateOptions::TypeOf()
    /// </summary>

    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Needs no input. The value written is the Type object itself, and 1 confirms the write.
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfAValidateOptions)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
