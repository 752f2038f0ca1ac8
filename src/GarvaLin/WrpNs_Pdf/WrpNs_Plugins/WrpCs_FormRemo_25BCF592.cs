/*
 * Lets a native caller test, cast and re-wrap handles against FormRemoveSelectedFieldsOptions and
 * get that Type; no constructor or members are exposed here. Each method resolves handles or
 * VariantArg pointers through GenericMarshaler and returns an integer status, writing any result
 * through an out pointer. Outside btp_IsAssignable, PyInterruptContextException is swallowed
 * silently and other exceptions are passed to ExchangeHost.ReportException.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormRemo_25BCF592
{
    /// <summary>
    /// Status 1 covers both a null argument and an instance of the type or a subclass; 0 is a
    /// mismatch and -1 a caught exception.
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

            if (obj is FormRemoveSelectedFieldsOptions innerInstance)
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
            // Returns 1 only for a non-null match, since the is pattern fails on null.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormRemoveSelectedFieldsOptions formRemoveSelectedFieldsOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(formRemoveSelectedFieldsOptions);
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
    /// Exceptions from ToNotNullInstance are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormRemoveSelectedFieldsOptions)
        {
            return 1;
        }

        return 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The cast throws on a mismatched type, so failure returns 0.
            FormRemoveSelectedFieldsOptions outerInstance = (FormRemoveSelectedFieldsOptions)GenericMarshaler.ToObjInstance(iarg_0);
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

    /// <summary>
    /// Needs no input and returns 1 with a handle to the Type object unless marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormRemoveSelectedFieldsOptions));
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
