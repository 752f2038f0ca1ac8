/*
 * Exposes FormFieldCreateOptions to a native caller through IntPtr handles and VariantArg
 * pointers. Each entry point unwraps its input with GenericMarshaler, checks or casts it against
 * FormFieldCreateOptions, writes any result handle through an out pointer and returns an integer
 * code. Except in btp_IsAssignable, no exception leaves a method: PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException before
 * the failure code is returned.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFiel_55779DB3
{
    /// <summary>
    /// Returns 1 when the argument is null or a FormFieldCreateOptions, 0 for any other type and -1
    /// when unwrapping or marshaling throws, so a caller can tell a mismatch from an error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is treated as a successful cast and handed back as the marshaled null rather
            // than rejected.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            if (obj is FormFieldCreateOptions innerInstance)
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
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormFieldCreateOptions formFieldCreateOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(formFieldCreateOptions);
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

    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormFieldCreateOptions)
        {
            return 1;
        }

        return 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // A direct cast, so an object of another type throws InvalidCastException, which the
            // general catch reports and turns into 0.
            FormFieldCreateOptions outerInstance = (FormFieldCreateOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormFieldCreateOptions));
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
