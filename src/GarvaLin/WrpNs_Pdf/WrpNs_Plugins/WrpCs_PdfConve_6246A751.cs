/*
 * Bridges Aspose.Pdf.Plugins.PdfConverterOptions to Python. Inputs and outputs can be added one at
 * a time, the Inputs and Outputs lists and the OperationName string can be read, and handles can
 * be type-checked or converted. AddInput and AddOutput first turn their variant argument into an
 * IDataSource through ToTwinOrgnInstance, then call the matching method on the options object. The
 * list getters fill a PyCollectionArg through ProtoObjectMarshaler, while get_OperationName
 * returns a string handle. Exceptions are caught in every entry point except btp_IsAssignable.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {

public static class WrpCs_PdfConve_6246A751 {

    /// <summary>
    /// Map python call_000_AddInput(self, arg_0) to
    /// C# System.Void Aspose.Pdf.Plugins.PdfConverterOptions::AddInput(Aspose.Pdf.Plugins.IDataSource)
    /// </summary>

    public static unsafe void call_000_AddInput(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
        // Two conversions happen before the call: arg_self is cast to PdfConverterOptions, and
        // arg_0 becomes an IDataSource through ToTwinOrgnInstance with RwpCs_IDataSou_21FA7880 as
        // its second type argument. A failure in either conversion, or in AddInput itself, ends in
        // the catches, and the caller gets no return value.
        try {
            ((Aspose.Pdf.Plugins.PdfConverterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddInput(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python call_000_AddOutput(self, arg_0) to
    /// C# System.Void Aspose.Pdf.Plugins.PdfConverterOptions::AddOutput(Aspose.Pdf.Plugins.IDataSource)
    /// </summary>

    public static unsafe void call_000_AddOutput(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
        // Follows the same conversion path as AddInput, but the IDataSource is handed to
        // AddOutput.
        try {
            ((Aspose.Pdf.Plugins.PdfConverterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddOutput(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python get_Inputs(self) to
    /// C# System.Collections.Generic.List Aspose.Pdf.Plugins.PdfConverterOptions::get_Inputs()
    /// </summary>

    public static unsafe void get_Inputs(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
        try {
            // The Inputs list goes to ProtoObjectMarshaler.FromProtoInhInstance, typed as
            // List<IDataSource>, which writes the Python-side collection into argRes instead of
            // returning it.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfConverterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Inputs, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python get_Outputs(self) to
    /// C# System.Collections.Generic.List Aspose.Pdf.Plugins.PdfConverterOptions::get_Outputs()
    /// </summary>

    public static unsafe void get_Outputs(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
        try {
            // Mirrors get_Inputs for the Outputs property. A failure here is signalled only
            // through the reported exception.
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.Plugins.IDataSource>>(((Aspose.Pdf.Plugins.PdfConverterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Outputs, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python get_OperationName(self) to
    /// C# System.String Aspose.Pdf.Plugins.PdfConverterOptions::get_OperationName()
    /// </summary>

    public static System.IntPtr get_OperationName(System.IntPtr arg_self) {
        try {
            // FromString turns OperationName into a handle, with PyExceptionOrigin.PyInterrupt as
            // its second argument. IntPtr.Zero is the fallback on both failure paths.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Plugins.PdfConverterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Map python btp_CastTo(self, btp2) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfConverterOptions::CastTo(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            System.Object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null input gives a null output and a result of 1, and the type test below runs
            // only for non-null objects.
            if (objArg == null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg).ToPointer();
                return 1;
            }
            // A PdfConverterOptions or derived object is re-wrapped through FromObjInstance and
            // written to argOut_1.
            Aspose.Pdf.Plugins.PdfConverterOptions usbObj = objArg as Aspose.Pdf.Plugins.PdfConverterOptions;
            if (usbObj != null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(usbObj).ToPointer();
                return 1;
            }
            // 0 marks a plain type mismatch and is kept apart from -1, which marks an exception.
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfConverterOptions::CastAs(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
            // ToNotNullInstance is used here rather than ToVarInstance, and there is no null
            // branch. As a result, 1 comes back only for an actual PdfConverterOptions or subclass
            // object.
            Aspose.Pdf.Plugins.PdfConverterOptions usbObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfConverterOptions;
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfConverterOptions::IsAssignable(System.Object)
    /// </summary>

    public static int btp_IsAssignable(System.IntPtr arg_0) {
        // Evaluated without a try, so any exception escapes to the caller. The result is 1 for
        // PdfConverterOptions or a subclass and 0 otherwise.
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfConverterOptions)) return 0;
        return 1;
    }

    /// <summary>
    /// Map python btp_ReInterpretObj(arg_0) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfConverterOptions::ReInterpretObj(System.Object)
    /// </summary>

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        // Relies on a hard cast, so the 0 result covers both a wrong type and an interrupt.
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfConverterOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// C# System.Type Aspose.Pdf.Plugins.PdfConverterOptions::TypeOf()
    /// </summary>

    public static unsafe int btp_TypeOf(void** argOut_0) {
        // A type lookup only: 1 is returned once the Type handle is in argOut_0.
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfConverterOptions)).ToPointer();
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
