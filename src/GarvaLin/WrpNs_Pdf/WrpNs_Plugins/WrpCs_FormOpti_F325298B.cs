/*
 * Exposes FormOptions to a native caller: it can add input and output data sources, read back the
 * Inputs and Outputs properties, and check, cast or re-wrap handles against the type. No
 * constructor is exposed here, so self must be a handle to an existing FormOptions. Each data
 * source arrives as a VariantArg converted by ToTwinOrgnInstance with IDataSource and
 * RwpCs_IDataSou_21FA7880 as type arguments. Except in btp_IsAssignable, exceptions are caught,
 * PyInterruptContextException silently and others through ExchangeHost.ReportException, after
 * which the method returns a zero handle, a status code or nothing.
 */
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormOpti_F325298B
{
    /// <summary>
    /// Void with no status: a failure is visible only through ExchangeHost.ReportException, and an
    /// interrupt not at all.
    /// </summary>
    public static unsafe void call_000_AddInput(IntPtr self, VariantArg* iarg_0)
    {
        // The argument is converted before AddInput runs, so if the conversion throws, AddInput is
        // never called.
        try
        {
            ((FormOptions)GenericMarshaler.ToObjInstance(self)).AddInput(GenericMarshaler.ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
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
    /// Same flow as call_000_AddInput, but the converted source goes to AddOutput.
    /// </summary>
    public static unsafe void call_000_AddOutput(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            ((FormOptions)GenericMarshaler.ToObjInstance(self)).AddOutput(GenericMarshaler.ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static IntPtr get_Inputs(IntPtr self)
    {
        try
        {
            // Marshals whatever object Inputs returns; a zero handle comes back when self cannot
            // be resolved or cast, or the getter throws.
            return GenericMarshaler.FromObjInstance(((FormOptions)GenericMarshaler.ToObjInstance(self)).Inputs);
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

    public static IntPtr get_Outputs(IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((FormOptions)GenericMarshaler.ToObjInstance(self)).Outputs);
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
            // Null counts as a match and returns 1.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            if (obj is FormOptions innerInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(innerInstance);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 marks a caught exception, distinct from the 0 for a type mismatch.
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
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormOptions formOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(formOptions);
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
    /// No try/catch, so exceptions propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormOptions)
        {
            return 1;
        }

        return 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // A wrong type throws here, ending in 0.
            FormOptions outerInstance = (FormOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormOptions));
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
