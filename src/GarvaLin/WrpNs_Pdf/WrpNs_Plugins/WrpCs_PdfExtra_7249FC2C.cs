/*
 * Bridges Aspose.Pdf.Plugins.PdfExtractorOptions to Python with one call that adds an input, two
 * getters and the usual type helpers. AddInput converts a variant into an IDataSource before
 * handing it to the options object. get_Inputs passes the Inputs list to ProtoObjectMarshaler,
 * which fills a PyCollectionArg, and get_OperationName returns a string handle. Each entry point
 * resolves its handle anew, so nothing is cached between calls. Inside each try, interrupts are
 * dropped and other exceptions are reported.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {

public static class WrpCs_PdfExtra_7249FC2C {

    /// <summary>
    /// Map python call_000_AddInput(self, arg_0) to
    /// C# System.Void Aspose.Pdf.Plugins.PdfExtractorOptions::AddInput(Aspose.Pdf.Plugins.IDataSource)
    /// </summary>

    public static unsafe void call_000_AddInput(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
        // arg_self must resolve to a PdfExtractorOptions or the cast throws. arg_0 is converted by
        // ToTwinOrgnInstance with RwpCs_IDataSou_21FA7880 as its second type argument, and any
        // exception from these steps or from AddInput is caught below.
        try {
            ((Aspose.Pdf.Plugins.PdfExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddInput(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python get_Inputs(self) to
    /// C# System.Collections.Generic.List Aspose.Pdf.Plugins.PdfExtractorOptions::get_Inputs()
    /// </summary>

    public static unsafe void get_Inputs(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
        try {
            // The result is not returned. FromProtoInhInstance writes the List<IDataSource> into
            // argRes, so on failure the caller learns of the error only from the report.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Inputs, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python get_OperationName(self) to
    /// C# System.String Aspose.Pdf.Plugins.PdfExtractorOptions::get_OperationName()
    /// </summary>

    public static System.IntPtr get_OperationName(System.IntPtr arg_self) {
        try {
            // The OperationName string is turned into a handle with PyExceptionOrigin.PyInterrupt
            // as the second argument. IntPtr.Zero comes back from either catch.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Map python btp_CastTo(self, btp2) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfExtractorOptions::CastTo(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            System.Object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null argument is accepted as a cast and reported as 1, with null marshalled into
            // argOut_1.
            if (objArg == null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg).ToPointer();
                return 1;
            }
            // The as operator accepts PdfExtractorOptions and its subclasses; anything else gives
            // null and leads to the 0 result.
            Aspose.Pdf.Plugins.PdfExtractorOptions usbObj = objArg as Aspose.Pdf.Plugins.PdfExtractorOptions;
            if (usbObj != null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(usbObj).ToPointer();
                return 1;
            }
            // The 0 result means a wrong type and leaves argOut_1 untouched, whereas -1 from the
            // catches means an exception.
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfExtractorOptions::CastAs(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
            // No null shortcut exists here. A match writes argOut_1 and returns 1, and every other
            // outcome gives 0 or -1.
            Aspose.Pdf.Plugins.PdfExtractorOptions usbObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfExtractorOptions;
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfExtractorOptions::IsAssignable(System.Object)
    /// </summary>

    public static int btp_IsAssignable(System.IntPtr arg_0) {
        // Has no exception handling, so errors from ToNotNullInstance propagate to the caller.
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfExtractorOptions)) return 0;
        return 1;
    }

    /// <summary>
    /// Map python btp_ReInterpretObj(arg_0) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfExtractorOptions::ReInterpretObj(System.Object)
    /// </summary>

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        // The hard cast throws on a wrong type, so the result is 0 both for a mismatch and for an
        // interrupt.
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfExtractorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// C# System.Type Aspose.Pdf.Plugins.PdfExtractorOptions::TypeOf()
    /// </summary>

    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Writes the Type object for PdfExtractorOptions and ignores all input.
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfExtractorOptions)).ToPointer();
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
