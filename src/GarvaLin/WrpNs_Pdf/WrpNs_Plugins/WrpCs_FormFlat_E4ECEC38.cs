/*
 * Lets a native caller create a FormFlattener, run its Process method with a plugin options
 * argument, and check, cast or re-wrap handles against the type. A handle returned by
 * ctor_000_FormFlattener can serve as self for call_000_Process, which resolves it, converts the
 * VariantArg options and marshals the Process result back as a handle. On failure a method returns
 * a zero handle or a status code after dropping a PyInterruptContextException or sending any other
 * exception to ExchangeHost.ReportException.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFlat_E4ECEC38
{
    public static IntPtr ctor_000_FormFlattener()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new FormFlattener());
        }
        catch (PyInterruptContextException)
        {
            return default(IntPtr);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(IntPtr);
        }
    }

    /// <summary>
    /// The options are converted by ToTwinOrgnInstance with IPluginOptions and
    /// RwpCs_IPluginO_FD3A8F66 as type arguments, and the Process result is marshaled as a plain
    /// object; a zero handle comes back when self is not a FormFlattener, the conversion fails or
    /// Process throws.
    /// </summary>
    public static unsafe IntPtr call_000_Process(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((FormFlattener)GenericMarshaler.ToObjInstance(self)).Process(GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(IntPtr);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(IntPtr);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a successful cast.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            if (obj is FormFlattener innerInstance)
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
            // No null branch here, unlike btp_CastTo; a null instance fails the is test and gives
            // 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormFlattener formFlattener)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(formFlattener);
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
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormFlattener)
        {
            return 1;
        }

        return 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Another type throws InvalidCastException, which is reported and returned as 0.
            FormFlattener outerInstance = (FormFlattener)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Returns the FormFlattener Type, not an instance, so no self is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormFlattener));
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
