/*
 * Exposes the members of an Aspose.Pdf logical-structure element to unmanaged callers through
 * static entry points that take and return IntPtr handles. Each call_, get_ and set_ entry point
 * turns arg_self back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * StructureElement, uses one member, and converts any result into a handle with FromObjInstance or
 * into a marshalled string with FromString. All of those bodies share one catch pattern. A
 * PyInterruptContextException returns a default value without any report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ functions at the
 * end provide casts, type tests and a type lookup for StructureElement.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{

/// <summary>
/// The class holds no fields, so calls share no state; each entry point depends only on the handles
/// it receives and the objects they resolve to, and the class places no order on calls.
/// </summary>
public static class WrpCs_Structur_2F5282F8
{

    // Element Tag(BDC);

    public static unsafe System.IntPtr call_000_Tag(System.IntPtr arg_self, System.IntPtr arg_0)
    { 

        // The self object is cast to StructureElement and then viewed as Element, so the Tag
        // overload that runs is the one Element declares. arg_0 is cast to BDC, which picks the
        // BDC overload; a handle to any other type throws InvalidCastException, which is reported,
        // and the default IntPtr comes back. The Element that Tag returns is wrapped by
        // FromObjInstance.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(((Aspose.Pdf.Operators.BDC)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On an interrupt the entry point exits quietly with DefaultResult and makes no
            // report, so the default handle alone does not show whether anything went wrong.
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
        catch(System.Exception ex)
        {
            // The report comes before the return because the default handle returned next carries
            // no error information of its own.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return Aspose.WrpGen.Interop.GenericMarshaler.DefaultResult<System.IntPtr>();
        }
    }

    // Element Tag(XForm);

    public static unsafe System.IntPtr call_001_Tag(System.IntPtr arg_self, System.IntPtr arg_0)
    { 

        // This follows the same path as the BDC overload; only the cast of arg_0 to XForm changes
        // which Tag overload runs. For example, passing an XImage handle here fails the cast, so
        // the error is reported and the default handle is returned.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(((Aspose.Pdf.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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

    // Element Tag(XImage);

    public static unsafe System.IntPtr call_002_Tag(System.IntPtr arg_self, System.IntPtr arg_0)
    { 

        // Same path, but arg_0 must resolve to an XImage, which selects the XImage overload of
        // Tag.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(((Aspose.Pdf.XImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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

    // Element Tag(Artifact);

    public static unsafe System.IntPtr call_003_Tag(System.IntPtr arg_self, System.IntPtr arg_0)
    { 

        // Same path, but arg_0 must resolve to an Artifact, which selects the Artifact overload of
        // Tag.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(((Aspose.Pdf.Artifact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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

    // Element Tag(Annotation);

    public static unsafe System.IntPtr call_004_Tag(System.IntPtr arg_self, System.IntPtr arg_0)
    { 

        // Same path, but arg_0 must resolve to an Annotation from Aspose.Pdf.Annotations, which
        // selects the Annotation overload of Tag.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tag(((Aspose.Pdf.Annotations.Annotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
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

    // void ChangeParentElement(StructureElement, bool);

    public static unsafe void call_000_ChangeParentElement(System.IntPtr arg_self, System.IntPtr arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
    { 

        // arg_0 must resolve to a StructureElement, the element to use as the new parent, and the
        // bool is passed through unchanged. Because of MarshalAs(UnmanagedType.I1), the caller
        // passes that bool as a single byte, where zero is false and any other value is true. The
        // method returns void, so its only error signal is ReportException.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChangeParentElement(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Void entry points just return on an interrupt, with no report and no value for the
            // caller to check.
            return;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    // void Remove();

    public static unsafe void call_000_Remove(System.IntPtr arg_self)
    { 

        // Calls Remove on the resolved element; a library exception is reported rather than
        // rethrown, so the caller gets no return value showing success or failure.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove();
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

    // void RemoveAndMoveItsChildObjectsToItsParent(bool);

    public static unsafe void call_000_RemoveAndMoveItsChildObjectsToItsParent(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    { 

        // The single-byte bool is passed straight into RemoveAndMoveItsChildObjectsToItsParent;
        // this entry point adds no other logic.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAndMoveItsChildObjectsToItsParent(arg_0);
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

    // void GenerateId();

    public static unsafe void call_000_GenerateId(System.IntPtr arg_self)
    { 

        // Calls GenerateId on the element; any resulting ID can be read back afterwards through
        // get_ID.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GenerateId();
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

    // void SetId(string);

    public static unsafe void call_000_SetId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    { 

        // arg_0 points to a PyStringArg, which GenericMarshaler.ToString converts into a managed
        // string before SetId receives it.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetId(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

    // void ClearId();

    public static unsafe void call_000_ClearId(System.IntPtr arg_self)
    { 

        // Calls ClearId on the element; get_ID afterwards reflects whatever ClearId leaves behind.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearId();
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

    // void SetTag(string);

    public static unsafe void call_000_SetTag(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    { 

        // Converts the string argument the same way SetId does, then passes it to SetTag.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTag(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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

    // StructureAttributes DefaultAttributeOwner { public get; }

    public static unsafe System.IntPtr get_DefaultAttributeOwner(System.IntPtr arg_self)
    { 

        try
        {
            // The property value is returned as an object handle, not as a copy of its contents.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultAttributeOwner);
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

    // StructureAttributes Attributes { public get; }

    public static unsafe System.IntPtr get_Attributes(System.IntPtr arg_self)
    { 

        try
        {
            // Attributes comes back as an object handle the same way DefaultAttributeOwner does.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attributes);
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

    // StructureTypeCategory StructureType { public get; }

    public static unsafe System.IntPtr get_StructureType(System.IntPtr arg_self)
    { 

        try
        {
            // StructureType is wrapped with FromObjInstance, so the caller receives an object
            // handle, not a string or number.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StructureType);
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

    // string ID { public get; }

    public static unsafe System.IntPtr get_ID(System.IntPtr arg_self)
    { 

        try
        {
            // String properties are returned through FromString rather than FromObjInstance,
            // passing PyExceptionOrigin.PyInterrupt as the second argument; every string getter in
            // this class passes that same origin.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ID, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    // string Title { public get; public set; }

    public static unsafe System.IntPtr get_Title(System.IntPtr arg_self)
    { 

        try
        {
            // Getter half of Title; it has its own entry point, separate from set_Title.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    // string Title { public get; public set; }

    public static unsafe void set_Title(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    { 

        // Setter half of Title: converts arg_0 with ToString and assigns the property, with the
        // same void error handling as the other setters.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

    // string Language { public get; public set; }

    public static unsafe System.IntPtr get_Language(System.IntPtr arg_self)
    { 

        try
        {
            // Reads Language and marshals it with FromString.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Language, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    // string Language { public get; public set; }

    public static unsafe void set_Language(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    { 

        // Assigns Language from the converted PyStringArg.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Language = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

    // string AlternativeText { public get; public set; }

    public static unsafe System.IntPtr get_AlternativeText(System.IntPtr arg_self)
    { 

        try
        {
            // Reads AlternativeText and marshals it with FromString.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    // string AlternativeText { public get; public set; }

    public static unsafe void set_AlternativeText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    { 

        // Assigns AlternativeText from the converted PyStringArg.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

    // string ExpansionText { public get; public set; }

    public static unsafe System.IntPtr get_ExpansionText(System.IntPtr arg_self)
    { 

        try
        {
            // Reads ExpansionText and marshals it with FromString.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExpansionText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    // string ExpansionText { public get; public set; }

    public static unsafe void set_ExpansionText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    { 

        // Assigns ExpansionText from the converted PyStringArg.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExpansionText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

    // string ActualText { public get; public set; }

    public static unsafe System.IntPtr get_ActualText(System.IntPtr arg_self)
    { 

        try
        {
            // Reads ActualText and marshals it with FromString.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

    // string ActualText { public get; public set; }

    public static unsafe void set_ActualText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    { 

        // Assigns ActualText from the converted PyStringArg.
        try
        {
            ((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

    // Page Page { public get; }

    public static unsafe System.IntPtr get_Page(System.IntPtr arg_self)
    { 

        try
        {
            // Returns the element's Page wrapped as an object handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Page);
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
    /// Converts a variant into a StructureElement handle and returns a three-way code: 1 when
    /// argOut_1 was written, 0 when the value is not a StructureElement, and -1 when an exception
    /// was caught. For example, a variant holding a StructureElement gives 1, while one holding a
    /// string gives 0 and leaves argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            // A null variant counts as success and writes FromObjInstance(null), so a result of 1
            // does not guarantee a non-null object.
            if(vObj == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
                return 1;
            } // endif;

            // The as test accepts StructureElement and any subclass of it.
            Aspose.Pdf.LogicalStructure.StructureElement t_0 = vObj as Aspose.Pdf.LogicalStructure.StructureElement;

            if(t_0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_0).ToPointer();
                return 1;
            } // endif;

            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 keeps an exception apart from the 0 result, which only means the value is not
            // this type.
            return -1;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike CastTo, this starts from an object handle through ToNotNullInstance and has no null
    /// branch. It writes argOut_1 and returns 1 for a StructureElement or subclass, returns 0 for
    /// any other object, and returns -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Pdf.LogicalStructure.StructureElement t_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.StructureElement;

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
    /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
    /// unreported. Otherwise the result is 1 for a StructureElement or subclass and 0 for anything
    /// else.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {

        if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.StructureElement))
            return 0;

        return 1;
    }

    /// <summary>
    /// This uses a hard cast instead of as, so an object of another type throws. The codes differ
    /// from the casts above: 1 means success and 0 means failure, with no -1, and only
    /// non-interrupt failures are reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for StructureElement, not to an instance of it.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureElement)).ToPointer();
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
