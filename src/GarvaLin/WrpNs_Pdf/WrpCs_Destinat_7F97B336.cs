/*
 * Exposes members of Aspose.Pdf.DestinationCollection to a foreign caller, which passes the
 * collection as the self handle. Each call_ and get_ method casts self back through
 * GenericMarshaler.ToObjInstance, forwards to the collection, and converts the result to an int or
 * a handle. Booleans cross the boundary as ints in both directions. The btp_ methods cast, test
 * and reinterpret handles as DestinationCollection, or return its Type. A
 * PyInterruptContextException yields the default or failure value silently; any other exception is
 * reported through ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_Destinat_7F97B336
{
    /// <summary>
    /// iarg_0 is the name to look up, and iarg_1 goes through Convert.ToBoolean, so 0 means false
    /// and any nonzero value, such as 2, means true.
    /// </summary>
    public static unsafe int call_000_GetPageNumber(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            return ((Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(self)).GetPageNumber(
                GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1)
            );
        } catch(PyInterruptContextException) {
            // On an exception the int returned is 0, and only ExchangeHost records which call
            // failed.
            return default;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Takes the same name and flag as GetPageNumber, but wraps the collection's result in a
    /// handle; a failure gives IntPtr.Zero.
    /// </summary>
    public static unsafe System.IntPtr call_000_GetExplicitDestination(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(
                ((Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(self)).GetExplicitDestination(
                    GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1)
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
    /// Returns nothing, so a caller learns of a failure only through what
    /// ExchangeHost.ReportException records.
    /// </summary>
    public static void call_000_Clear(System.IntPtr self)
    {
        try
        {
            ((Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(self)).Clear();
        } catch(PyInterruptContextException) {
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_Count(System.IntPtr self)
    {
        try
        {
            return ((Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(self)).Count;
        } catch(PyInterruptContextException) {
            return default;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0; a failure also gives 0.
    /// </summary>
    public static int get_IsReadOnly(System.IntPtr self)
    {
        try
        {
            return System.Convert.ToInt32(
                ((Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(self)).IsReadOnly
            );
        } catch(PyInterruptContextException) {
            return default;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Returns 1 with oarg_1 written, 0 when the value is not a DestinationCollection, and -1 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted here: the marshaled null is written out and 1 is returned before
            // the type test.
            if(inst == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            Aspose.Pdf.DestinationCollection upcastInst = inst as Aspose.Pdf.DestinationCollection;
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
    /// There is no null branch; a value of another type gives 0 and leaves oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            Aspose.Pdf.DestinationCollection inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.DestinationCollection;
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
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DestinationCollection)) return 0;
        return 1;
    }

    /// <summary>
    /// A value of another type makes the cast throw InvalidCastException, which is reported and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((
                (Aspose.Pdf.DestinationCollection)GenericMarshaler.ToObjInstance(iarg_0)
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
    /// Writes the Type of DestinationCollection itself and needs no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DestinationCollection));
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
