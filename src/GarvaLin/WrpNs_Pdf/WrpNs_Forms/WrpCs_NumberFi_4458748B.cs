/*
 * Lets a foreign caller construct NumberField objects, read and write the AllowedChars string,
 * index the field and run type checks. Handles are resolved with GenericMarshaler and cast to
 * NumberField, Page, Document, Rectangle or Field. Strings arrive as PyStringArg pointers and
 * leave as marshaled handles. Every method except btp_IsAssignable swallows
 * PyInterruptContextException and reports other exceptions to ExchangeHost.ReportException. Each
 * such method then returns a sentinel instead of throwing.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms;

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

public static class WrpCs_NumberFi_4458748B
{
    public static nint ctor_000_NumberField()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.NumberField());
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

    public static nint ctor_001_NumberField(nint iarg_0, nint iarg_1)
    {
        try
        {
            // The handles are cast to Page and Rectangle, and a wrong type throws
            // InvalidCastException, is reported and yields 0. The ctor_002 overload does the same
            // with a Document first.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.NumberField((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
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

    public static nint ctor_002_NumberField(nint iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Forms.NumberField((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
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

    public static nint get_AllowedChars(nint self)
    {
        try
        {
            // 0 comes back in place of a string handle when the cast or the property read throws.
            return GenericMarshaler.FromString(((global::Aspose.Pdf.Forms.NumberField)GenericMarshaler.ToObjInstance(self)).AllowedChars, PyExceptionOrigin.PyInterrupt);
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
    /// self is resolved to a NumberField before GenericMarshaler.ToString converts the argument,
    /// and a failure in either step leaves AllowedChars unchanged.
    /// </summary>
    public static unsafe void set_AllowedChars(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Pdf.Forms.NumberField)GenericMarshaler.ToObjInstance(self)).AllowedChars = GenericMarshaler.ToString(iarg_0);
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
    /// Same result codes as the ListBoxField indexer: 0 on success, 2 for
    /// ArgumentOutOfRangeException (not reported), and 3 for any other exception.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try
        {
            global::Aspose.Pdf.Forms.Field obj = (global::Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(obj[index]);
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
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
            // Any object that is not a NumberField fails the as test and returns 0 with *oarg_1
            // unwritten.
            global::Aspose.Pdf.Forms.NumberField cpp_obj = obj as global::Aspose.Pdf.Forms.NumberField;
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
            // There is no null branch here: if obj comes back null, the as test fails and 0 is
            // returned.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            global::Aspose.Pdf.Forms.NumberField cpp_obj = obj as global::Aspose.Pdf.Forms.NumberField;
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
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Forms.NumberField))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts with no type test: a wrong type throws InvalidCastException and returns 0, while a
    /// null object passes and is marshaled back with 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Forms.NumberField)GenericMarshaler.ToObjInstance(iarg_0));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Forms.NumberField));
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
