/*
 * Gives an unmanaged host access to Aspose.Pdf.PdfANonSpecificationFlags through IntPtr handles
 * that GenericMarshaler converts to and from the managed object. One constructor creates the
 * object, and one getter/setter pair reads and writes its single boolean flag on the object behind
 * arg_self. The btp_ functions let the host check or convert foreign handles against this type.
 * Apart from btp_IsAssignable, every function catches PyInterruptContextException silently,
 * reports other exceptions through ExchangeHost.ReportException and returns a fallback value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PdfANonS_12249CDC
{
#region Constructors
    /// <summary>
    /// Construction failure yields IntPtr.Zero; only the non-interrupt case is also reported.
    /// </summary>
    public static IntPtr ctor_000_PdfANonSpecificationFlags()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfANonSpecificationFlags());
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

#region Property Getters
    /// <summary>
    /// The bool crosses as a single byte, and the setter's parameter is marshalled the same way so
    /// the two agree on layout.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_CheckDifferentNamesInFontDictionaries(IntPtr arg_self)
    {
        try
        {
            // A handle that is not a PdfANonSpecificationFlags throws on the cast, and the
            // reported failure comes back as false, the same as a genuine false.
            return ((Aspose.Pdf.PdfANonSpecificationFlags)(GenericMarshaler.ToObjInstance(arg_self))).CheckDifferentNamesInFontDictionaries;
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
    /// With no return value, a failed assignment is visible only through the reported exception.
    /// </summary>
    public static void set_CheckDifferentNamesInFontDictionaries(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Pdf.PdfANonSpecificationFlags)(GenericMarshaler.ToObjInstance(arg_self))).CheckDifferentNamesInFontDictionaries = arg_0;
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
    /// Return codes: 1 for a null variant (its null handle is written) or a matching instance, 0
    /// for any other type with argOut_1 untouched, and -1 when an exception occurs.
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

            if (instance is Aspose.Pdf.PdfANonSpecificationFlags direct_result_0)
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
    /// The as test turns a mismatch into 0 instead of an exception, so -1 here means only that
    /// ToNotNullInstance or the marshaler failed.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PdfANonSpecificationFlags);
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
    /// Unguarded: any exception from ToNotNullInstance escapes rather than being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfANonSpecificationFlags)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// The direct cast means a handle of another type fails with 0 after a report, not with -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.PdfANonSpecificationFlags)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
    /// Writes the System.Type of PdfANonSpecificationFlags into argOut_0 and returns 1, or 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfANonSpecificationFlags))).ToPointer();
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
