/*
 * Exposes the PDF/A converter plugin to native callers as flat static functions that pass object
 * handles (nint or raw pointers) in place of managed references. ctor_000_PdfAConverter creates a
 * converter and returns its handle, and call_000_Process takes that handle back as arg_self,
 * unwraps an options argument and returns a handle to the result. The btp_ functions test, cast
 * and reinterpret handles against the converter type and fetch its Type object. Every function
 * except btp_IsAssignable catches exceptions, reports all but the interrupt exception to
 * ExchangeHost, and signals failure with 0 or -1 instead of throwing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{

public static class WrpCs_PdfAConv_FB982B3E {

    //ctor
    public static nint ctor_000_PdfAConverter()
    {
        try {
            // The handle returned here is what callers later pass as arg_self to call_000_Process,
            // and 0 is the failure value.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.Plugins.PdfAConverter()             );
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            // The interrupt exception is swallowed without a report, unlike the general catch
            // below, so the caller sees only 0.
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    //methods
    public static unsafe nint call_000_Process(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try {
            // arg_self is resolved and cast to the converter, so a handle to any other type throws
            // InvalidCastException, which is reported and becomes 0. The options argument is
            // unwrapped as IPluginOptions before Process runs.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((Aspose.Pdf.Plugins.PdfAConverter)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)                 ).
                    Process(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Plugins.IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0)
                    )
            );
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    //base type protocol
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
    {
        try {
            object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and returns 1, writing whatever
            // FromObjInstance produces for null.
            if (var is null) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                return 1;
            }
            if (var is Aspose.Pdf.Plugins.PdfAConverter) {
                Aspose.Pdf.Plugins.PdfAConverter bt = (Aspose.Pdf.Plugins.PdfAConverter)var;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.
                    FromObjInstance(bt).ToPointer();
                return 1;
            }
            // The three outcomes are 1 for a match or null, 0 for an object of another type, and
            // -1 for an exception.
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
            // Null is not accepted here as it is in btp_CastTo, because the handle is resolved
            // with ToNotNullInstance. The handle is resolved a second time for the cast.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfAConverter) {
                Aspose.Pdf.Plugins.PdfAConverter srcObj =
                    (Aspose.Pdf.Plugins.PdfAConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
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
    /// There is no try block, so anything ToNotNullInstance throws reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfAConverter) {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
    {
        // The cast is unconditional, so here 0 means the cast threw, not "another type".
        try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (Aspose.Pdf.Plugins.PdfAConverter)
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
                FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfAConverter)).ToPointer();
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
