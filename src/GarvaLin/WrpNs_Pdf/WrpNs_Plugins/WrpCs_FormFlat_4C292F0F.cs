/*
 * Supplies type checks, casts and type lookup for FormFlattenerOptions; no constructor or member
 * access is exposed here, so a caller can only test and re-wrap handles it already holds. Each
 * method returns an integer status and writes its result through an out pointer. Except in
 * btp_IsAssignable, exceptions are caught, with PyInterruptContextException dropped silently and
 * all others sent to ExchangeHost.ReportException.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFlat_4C292F0F
{
    /// <summary>
    /// Codes: 1 for null or a FormFlattenerOptions, including subclasses since the is test accepts
    /// derived types; 0 for another type; -1 if an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            if (obj is FormFlattenerOptions innerInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(innerInstance);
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

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo there is no separate null branch, so a null result from
            // ToNotNullInstance fails the is test and gives 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormFlattenerOptions formFlattenerOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(formFlattenerOptions);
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

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormFlattenerOptions)
        {
            return 1;
        }

        return 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // A wrong-type handle throws InvalidCastException here, so failure surfaces as 0 after
            // the report.
            FormFlattenerOptions outerInstance = (FormFlattenerOptions)GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(outerInstance);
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

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormFlattenerOptions));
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
}
