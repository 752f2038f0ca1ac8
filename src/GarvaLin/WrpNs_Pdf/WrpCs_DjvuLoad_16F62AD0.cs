/*
 * Exposes Aspose.Pdf.DjvuLoadOptions to a foreign caller as handles. A constructor creates the
 * options object and returns a handle from GenericMarshaler. The btp_ methods cast, test and
 * reinterpret incoming handles as this type, or return its Type. Every entry point except
 * btp_IsAssignable returns a default or failure code on error, and reports through
 * ExchangeHost.ReportException every exception except PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_DjvuLoad_16F62AD0
{
    /// <summary>
    /// Parameterless constructor; any failure returns IntPtr.Zero.
    /// </summary>
    public static System.IntPtr ctor_000_DjvuLoadOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.DjvuLoadOptions()
            );
        } catch(PyInterruptContextException) {
            return default;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 with oarg_1 written, 0 for a value of another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value is passed through as a successful cast, before the as test could reject
            // it.
            if(inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            Aspose.Pdf.DjvuLoadOptions upcastInst = inst as Aspose.Pdf.DjvuLoadOptions;
            if(upcastInst != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(upcastInst);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no null branch; a handle to another type gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            Aspose.Pdf.DjvuLoadOptions inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.DjvuLoadOptions;
            if(inst != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception from the marshaler reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DjvuLoadOptions)) return 0;
        return 1;
    }

    /// <summary>
    /// The hard cast throws InvalidCastException on a type mismatch; that exception is reported and
    /// turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((
                (Aspose.Pdf.DjvuLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)
            ));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Needs no instance; writes the Type of DjvuLoadOptions.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DjvuLoadOptions));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}


} // GarvaLin.WrpNs_Pdf
