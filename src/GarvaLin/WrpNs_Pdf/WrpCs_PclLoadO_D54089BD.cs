/*
 * Exposes Aspose.Pdf.PclLoadOptions to an unmanaged host as flat static functions that pass IntPtr
 * handles through GenericMarshaler. The constructor hands out a handle, the getters and setters
 * take that handle as arg_self and cast it back to the object, and the btp_ functions test or
 * convert arbitrary handles against this type. Every function except btp_IsAssignable uses the
 * same guard: a PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and a neutral value comes back so that no exception
 * crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PclLoadO_D54089BD
{
#region Constructors
    /// <summary>
    /// Returns a handle to a new PclLoadOptions, or IntPtr.Zero (default) if construction fails, so
    /// a zero handle is the only sign of failure here.
    /// </summary>
    public static IntPtr ctor_000_PclLoadOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PclLoadOptions());
        }
        catch(PyInterruptContextException)
        {
            // An interrupt is not reported; it yields the same zero handle as a reported failure.
            return default;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return default;
        }
    }
#endregion

#region Property Getters
    /// <summary>
    /// The hard cast throws InvalidCastException for a handle of another type, and that is reported
    /// and turned into 0, so a 0 result alone cannot tell a failure from a real batch size.
    /// </summary>
    public static int get_BatchSize(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Pdf.PclLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).BatchSize;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return default;
        }
    }

    public static int get_ConversionEngine(IntPtr arg_self)
    {
        try
        {
            // The enum leaves as its underlying int, the same form that set_ConversionEngine takes
            // back.
            return (int)(((Aspose.Pdf.PclLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ConversionEngine);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return default;
        }
    }

    /// <summary>
    /// I1 marshals the bool as one byte (0 or 1) instead of the four-byte default, and
    /// set_SupressErrors declares its parameter with the same layout.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SupressErrors(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Pdf.PclLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SupressErrors;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return default;
        }
    }
#endregion

#region Property Setters
    /// <summary>
    /// Setters return nothing, so the host sees a failure only through
    /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    public static void set_BatchSize(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Pdf.PclLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).BatchSize = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);        }
    }

    /// <summary>
    /// C# enum casts do not check range, so any int is accepted: passing 99 stores
    /// (ConversionEngines)99 whether or not such a member exists.
    /// </summary>
    public static void set_ConversionEngine(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Pdf.PclLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ConversionEngine = (Aspose.Pdf.PclLoadOptions.ConversionEngines)arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);        }
    }

    public static void set_SupressErrors(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Pdf.PclLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SupressErrors = arg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);        }
    }
#endregion

#region Behind the Picture function
    /// <summary>
    /// Converts a variant to a handle of this type. A null variant succeeds with 1 and the handle
    /// FromObjInstance gives for null, and a PclLoadOptions instance gives 1 and its handle. Any
    /// other value gives 0 and leaves argOut_1 unwritten, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var instance = (GenericMarshaler.ToVarInstance(arg_0));
            if (instance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }

            if (instance is Aspose.Pdf.PclLoadOptions direct_result_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(direct_result_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle rather than a variant, reads it with ToNotNullInstance and tests it with as.
    /// A non-matching object gives 0, an error gives -1, and argOut_1 is written only on success.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PclLoadOptions);
            if (instance is not null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// There is no try/catch here, so an exception raised while the handle is resolved propagates
    /// to the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PclLoadOptions)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Casts without a type test. A wrong-type handle throws, the exception is reported and 0 is
    /// returned, so failure here is 0 rather than the -1 of the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.PclLoadOptions)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object of PclLoadOptions, with 1 for success and 0 for
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PclLoadOptions))).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }
#endregion
}
}
