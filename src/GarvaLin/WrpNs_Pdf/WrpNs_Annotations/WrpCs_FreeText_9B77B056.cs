/*
 * Supplies the interop type operations for the FreeTextIntent enum, which FreeTextAnnotation's
 * Intent property exposes to the host as an int. Values are unboxed to their integer form on the
 * way out and boxed back through GenericMarshaler.FromObjInstance on the way in. The cast methods
 * return 1 for a FreeTextIntent, 0 for any other object and -1 when an exception is caught, and
 * the other methods use 1 for success and 0 for failure.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

public static class WrpCs_FreeText_9B77B056
{
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object val = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // *argOut_1 is written only after this type test passes; on 0 or -1 it keeps whatever
            // the caller put there.
            if (!(val is global::Aspose.Pdf.Annotations.FreeTextIntent))
            {
                return 0;
            }
            global::Aspose.Pdf.Annotations.FreeTextIntent val2 = (global::Aspose.Pdf.Annotations.FreeTextIntent)val;
            *argOut_1 = (int)val2;
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is caught without calling ReportException, but it still returns -1 like
            // any other exception.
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
            global::Aspose.Pdf.Annotations.FreeTextIntent val;
            object val2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // This is the same test as in btp_CastTo, but starting from a handle that
            // ToNotNullInstance resolves.
            if (!(val2 is global::Aspose.Pdf.Annotations.FreeTextIntent))
            {
                return 0;
            }
            val = (global::Aspose.Pdf.Annotations.FreeTextIntent)val2;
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
        // There is no try block here, so exceptions from ToNotNullInstance propagate rather than
        // becoming a return code.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.FreeTextIntent)
        {
            return 1;
        }
        return 0;
    }

    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // This unboxing cast has no test first: a null object throws NullReferenceException
            // and a mismatched type throws, and both end as a reported 0.
            global::Aspose.Pdf.Annotations.FreeTextIntent freeTextIntent = (global::Aspose.Pdf.Annotations.FreeTextIntent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)freeTextIntent;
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
    /// The cast does not range-check, so an int with no named FreeTextIntent member is still boxed
    /// and returned.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.FreeTextIntent)arg_self).ToPointer();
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
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.FreeTextIntent)).ToPointer();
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
    /// Because the int is boxed first, GetType yields the FreeTextIntent Type for any int, matching
    /// btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.Annotations.FreeTextIntent)arg_self).GetType()).ToPointer();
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
