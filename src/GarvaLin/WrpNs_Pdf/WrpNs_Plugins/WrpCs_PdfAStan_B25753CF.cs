/*
 * Carries PdfAStandardVersion enum values across the native boundary as plain ints. The cast
 * functions resolve a variant or handle, check that it holds the enum, and write its int value
 * through argOut_1. btp_AsUniEnum goes the other way, boxing an int back into the enum and
 * returning its handle. btp_TypeOf and btp_GetType both yield the enum's Type object, one without
 * a value and one from a value. Return codes are 1 for success, 0 for no match or failure, and -1
 * for an exception in the two cast checks.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{

public static class WrpCs_PdfAStan_B25753CF {

    //base type protocol
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try {
            object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // There is no null branch as in the class wrappers: null fails the is test and gives
            // 0.
            if (var is Aspose.Pdf.Plugins.PdfAStandardVersion) {
                Aspose.Pdf.Plugins.PdfAStandardVersion rt = (Aspose.Pdf.Plugins.PdfAStandardVersion)var;
                *argOut_1 = ((int)(rt));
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

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try {
            // The handle must resolve to a non-null object, and it is resolved a second time for
            // the unboxing cast.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfAStandardVersion) {
                Aspose.Pdf.Plugins.PdfAStandardVersion srcObj =
                    (Aspose.Pdf.Plugins.PdfAStandardVersion)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                *argOut_1 = ((int)(srcObj));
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

    public static int btp_IsAssignable(nint arg_0)
    {
        // No try block, so exceptions from ToNotNullInstance reach the caller.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.PdfAStandardVersion) {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        // If the object cannot be unboxed as PdfAStandardVersion, the cast throws and 0 is
        // returned after the report.
        try {
            *argOut_1 = 
                ((int)(
                    (Aspose.Pdf.Plugins.PdfAStandardVersion)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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

    //enum protocol
    public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
    {
        // Any int is accepted, because enum casts do not check for a named member, and the boxed
        // value is what receives a handle.
        try {
            *argOut_0 = 
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (System.Object)(Aspose.Pdf.Plugins.PdfAStandardVersion)arg_self).ToPointer();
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
                FromObjInstance(typeof(Aspose.Pdf.Plugins.PdfAStandardVersion)).ToPointer();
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

    public static unsafe int btp_GetType(int arg_self, void **argOut_0)
    {
        // GetType on the boxed value returns the enum type for every arg_self, so the result
        // matches btp_TypeOf.
        try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.
                FromObjInstance((System.Object)((Aspose.Pdf.Plugins.PdfAStandardVersion)arg_self).GetType()).ToPointer();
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
