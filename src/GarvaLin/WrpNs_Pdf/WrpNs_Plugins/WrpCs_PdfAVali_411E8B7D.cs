/*
 * Exposes the getters of Aspose.Pdf.Plugins.PdfAValidationResult to a Python host, along with a
 * set of type helpers, as static entry points that take raw handles and pointers. Each entry point
 * resolves the self handle to the managed object through GenericMarshaler.ToObjInstance and casts
 * it. It then reads or tests the object and hands the result back as a return value or through an
 * out pointer. Every method except btp_IsAssignable runs inside the same try. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then falls back to 0, false, -1 or a plain return.
 * No state is kept between calls.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {

public static class WrpCs_PdfAVali_411E8B7D {

    /// <summary>
    /// Map python get_DataSource(self) to
    /// C# Aspose.Pdf.Plugins.PdfAValidationResult::get_DataSource()
    /// </summary>

    public static unsafe void get_DataSource(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
        try {
            // The direct cast throws InvalidCastException when the handle resolves to another
            // type, which lands in the general catch. The DataSource value is not returned;
            // FromImplInstance writes it into argRes.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Pdf.Plugins.PdfAValidationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSource, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
        catch (System.Exception ex) {
            // The method is void, so this report is the only sign of failure that the caller gets.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Map python get_StandardVersion(self) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidationResult::get_StandardVersion()
    /// </summary>

    public static unsafe int get_StandardVersion(System.IntPtr arg_self) {
        try {
            // The (int) conversion sends StandardVersion across as a plain 32-bit number rather
            // than as a managed object.
            return (int)((Aspose.Pdf.Plugins.PdfAValidationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StandardVersion;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Both failure paths return 0. A StandardVersion whose numeric value is 0 reads the
            // same as a failure, and only the reported exception tells them apart.
            return 0;
        }
    }

    /// <summary>
    /// Map python get_IsValid(self) to
    /// C# System.Boolean Aspose.Pdf.Plugins.PdfAValidationResult::get_IsValid()
    /// </summary>

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsValid(System.IntPtr arg_self) {
        try {
            // The MarshalAs I1 attribute on this method makes the bool travel as one byte, 1 for
            // true and 0 for false.
            return ((Aspose.Pdf.Plugins.PdfAValidationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValid;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // false is the fallback on both failure paths, so it also stands for a result that
            // could not be read.
            return false;
        }
    }

    /// <summary>
    /// Map python btp_CastTo(self, btp2) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidationResult::CastTo(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        // The result is a three-way code: 1 when argOut_1 was written, 0 when the argument holds
        // an object of another type, and -1 when an exception occurred.
        try {
            System.Object objArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null argument counts as a successful cast because null fits any reference type.
            // The null is marshalled through FromObjInstance and 1 is returned.
            if (objArg == null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objArg).ToPointer();
                return 1;
            }
            // The as operator yields null instead of throwing on a mismatch. Objects derived from
            // PdfAValidationResult also match.
            Aspose.Pdf.Plugins.PdfAValidationResult usbObj = objArg as Aspose.Pdf.Plugins.PdfAValidationResult;
            if (usbObj != null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(usbObj).ToPointer();
                return 1;
            }
            // Reached only for a non-null object of an unrelated type, and argOut_1 is left
            // unwritten.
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidationResult::CastAs(System.Object, System.Type)
    /// </summary>

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
        try {
            // Unlike btp_CastTo, there is no null branch here. The handle is resolved with
            // ToNotNullInstance, and only a PdfAValidationResult or a subclass gives 1.
            Aspose.Pdf.Plugins.PdfAValidationResult usbObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.PdfAValidationResult;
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
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidationResult::IsAssignable(System.Object)
    /// </summary>

    public static int btp_IsAssignable(System.IntPtr arg_0) {
        // There is no try here, so an exception raised while resolving the handle propagates to
        // the caller instead of being reported. The is test gives 1 for the type or a subclass and
        // 0 otherwise.
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfAValidationResult)) return 0;
        return 1;
    }

    /// <summary>
    /// Map python btp_ReInterpretObj(arg_0) to
    /// C# System.Int32 Aspose.Pdf.Plugins.PdfAValidationResult::ReInterpretObj(System.Object)
    /// </summary>

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
        // The hard cast makes a type mismatch throw InvalidCastException, so a wrong type comes
        // back as 0 through the catches. By contrast, the cast helpers above return 0 for a plain
        // mismatch and -1 for an exception.
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.PdfAValidationResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// C# System.Type Aspose.Pdf.Plugins.PdfAValidationResult::TypeOf()
    /// </summary>

    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Writes the System.Type object for PdfAValidationResult, not an instance, to argOut_0.
        // The result depends on no argument, and 1 means it was written.
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfAValidationResult)).ToPointer();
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
