/*
 * Wraps ExcelSaveOptions for handle-based callers. A parameterless constructor returns a new
 * instance's handle, and getter/setter pairs expose three boolean switches and the output Format.
 * Booleans travel as ints, converted with Convert.ToInt32 on read and Convert.ToBoolean on write.
 * Format travels as the int behind ExcelSaveOptions.ExcelFormat, the same int form the ExcelFormat
 * wrapper's casts produce. The btp_ methods report 1 for success and 0 for no match. Except in
 * btp_IsAssignable, exceptions are caught: PyInterruptContextException silently, and others
 * through ExchangeHost.ReportException, before a fallback value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_ExcelSav_4BD40DF5
{
    public static nint ctor_000_ExcelSaveOptions()
    {
        try
        {
            // If construction throws, the zero handle is returned in place of an instance.
            return GenericMarshaler.FromNotNullInstance(new ExcelSaveOptions());
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static int get_MinimizeTheNumberOfWorksheets(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0, and a reported failure also returns
            // 0.
            return Convert.ToInt32(((ExcelSaveOptions)GenericMarshaler.ToObjInstance(self)).MinimizeTheNumberOfWorksheets);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Any nonzero int sets true. Writing 5 stores true, and get_MinimizeTheNumberOfWorksheets then
    /// returns 1, not 5.
    /// </summary>
    public static void set_MinimizeTheNumberOfWorksheets(nint self, int iarg_0)
    {
        try
        {
            ((ExcelSaveOptions)GenericMarshaler.ToObjInstance(self)).MinimizeTheNumberOfWorksheets = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_InsertBlankColumnAtFirst(nint self)
    {
        try
        {
            return Convert.ToInt32(((ExcelSaveOptions)GenericMarshaler.ToObjInstance(self)).InsertBlankColumnAtFirst);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Same int-to-bool rule as the other setters: only 0 means false.
    /// </summary>
    public static void set_InsertBlankColumnAtFirst(nint self, int iarg_0)
    {
        try
        {
            ((ExcelSaveOptions)GenericMarshaler.ToObjInstance(self)).InsertBlankColumnAtFirst = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_UniformWorksheets(nint self)
    {
        try
        {
            return Convert.ToInt32(((ExcelSaveOptions)GenericMarshaler.ToObjInstance(self)).UniformWorksheets);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static void set_UniformWorksheets(nint self, int iarg_0)
    {
        try
        {
            ((ExcelSaveOptions)GenericMarshaler.ToObjInstance(self)).UniformWorksheets = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_Format(nint self)
    {
        try
        {
            // A failed handle cast is reported and also yields 0, so a return of 0 alone does not
            // prove success.
            return (int)((ExcelSaveOptions)GenericMarshaler.ToObjInstance(self)).Format;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The int is cast to ExcelFormat without a membership check, so the stored Format is whatever
    /// number was passed.
    /// </summary>
    public static void set_Format(nint self, int iarg_0)
    {
        try
        {
            ((ExcelSaveOptions)GenericMarshaler.ToObjInstance(self)).Format = (ExcelSaveOptions.ExcelFormat)iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Result codes are 1 with oarg_1 written, 0 when the value is some other type, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var value = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted and forwarded as a null handle, so a null input still returns 1.
            if (value == default)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return default(int) + 1;
            }
            if (value is ExcelSaveOptions options)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(options);
                return default(int) + 1;
            }
            return default;

        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Uses ToNotNullInstance instead of the variant conversion, and handles no null case
            // before the type test.
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value is ExcelSaveOptions options)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(options);
                return default(int) + 1;
            }
            return default;

        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so exceptions raised while resolving the handle escape this method; a
    /// non-matching object gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not ExcelSaveOptions)
        {
            return default;
        }
        return default(int) + 1;
    }

    /// <summary>
    /// The explicit cast throws on a mismatch. That is reported and 0 is returned, the same code
    /// btp_CastAs uses for no match.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ExcelSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
            return default(int) + 1;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Uses no instance, so every successful call writes a handle for the same Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExcelSaveOptions));
            return default(int) + 1;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
}
}
