/*
 * Lets unmanaged callers read and write attributes on a StructureAttributes object and reach its
 * Owner, passing every object as an IntPtr handle. GetAttribute and SetAttribute convert their
 * argument handles to AttributeKey and StructureAttribute before calling the library, so a handle
 * of another type fails the cast; that failure is reported and a default or empty result comes
 * back. The btp_ helpers provide the same cast, type-test and type-lookup services as the other
 * wrappers, with the same return codes.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

public static class WrpCs_Structur_56C23E8F
{

    // StructureAttribute GetAttribute(AttributeKey);

    public static unsafe System.IntPtr call_000_GetAttribute(System.IntPtr arg_self, System.IntPtr arg_0)
    { 

        try
        {
            // The key handle chooses which attribute is read; the result of GetAttribute is
            // wrapped by FromObjInstance without further checks.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAttribute(((Aspose.Pdf.LogicalStructure.AttributeKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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

    // void SetAttribute(StructureAttribute);

    public static unsafe void call_000_SetAttribute(System.IntPtr arg_self, System.IntPtr arg_0)
    { 

        // Void, so a successful set is silent and a failure shows only through ReportException.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetAttribute(((Aspose.Pdf.LogicalStructure.StructureAttribute)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // StructureAttributes Owner { public get; }

    public static unsafe System.IntPtr get_Owner(System.IntPtr arg_self)
    { 

        try
        {
            // Returns the Owner property of the attributes object as an object handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Owner);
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
    /// A null variant gives 1 with a handle built from null, a StructureAttributes or subclass
    /// gives 1, anything else gives 0, and an exception gives -1. Unlike the category wrapper,
    /// there is no string conversion here.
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

            Aspose.Pdf.LogicalStructure.StructureAttributes t_0 = vObj as Aspose.Pdf.LogicalStructure.StructureAttributes;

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
    /// Starts from a non-null object handle; a match writes argOut_1 and returns 1, and a mismatch
    /// returns 0 without writing.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Pdf.LogicalStructure.StructureAttributes t_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.StructureAttributes;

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
    /// Unguarded by try/catch, so any exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {

        if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.StructureAttributes))
            return 0;

        return 1;
    }

    /// <summary>
    /// The hard cast throws on a wrong type, which yields 0 after a report.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructureAttributes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns the Type handle for StructureAttributes itself.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureAttributes)).ToPointer();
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
