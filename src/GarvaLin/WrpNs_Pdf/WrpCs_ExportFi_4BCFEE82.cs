/*
 * Gives handle-based callers an ExportFieldsToJsonOptions object. Callers can construct it, read
 * or set WriteIndented as an int flag, and test or convert a handle's type through the btp_
 * methods. The accessors and btp_ methods take a handle as self or iarg_0 and resolve it back to
 * the object on each call. Except in btp_IsAssignable, exceptions are caught and turned into
 * fallback return values, and all but PyInterruptContextException are passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_ExportFi_4BCFEE82
{
    public static nint ctor_000_ExportFieldsToJsonOptions()
    {
        try
        {
            // A throwing constructor leaves the caller with the zero handle.
            return GenericMarshaler.FromNotNullInstance(new ExportFieldsToJsonOptions());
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
    /// Returns 1 for true and 0 for false, and a reported failure also gives 0.
    /// </summary>
    public static int get_WriteIndented(nint self)
    {
        try
        {
            return Convert.ToInt32(((ExportFieldsToJsonOptions)GenericMarshaler.ToObjInstance(self)).WriteIndented);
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
    /// Convert.ToBoolean maps 0 to false and any other int, such as -1 or 2, to true.
    /// </summary>
    public static void set_WriteIndented(nint self, int iarg_0)
    {
        try
        {
            ((ExportFieldsToJsonOptions)GenericMarshaler.ToObjInstance(self)).WriteIndented = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var value = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value is treated as a match and returned as a null handle with code 1.
            if (value == default)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return default(int) + 1;
            }
            if (value is ExportFieldsToJsonOptions options)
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
    /// Returns 1 and writes oarg_1 on a match, 0 on no match, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value is ExportFieldsToJsonOptions options)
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
    /// Only tests the type and writes nothing; exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not ExportFieldsToJsonOptions)
        {
            return default;
        }
        return default(int) + 1;
    }

    /// <summary>
    /// A mismatched handle makes the cast throw, which is reported and gives 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ExportFieldsToJsonOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Takes no instance and writes a handle to the Type for ExportFieldsToJsonOptions.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExportFieldsToJsonOptions));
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
