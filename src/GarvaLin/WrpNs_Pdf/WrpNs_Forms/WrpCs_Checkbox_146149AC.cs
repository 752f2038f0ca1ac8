/*
 * Exposes Aspose.Pdf.Forms.CheckboxField to a Python-facing host through flat static entry points
 * that pass objects as nint handles. Each entry point resolves incoming handles with
 * GenericMarshaler, calls the matching CheckboxField constructor, method or property, and turns
 * the result back into a handle, an int or a status code. Every entry point except
 * btp_IsAssignable wraps its work in the same handler pair. A PyInterruptContextException is
 * swallowed without a report. Any other exception goes to ExchangeHost.ReportException, and the
 * method then returns a default or status value. The btp_ methods give the host indexing, casting,
 * type tests and type lookup for CheckboxField.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using FormsNs = Aspose.Pdf.Forms;
using PdfNs = Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms;

/// <summary>
/// Holds no fields, so each call works only on the handles it is given and the objects they resolve
/// to.
/// </summary>
public static class WrpCs_Checkbox_146149AC
{
    // ctor overload 0: CheckboxField(Aspose.Pdf.Page, Aspose.Pdf.Rectangle)
    public static nint ctor_000_CheckboxField(nint iarg_0, nint iarg_1)
    {
        try
        {
            // Both handles are resolved and then hard-cast. A handle to any other type throws
            // InvalidCastException, which the general handler reports before the method returns a
            // zero handle. FromNotNullInstance fits here because a newly constructed object is
            // never null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new FormsNs.CheckboxField((PdfNs.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (PdfNs.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is not reported. The zero handle returned here is the same value the
            // general failure path returns.
            return default;
        }
        catch (System.Exception __pex__)
        {
            // Reporting comes first so the error is recorded on the host side; the default return
            // (a zero handle) only tells the caller that no object was produced.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
            return default;
        }
    }
    // ctor overload 1: CheckboxField(Aspose.Pdf.Document, Aspose.Pdf.Rectangle)
    public static nint ctor_001_CheckboxField(nint iarg_0, nint iarg_1)
    {
        try
        {
            // Same path as overload 0, but the first handle must resolve to a Document instead of
            // a Page.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new FormsNs.CheckboxField((PdfNs.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (PdfNs.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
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
    // ctor overload 2: CheckboxField()
    public static nint ctor_002_CheckboxField()
    {
        try
        {
            // Nothing is marshaled in, so only construction itself or wrapping the result can fail
            // here.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new FormsNs.CheckboxField());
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
    // ctor overload 3: CheckboxField(Aspose.Pdf.Document)
    public static nint ctor_003_CheckboxField(nint iarg_0)
    {
        try
        {
            // Takes only a Document handle; no Rectangle is read.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new FormsNs.CheckboxField((PdfNs.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
    // call 0: AddOption(string)
    public static unsafe void call_000_AddOption(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        // The name arrives as a PyStringArg pointer and is converted with
        // GenericMarshaler.ToString before AddOption runs. The method returns void, so a failure
        // shows only through ReportException.
        try
        {
            ((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // call 1: AddOption(string, Aspose.Pdf.Rectangle)
    public static unsafe void call_001_AddOption(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
    {
        // Same as the one-argument overload, plus a Rectangle handle that is resolved and
        // hard-cast.
        try
        {
            ((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (PdfNs.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // call 2: AddOption(string, int, Aspose.Pdf.Rectangle)
    public static unsafe void call_002_AddOption(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, nint iarg_2)
    {
        // The int argument is passed through to AddOption unchanged; only the string and the
        // Rectangle need marshaling.
        try
        {
            ((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOption(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, (PdfNs.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // call 3: Clone()
    public static nint call_000_Clone(nint self)
    {
        try
        {
            // Clone is called through the BaseParagraph type. Its result is wrapped with
            // VariantMarshaler.FromVariant instead of GenericMarshaler, so the host gets a
            // variant-marshaled handle.
            return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((PdfNs.BaseParagraph)((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Clone(), PyExceptionOrigin.PyInterrupt);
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
    // getter for property AllowedStates
    public static nint get_AllowedStates(nint self)
    {
        try
        {
            // The AllowedStates object is handed back through FromObjInstance as a handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AllowedStates);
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
    // getter for property Style
    public static int get_Style(nint self)
    {
        try
        {
            // BoxStyle crosses the boundary as its underlying int. The getter and setter use the
            // same int codes, so a value read here can be written back unchanged through
            // set_Style.
            return (int)((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Style;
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
    // setter for property Style
    public static void set_Style(nint self, int iarg_0)
    {
        // The int is cast straight to BoxStyle, and C# enum casts do not check range. An int with
        // no matching BoxStyle member is therefore handed to the Style setter as is.
        try
        {
            ((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Style = (FormsNs.BoxStyle)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property ActiveState
    public static nint get_ActiveState(nint self)
    {
        try
        {
            // ActiveState is read through the Annotation base type, and the string is returned as
            // a handle by FromString.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((PdfNs.Annotations.Annotation)((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActiveState, PyExceptionOrigin.PyInterrupt);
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
    // setter for property ActiveState
    public static unsafe void set_ActiveState(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        // The incoming string pointer is converted first, then assigned through the Annotation
        // base type.
        try
        {
            ((PdfNs.Annotations.Annotation)((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActiveState = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property Checked
    public static int get_Checked(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0, so the host only ever sees those two
            // values on success.
            return System.Convert.ToInt32(((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Checked);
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
    // setter for property Checked
    public static void set_Checked(nint self, int iarg_0)
    {
        // Convert.ToBoolean treats any nonzero int as true. For example, set_Checked(h, 2) or
        // set_Checked(h, -1) checks the box, and a later get_Checked returns 1, not the value that
        // was passed.
        try
        {
            ((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Checked = System.Convert.ToBoolean(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property Value
    public static nint get_Value(nint self)
    {
        try
        {
            // Value is read through the Field base type rather than on CheckboxField directly.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((FormsNs.Field)((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value, PyExceptionOrigin.PyInterrupt);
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
        try
        {
            ((FormsNs.Field)((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception __pex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__pex__);
        }
    }
    // getter for property ExportValue
    public static nint get_ExportValue(nint self)
    {
        try
        {
            // ExportValue is read on CheckboxField itself and converted to a string handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportValue, PyExceptionOrigin.PyInterrupt);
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
    // setter for property ExportValue
    public static unsafe void set_ExportValue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        // The string is converted with ToString and assigned to CheckboxField.ExportValue.
        try
        {
            ((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportValue = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
            // The handle is cast to Field, so the indexer used is the one Field declares.
            var __self__ = (FormsNs.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__[index]);
            // Status codes: 0 means the item handle was written to oarg_0, 2 means the index was
            // out of range, and 3 means an interrupt or any other failure.
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // Out-of-range is kept apart from other errors and is not reported. In this case, and
            // in case 3, *oarg_0 is left unwritten.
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
            // ToDualGensInstance resolves the variant argument to an object, which may be null.
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the null is marshaled into oarg_1 and 1 is
            // returned.
            if (obj is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // This is a type test with no conversion, so a subclass of CheckboxField also matches.
            if (obj is FormsNs.CheckboxField field)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(field);
                return 1;
            }
            // 0 means not a CheckboxField and nothing was written; -1 from the handlers means an
            // exception occurred.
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
            // The `as` cast turns a mismatch into null instead of an exception, so a wrong type
            // returns 0, not -1.
            var __self__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as FormsNs.CheckboxField;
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
        // Returns 1 only when the resolved instance is a CheckboxField or a subclass of it. There
        // is no try block here.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is FormsNs.CheckboxField)
        {
            return 1;
        }
        return 0;
    }
    // re-interpret object
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // Unlike btp_CastAs, this uses a hard cast, so a mismatch throws. The general handler then
        // reports it and the method returns 0. A return of 1 means the handle was re-wrapped as
        // CheckboxField.
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((FormsNs.CheckboxField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        // Writes a handle to the System.Type for CheckboxField and returns 1. The value 0 can only
        // come from the handlers.
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(FormsNs.CheckboxField));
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
