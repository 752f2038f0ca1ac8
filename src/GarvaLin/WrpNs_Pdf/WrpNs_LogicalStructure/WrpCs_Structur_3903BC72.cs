/*
 * Gives unmanaged callers handles to four static StructureTypeCategory values, plus cast and
 * type-test helpers for that type. Each getsa_ getter reads one static property and wraps it with
 * FromObjInstance. They use the shared catch pattern: interrupts return the default IntPtr
 * silently, and other exceptions are reported first. The helpers use the same 1, 0 and -1 codes as
 * the other wrappers, with one extra case: CastTo also accepts a string and converts it through
 * StructureTypeCategory's explicit conversion from string.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

public static class WrpCs_Structur_3903BC72
{

    // StructureTypeCategory GroupingElements { static public get; }

    public static unsafe System.IntPtr getsa_GroupingElements()
    { 

        // There is no self handle here; the value comes from a static property, so no instance has
        // to exist first.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureTypeCategory)Aspose.Pdf.LogicalStructure.StructureTypeCategory.GroupingElements));
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
    }

    // StructureTypeCategory BLSEs { static public get; }

    public static unsafe System.IntPtr getsa_BLSEs()
    { 

        // Same static read, for BLSEs.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureTypeCategory)Aspose.Pdf.LogicalStructure.StructureTypeCategory.BLSEs));
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
    }

    // StructureTypeCategory ILSEs { static public get; }

    public static unsafe System.IntPtr getsa_ILSEs()
    { 

        // Same static read, for ILSEs.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureTypeCategory)Aspose.Pdf.LogicalStructure.StructureTypeCategory.ILSEs));
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
    }

    // StructureTypeCategory IllustrationElements { static public get; }

    public static unsafe System.IntPtr getsa_IllustrationElements()
    { 

        // Same static read, for IllustrationElements.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureTypeCategory)Aspose.Pdf.LogicalStructure.StructureTypeCategory.IllustrationElements));
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
    }

    /// <summary>
    /// Checks run in a fixed order: null first, then an existing StructureTypeCategory, then a
    /// string, and 0 only after all three fail.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            if(vObj == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
                return 1;
            } // endif;

            Aspose.Pdf.LogicalStructure.StructureTypeCategory t_0 = vObj as Aspose.Pdf.LogicalStructure.StructureTypeCategory;

            if(t_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_0).ToPointer();
                return 1;
            } // endif;

            // A string is tried only after the direct type test fails. The explicit conversion
            // runs inside the try, so if it throws for a string, the result is -1 with a report,
            // not 0.
            string t_1 = vObj as string;

            if(t_1 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructureTypeCategory)t_1).ToPointer();
                return 1;
            } // endif;

            // Reached for any variant that is not null, not a category and not a string.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Takes an object handle rather than a variant, so no string conversion is attempted; a string
    /// object here gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Pdf.LogicalStructure.StructureTypeCategory t_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.StructureTypeCategory;

            if(t_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_0).ToPointer();
                return 1;
            } // endif;

            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Not wrapped in try/catch, so exceptions escape unreported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {

        if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.StructureTypeCategory))
            return 0;

        return 1;
    }

    /// <summary>
    /// A hard cast, so a wrong type fails with 0 instead of the -1 used by CastTo and CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructureTypeCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Returns the Type handle for StructureTypeCategory itself.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureTypeCategory)).ToPointer();
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}

} // endinterfaces;
