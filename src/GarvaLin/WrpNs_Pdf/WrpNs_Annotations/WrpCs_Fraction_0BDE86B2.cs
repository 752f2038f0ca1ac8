/*
 * Gives the interop host the type operations for the FractionStyle enum, and values cross as plain
 * ints. Each method turns a marshalled handle or variant into a .NET object through
 * GenericMarshaler, checks it against FractionStyle or casts it straight to that type, and writes
 * either the integer value or a boxed handle through an out-pointer. The return value is a status
 * code. The two cast methods return 1 for a match, 0 for another type and -1 for a caught
 * exception, and the rest return 1 for success and 0 for failure. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before the method
 * returns.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

public static class WrpCs_Fraction_0BDE86B2
{
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // A null variant fails the type test below, so it yields 0 rather than a value, and
            // *argOut_1 is written only on the path that returns 1.
            object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (!(val is global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle))
            {
                return 0;
            }
            global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle val2 = (global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)val;
            *argOut_1 = (int)val2;
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is absorbed without calling ReportException; -1 keeps both exception
            // paths apart from the plain mismatch that returns 0.
            return -1;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle val;
            // Unlike btp_CastTo, this starts from a raw handle resolved by ToNotNullInstance; the
            // type test and the 1/0/-1 codes are the same.
            object val2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val2 is global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle))
            {
                return 0;
            }
            val = (global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)val2;
            *argOut_1 = (int)val;
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        // This method has no try block, so an exception from ToNotNullInstance leaves the method
        // instead of becoming a 0 or 1.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)
        {
            return 1;
        }
        return 0;
    }

    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // This is a forced unboxing cast with no test first: a null object or a mismatched
            // boxed type throws, and the catches turn that into 0, reported unless it is an
            // interrupt.
            global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle fractionStyle = (global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)fractionStyle;
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Any int is accepted, because the enum cast does no range check; a value with no named
    /// FractionStyle member is still boxed and returned as a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)arg_self).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// The int is boxed as FractionStyle before GetType, so for any input the handle written out is
    /// the FractionStyle Type, the same one btp_TypeOf produces.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Annotations.Measure.NumberFormat.FractionStyle)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}
