/*
 * Bridges Aspose.Pdf.Plugins.PdfGeneratorOptions to Python. Data sources can be added as inputs or
 * outputs, the Inputs and Outputs lists can be read, and handles can be type-checked or converted.
 * AddInput and AddOutput convert their variant argument into an IDataSource with
 * ToTwinOrgnInstance before calling the options object. The two getters hand the property's list
 * to ProtoObjectMarshaler, which fills a PyCollectionArg instead of returning a value. Apart from
 * btp_IsAssignable, each entry point catches its own exceptions. Interrupts are dropped, other
 * errors are reported to ExchangeHost, and a fallback result follows.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {

public static class WrpCs_PdfGener_A1D3AECD {

    /// <summary>
    /// Map python call_000_AddInput(self, arg_0) to
    /// C# System.Void Aspose.Pdf.Plugins.PdfGeneratorOptions::AddInput(Aspose.Pdf.Plugins.IDataSource)
    /// </summary>

    public static unsafe void call_000_AddInput(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
        // arg_self is cast to PdfGeneratorOptions and arg_0 is converted through
        // ToTwinOrgnInstance with RwpCs_IDataSou_21FA7880. A cast failure, a conversion failure or
        // an exception from AddInput all end in the catches, and the caller gets no return value.
        try {
            ((Aspose.Pdf.Plugins.PdfGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddInput(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python call_000_AddOutput(self, arg_0) to
    /// C# System.Void Aspose.Pdf.Plugins.PdfGeneratorOptions::AddOutput(Aspose.Pdf.Plugins.IDataSource)
    /// </summary>

    public static unsafe void call_000_AddOutput(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
        // Takes the same path as AddInput, with the converted IDataSource going to AddOutput
        // instead.
        try {
            ((Aspose.Pdf.Plugins.PdfGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOutput(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python get_Inputs(self) to
    /// C# System.Collections.Generic.List Aspose.Pdf.Plugins.PdfGeneratorOptions::get_Inputs()
    /// </summary>

    public static unsafe void get_Inputs(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
        try {
            // The Inputs list, typed as List<IDataSource>, is written into argRes by
            // FromProtoInhInstance. Because the method is void, a failure shows only as a reported
            // exception.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Inputs, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python get_Outputs(self) to
    /// C# System.Collections.Generic.List Aspose.Pdf.Plugins.PdfGeneratorOptions::get_Outputs()
    /// </summary>

    public static unsafe void get_Outputs(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
        try {
            // Same pattern as get_Inputs, applied to the Outputs property.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Outputs, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python btp_CastTo(self, btp2) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfGeneratorOptions::CastTo(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            System.Object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null argument succeeds with 1, and null is marshalled into argOut_1.
            if (objArg == null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg).ToPointer();
                return 1;
            }
            // The as operator matches PdfGeneratorOptions and derived types without throwing, so a
            // mismatch returns 0 rather than -1.
            Aspose.Pdf.Plugins.PdfGeneratorOptions usbObj = objArg as Aspose.Pdf.Plugins.PdfGeneratorOptions;
            if (usbObj != null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(usbObj).ToPointer();
                return 1;
            }
            // Reached only for a non-null object of another type, and argOut_1 is not written.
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfGeneratorOptions::CastAs(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
            // Resolved with ToNotNullInstance and with no null branch, so 1 comes back only for a
            // PdfGeneratorOptions or subclass object.
            Aspose.Pdf.Plugins.PdfGeneratorOptions usbObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfGeneratorOptions;
            if (usbObj != null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(usbObj).ToPointer();
                return 1;
            }
            // 0 means a type mismatch and -1 means an exception, so callers can tell the two
            // apart.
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfGeneratorOptions::IsAssignable(System.Object)
    /// </summary>

    public static int btp_IsAssignable(System.IntPtr arg_0) {
        // There is no try around this check, so any exception from resolving the handle propagates
        // to the caller.
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfGeneratorOptions)) return 0;
        return 1;
    }

    /// <summary>
    /// Map python btp_ReInterpretObj(arg_0) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfGeneratorOptions::ReInterpretObj(System.Object)
    /// </summary>

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        // The hard cast throws on a wrong type, and that failure is returned as 0, the same code
        // an interrupt gives.
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfGeneratorOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// C# System.Type Aspose.Pdf.Plugins.PdfGeneratorOptions::TypeOf()
    /// </summary>

    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Writes the Type object for PdfGeneratorOptions to argOut_0 regardless of any input and
        // returns 1.
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfGeneratorOptions)).ToPointer();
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
