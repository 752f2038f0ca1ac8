/*
 * Exposes Aspose.Pdf.DeprecatedFeatureException to a foreign caller through static entry points
 * that pass handles instead of objects. The constructors build the exception and return a handle
 * from GenericMarshaler. The btp_ methods cast, test and reinterpret handles as this type, or
 * return its Type. Every entry point except btp_IsAssignable uses the same error handling: a
 * PyInterruptContextException returns the default or failure code without reporting, and any other
 * exception goes to ExchangeHost.ReportException first. No state is kept between calls.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_Deprecat_07AD7E0E
{
    /// <summary>
    /// Parameterless constructor; if construction or marshaling throws, the handle returned is
    /// IntPtr.Zero.
    /// </summary>
    public static System.IntPtr ctor_000_DeprecatedFeatureException()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.DeprecatedFeatureException()
            );
        } catch(PyInterruptContextException) {
            return default;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Works like the parameterless form, but the message is first read from the PyStringArg
    /// pointer by GenericMarshaler.ToString.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_DeprecatedFeatureException(PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.DeprecatedFeatureException(
                    GenericMarshaler.ToString(iarg_0)
                )
            );
        } catch(PyInterruptContextException) {
            return default;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 with the handle written to oarg_1 on success, 0 when the value is another type,
    /// and -1 after an exception; oarg_1 is not written in the 0 and -1 cases.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast: the marshaled null is written out and 1 is
            // returned before any type test.
            if(inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            Aspose.Pdf.DeprecatedFeatureException upcastInst = inst as Aspose.Pdf.DeprecatedFeatureException;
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
    /// Unlike btp_CastTo, this starts from an existing handle and has no null branch; a value of
    /// any other type gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            Aspose.Pdf.DeprecatedFeatureException inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.DeprecatedFeatureException;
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
    /// Has no try block, so an exception raised while unmarshaling reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DeprecatedFeatureException)) return 0;
        return 1;
    }

    /// <summary>
    /// This is a hard cast: a value of another type throws InvalidCastException, which is reported
    /// and turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((
                (Aspose.Pdf.DeprecatedFeatureException)GenericMarshaler.ToObjInstance(iarg_0)
            ));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DeprecatedFeatureException));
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
