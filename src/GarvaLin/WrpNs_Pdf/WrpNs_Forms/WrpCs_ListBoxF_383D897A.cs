/*
 * Lets a foreign caller create ListBoxField objects, use TopIndex, Selected and SelectedItems,
 * index the field and run type checks. Each method resolves nint handles through GenericMarshaler,
 * casts to the expected PDF type and marshals the result back as a handle or int. The constructors
 * hand the new object out through FromNotNullInstance, while getters use FromObjInstance. Every
 * method except btp_IsAssignable catches exceptions. PyInterruptContextException is swallowed and
 * others are reported to ExchangeHost first. A 0, -1, 2 or 3 sentinel then goes back, or nothing
 * for setters.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms;

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

public static class WrpCs_ListBoxF_383D897A
{
    public static nint ctor_000_ListBoxField()
    {
        try
        {
            // On an exception, 0 is returned in place of a handle.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.ListBoxField());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint ctor_001_ListBoxField(nint iarg_0, nint iarg_1)
    {
        try
        {
            // Each handle is cast to Page or Rectangle, and a wrong type throws
            // InvalidCastException and yields 0. A null object passes the casts unchanged into the
            // constructor.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.ListBoxField((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint ctor_002_ListBoxField(nint iarg_0, nint iarg_1)
    {
        try
        {
            // Same shape as ctor_001_ListBoxField, but the first argument is resolved as a
            // Document.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.ListBoxField((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int get_TopIndex(nint self)
    {
        try
        {
            // Returns 0 on failure, the same as a real TopIndex of 0.
            return ((global::Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(self)).TopIndex;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_TopIndex(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(self)).TopIndex = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_Selected(nint self)
    {
        try
        {
            // The cast to ListBoxField rejects any other object with InvalidCastException. The
            // following upcast to ChoiceField makes Selected resolve against ChoiceField's member.
            return ((global::Aspose.Pdf.Forms.ChoiceField)(global::Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(self)).Selected;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_Selected(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Pdf.Forms.ChoiceField)(global::Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(self)).Selected = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_SelectedItems(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Forms.ChoiceField)(global::Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(self)).SelectedItems);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The list box is resolved before the variant is converted by
    /// SiApiArray_1C150A13.ToProtoArray, so if that conversion throws the setter never runs and
    /// SelectedItems keeps its old value.
    /// </summary>
    public static unsafe void set_SelectedItems(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Pdf.Forms.ChoiceField)(global::Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(self)).SelectedItems = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 0 with the item in *oarg_0, 2 when the indexer throws ArgumentOutOfRangeException,
    /// and 3 for any other exception. This method passes the index through unchanged and does
    /// nothing special with negative values.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try
        {
            // self is cast to Field rather than ListBoxField, so the indexing works for any Field
            // the handle refers to.
            global::Aspose.Pdf.Forms.Field obj = (global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(obj[index]);
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            // This catch does not report to ExchangeHost, so an out-of-range index shows up only
            // as code 2.
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is accepted: the marshaled null is written and 1 is returned.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            // Any object that is not a ListBoxField fails the as test and returns 0 with *oarg_1
            // unwritten.
            global::Aspose.Pdf.Forms.ListBoxField cpp_obj = obj as global::Aspose.Pdf.Forms.ListBoxField;
            if (cpp_obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cpp_obj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            global::Aspose.Pdf.Forms.ListBoxField cpp_obj = obj as global::Aspose.Pdf.Forms.ListBoxField;
            if (cpp_obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cpp_obj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // No exception is caught here, so anything thrown while resolving the handle propagates to
        // the caller.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Forms.ListBoxField))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts with no type test: a wrong type throws, is reported and returns 0, while a null object
    /// is marshaled back with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.ListBoxField)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.ListBoxField));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
