/*
 * Exposes Aspose.Pdf.Forms.ChoiceField to the same host through static entry points that pass
 * objects as handles. They cover adding and deleting options, the selection flags and values, the
 * Value inherited from Field, and the btp_ casting and type helpers. Each entry point converts
 * handles and PyStringArg pointers with GenericMarshaler, calls into ChoiceField, and converts the
 * result back to a handle or an int. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException silently, and reports any other exception through
 * ExchangeHost.ReportException before returning a default or status code. There are no
 * constructors here; every entry point works on a handle to an existing object.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using FormsNs = Aspose.Pdf.Forms;
using PdfNs = Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms;

/// <summary>
/// Holds no fields; each call depends only on the handles passed in.
/// </summary>
public static class WrpCs_ChoiceFi_24E97566
{
    // call 0: AddOption(string)
    public static unsafe void call_000_AddOption(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        // The option text is converted from its PyStringArg pointer before AddOption runs. The
        // method returns void, so errors surface only through ReportException.
        try
        {
            ((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // call 1: AddOption(string, string)
    public static unsafe void call_001_AddOption(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
    {
        // Both string pointers are converted before the two-argument AddOption is called.
        try
        {
            ((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // call 2: DeleteOption(string)
    public static unsafe void call_000_DeleteOption(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        // DeleteOption receives the converted string. Nothing is returned, so any exception it
        // throws is visible only as a report.
        try
        {
            ((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property CommitImmediately
    public static int get_CommitImmediately(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so the
            // value alone cannot tell a failure apart from false.
            return System.Convert.ToInt32(((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommitImmediately);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
    // setter for property CommitImmediately
    public static void set_CommitImmediately(nint self, int iarg_0)
    {
        // Any nonzero int becomes true. For example, passing 7 sets CommitImmediately, and the
        // getter then returns 1.
        try
        {
            ((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommitImmediately = System.Convert.ToBoolean(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property MultiSelect
    public static int get_MultiSelect(nint self)
    {
        try
        {
            // Same bool-to-int mapping as CommitImmediately: 1 for true, 0 for false.
            return System.Convert.ToInt32(((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MultiSelect);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
    // setter for property MultiSelect
    public static void set_MultiSelect(nint self, int iarg_0)
    {
        // Any nonzero int enables MultiSelect; only 0 disables it.
        try
        {
            ((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MultiSelect = System.Convert.ToBoolean(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property Selected
    public static int get_Selected(nint self)
    {
        try
        {
            // Selected is already an int and is returned unchanged. A failure also returns 0,
            // which by value looks the same as a real 0.
            return ((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Selected;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
    // setter for property Selected
    public static void set_Selected(nint self, int iarg_0)
    {
        // The int goes straight to ChoiceField.Selected. Any range checking is left to that
        // setter, and an exception it throws is reported.
        try
        {
            ((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Selected = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property SelectedItems
    public static nint get_SelectedItems(nint self)
    {
        try
        {
            // The SelectedItems object is returned as a handle through FromObjInstance.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectedItems);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
    // setter for property SelectedItems
    public static unsafe void set_SelectedItems(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        // The incoming variant is converted to an array by SiApiArray_1C150A13.ToProtoArray before
        // the assignment. A conversion error is handled like any other exception, and the property
        // is left unassigned.
        try
        {
            ((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectedItems = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property Options
    public static nint get_Options(nint self)
    {
        try
        {
            // Options has only a getter here; this class changes options only through AddOption
            // and DeleteOption.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Options);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
    // getter for property Value
    public static nint get_Value(nint self)
    {
        try
        {
            // Value is read through the Field base type; PdfNs.Forms.Field names the same type as
            // FormsNs.Field.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((PdfNs.Forms.Field)((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value, PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
    // setter for property Value
    public static unsafe void set_Value(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        // The string is converted first, then assigned through the Field base type.
        try
        {
            ((PdfNs.Forms.Field)((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // special __getitem__
    public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try
        {
            // Indexing goes through Field's indexer. Status codes: 0 means success with *oarg_0
            // written, 2 means out of range, and 3 means any other failure.
            var __self__ = (PdfNs.Forms.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__[index]);
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // An out-of-range index is not reported and leaves *oarg_0 unwritten.
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return 3;
        }
    }
    // special __cast_to__
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The variant argument is resolved to an object, which may be null.
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is treated as a successful cast to a null ChoiceField, so the method
            // returns 1.
            if (obj is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // This is a type test, so subclasses of ChoiceField also match.
            if (obj is FormsNs.ChoiceField field)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(field);
                return 1;
            }
            // 0 means the object is not a ChoiceField and nothing was written.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(-1);
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return unchecked(-1);
        }
    }
    // special __cast_as__
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // The `as` cast yields null on a mismatch, so a wrong type returns 0 instead of
            // raising an error.
            var __self__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as FormsNs.ChoiceField;
            if (__self__ is not null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(-1);
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return unchecked(-1);
        }
    }
    // special __is_assignable__
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Returns 1 for a ChoiceField or any subclass, otherwise 0. No try block surrounds this
        // check.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is FormsNs.ChoiceField)
        {
            return 1;
        }
        return 0;
    }
    // re-interpret object
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The hard cast throws on a mismatch, which is reported and gives 0. A return of 1 means
        // oarg_1 holds a handle re-wrapped as ChoiceField.
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((FormsNs.ChoiceField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
    // type of C# type
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the System.Type for ChoiceField and returns 1.
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(FormsNs.ChoiceField));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
}
