/*
 * Wraps Aspose.Pdf.PdfASymbolicFontEncodingStrategy for an unmanaged host, and moves its
 * CMapEncodingTableType enum, nested in QueueItem, across the boundary as a short. The host gets a
 * handle from either constructor, passes it back as arg_self to read or change the preferred
 * table, and can use the btp_ functions to test or convert other handles against this type. Each
 * function except btp_IsAssignable swallows PyInterruptContextException, reports other exceptions
 * to ExchangeHost.ReportException and returns a default or status code.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PdfASymb_60C34AFC
{
#region Constructors
    /// <summary>
    /// Creates the strategy with its own default table choice and returns its handle, or
    /// IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr ctor_000_PdfASymbolicFontEncodingStrategy()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfASymbolicFontEncodingStrategy());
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
    /// The short is cast to CMapEncodingTableType without a range check, so a value outside the
    /// enum reaches the constructor unchanged; whatever that constructor throws is reported and a
    /// zero handle is returned.
    /// </summary>
    public static IntPtr ctor_001_PdfASymbolicFontEncodingStrategy(short arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfASymbolicFontEncodingStrategy((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)arg_0));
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
    /// Narrows the enum to short, the same width the setter and ctor_001 accept. A failed cast or
    /// lookup returns 0, which is indistinguishable from an enum member whose value is 0.
    /// </summary>
    public static short get_PreferredCmapEncodingTable(IntPtr arg_self)
    {
        try
        {
            return (short)(((Aspose.Pdf.PdfASymbolicFontEncodingStrategy)(GenericMarshaler.ToObjInstance(arg_self))).PreferredCmapEncodingTable);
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
    /// Like ctor_001, this accepts any short: setting 300 stores (CMapEncodingTableType)300 as is.
    /// </summary>
    public static void set_PreferredCmapEncodingTable(IntPtr arg_self, short arg_0)
    {
        try
        {
            ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy)(GenericMarshaler.ToObjInstance(arg_self))).PreferredCmapEncodingTable = (Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)arg_0;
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
    /// A null variant succeeds with 1 and a null handle, a matching instance succeeds with 1, a
    /// different type returns 0 without writing argOut_1, and an exception returns -1.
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

            if (instance is Aspose.Pdf.PdfASymbolicFontEncodingStrategy direct_result_0)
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
    /// Uses as on a non-null handle: 1 with the handle written when it is this type, 0 when it is
    /// not, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var instance = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PdfASymbolicFontEncodingStrategy);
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
    /// Has no exception guard, unlike its neighbours, so resolution errors propagate out of the
    /// call.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfASymbolicFontEncodingStrategy)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Hard-casts the handle, so a mismatched type throws, is reported, and yields 0; success
    /// rewrites the object's handle into argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Pdf.PdfASymbolicFontEncodingStrategy)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
    /// Returns 1 with a handle to typeof(PdfASymbolicFontEncodingStrategy) in argOut_0, or 0 if
    /// marshalling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfASymbolicFontEncodingStrategy))).ToPointer();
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
