/*
 * Exposes Aspose.Pdf.Plugins.PdfExtractor to Python. call_000_Process runs the extractor on an
 * options object and returns its result as a handle, and the btp_ helpers test and convert handles
 * against PdfExtractor. The options arrive as a variant and are converted to IPluginOptions
 * through ToTwinOrgnInstance, with RwpCs_IPluginO_FD3A8F66 as its second type argument. After a
 * reported exception the entry points return IntPtr.Zero, 0 or -1. An interrupt produces the same
 * fallback without a report.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {

public static class WrpCs_PdfExtra_DAD01C96 {

    /// <summary>
    /// Map python call_000_Process(self, arg_0) to
    /// C# Aspose.Pdf.Plugins.PdfExtractor::Process(Aspose.Pdf.Plugins.IPluginOptions)
    /// </summary>

    public static unsafe System.IntPtr call_000_Process(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
        try {
            // The steps run in order: resolve and cast arg_self, convert arg_0 to IPluginOptions,
            // run Process, then wrap its return value with FromObjInstance. An exception at any
            // step yields IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfExtractor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Map python btp_CastTo(self, btp2) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfExtractor::CastTo(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            System.Object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as castable to PdfExtractor: it is marshalled as is and the result
            // is 1.
            if (objArg == null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg).ToPointer();
                return 1;
            }
            // The as operator yields null for other types instead of throwing, which keeps a
            // mismatch at 0 rather than -1.
            Aspose.Pdf.Plugins.PdfExtractor usbObj = objArg as Aspose.Pdf.Plugins.PdfExtractor;
            if (usbObj != null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(usbObj).ToPointer();
                return 1;
            }
            // Only a non-null object of an unrelated type reaches this point, and argOut_1 is left
            // alone.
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfExtractor::CastAs(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
            // There is no null branch, so 1 comes back only for a PdfExtractor or subclass object.
            Aspose.Pdf.Plugins.PdfExtractor usbObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfExtractor;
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfExtractor::IsAssignable(System.Object)
    /// </summary>

    public static int btp_IsAssignable(System.IntPtr arg_0) {
        // This line is not wrapped in a try, so a failure to resolve the handle surfaces as an
        // exception to the caller.
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfExtractor)) return 0;
        return 1;
    }

    /// <summary>
    /// Map python btp_ReInterpretObj(arg_0) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfExtractor::ReInterpretObj(System.Object)
    /// </summary>

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        // A hard cast is used, so a handle of another type is caught and returned as 0.
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfExtractor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// C# System.Type Aspose.Pdf.Plugins.PdfExtractor::TypeOf()
    /// </summary>

    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Hands out the System.Type for PdfExtractor. 1 confirms argOut_0 was set.
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfExtractor)).ToPointer();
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
