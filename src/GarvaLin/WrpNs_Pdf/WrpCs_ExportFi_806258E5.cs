/*
 * Lets callers holding a handle to an ExportFieldsOptions read and write its ExportPasswordValue
 * flag, and test, convert or describe the handle's type. The flag crosses as an int, read through
 * Convert.ToInt32 and written through Convert.ToBoolean. The btp_ methods signal success with 1
 * and a failed match with 0. Every method but btp_IsAssignable catches exceptions, reporting those
 * other than PyInterruptContextException, and then returns a fallback.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_ExportFi_806258E5
{
    /// <summary>
    /// The handle must resolve to an ExportFieldsOptions or a class derived from it. Otherwise the
    /// cast throws, and 0 is returned after reporting.
    /// </summary>
    public static int get_ExportPasswordValue(nint self)
    {
        try
        {
            return Convert.ToInt32(((ExportFieldsOptions)GenericMarshaler.ToObjInstance(self)).ExportPasswordValue);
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
    /// Writing 0 clears the flag and any other int sets it, so a later read returns 1.
    /// </summary>
    public static void set_ExportPasswordValue(nint self, int iarg_0)
    {
        try
        {
            ((ExportFieldsOptions)GenericMarshaler.ToObjInstance(self)).ExportPasswordValue = Convert.ToBoolean(iarg_0);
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
    /// A return of 1 means oarg_1 holds the result, 0 means the value is another type, and -1 means
    /// an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var value = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is passed through as a successful cast producing a null handle.
            if (value == default)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return default(int) + 1;
            }
            if (value is ExportFieldsOptions options)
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
    /// Resolves with ToNotNullInstance and has no null case. An object of a type derived from
    /// ExportFieldsOptions also matches.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value is ExportFieldsOptions options)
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
    /// There is no exception handling here: a match returns 1 and anything else 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not ExportFieldsOptions)
        {
            return default;
        }
        return default(int) + 1;
    }

    /// <summary>
    /// The cast is forced, so a mismatch surfaces as a reported exception and a return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ExportFieldsOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Needs no instance and writes a handle to the Type for ExportFieldsOptions.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExportFieldsOptions));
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
