/*
 * Lets a native caller create FormFieldSetOptions, read and replace its Rect, and check, cast or
 * re-wrap handles against that type. Objects cross the boundary as IntPtr handles that
 * GenericMarshaler resolves back to managed instances, so a handle from
 * ctor_000_FormFieldSetOptions can be passed as self to get_Rect and set_Rect. Except in
 * btp_IsAssignable, a PyInterruptContextException is swallowed and any other exception is given to
 * ExchangeHost.ReportException, after which the method falls back to a zero handle, a status code
 * or nothing.
 */
using Aspose.Pdf;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFiel_63B37D6F
{
    /// <summary>
    /// On any exception the caller gets default(IntPtr), a zero handle, so it must check for zero
    /// before using the result.
    /// </summary>
    public static IntPtr ctor_000_FormFieldSetOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new FormFieldSetOptions());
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

    public static IntPtr get_Rect(IntPtr self)
    {
        try
        {
            // self is cast directly, so a handle to another type throws InvalidCastException and
            // yields the zero handle after the report.
            return GenericMarshaler.FromObjInstance(((FormFieldSetOptions)GenericMarshaler.ToObjInstance(self)).Rect);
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
    /// Being void, this setter gives the caller no failure signal; errors are visible only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_Rect(IntPtr self, IntPtr iarg_0)
    {
        // self is resolved and iarg_0 is cast to Rectangle before the setter runs, so if either
        // conversion throws, Rect keeps its previous value.
        try
        {
            ((FormFieldSetOptions)GenericMarshaler.ToObjInstance(self)).Rect = (Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null argument passes as a successful cast, returning 1 with the marshaled null in
            // oarg_1.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            if (obj is FormFieldSetOptions innerInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(innerInstance);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Returning -1 here, not 0, separates an interrupted or failed conversion from a
            // simple type mismatch.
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
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormFieldSetOptions formFieldSetOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(formFieldSetOptions);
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
    /// Outside any try block, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FormFieldSetOptions)
        {
            return 1;
        }

        return 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            FormFieldSetOptions outerInstance = (FormFieldSetOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormFieldSetOptions));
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
