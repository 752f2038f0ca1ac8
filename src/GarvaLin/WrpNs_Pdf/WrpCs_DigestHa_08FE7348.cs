/*
 * Lets a foreign caller move Aspose.Pdf.DigestHashAlgorithm values across the boundary as plain
 * ints. btp_CastTo and btp_CastAs unbox a marshaled object into its int value, and
 * btp_ReInterpretObj does the same with a hard cast. btp_AsUniEnum and btp_GetType go the other
 * way, turning an int back into a boxed enum or its Type. Every entry point except
 * btp_IsAssignable catches PyInterruptContextException without reporting and sends other
 * exceptions to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_DigestHa_08FE7348
{
    /// <summary>
    /// Returns 1 with the value written, 0 on no match, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The is test fails for null and for any other enum type, even one with the same
            // numbers, so those cases give 0.
            if(inst is Aspose.Pdf.DigestHashAlgorithm) {
                Aspose.Pdf.DigestHashAlgorithm enumInst = (Aspose.Pdf.DigestHashAlgorithm)inst;
                *oarg_1 = (int)enumInst;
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
    /// Applies the same test as btp_CastTo, but starts from a handle instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Pdf.DigestHashAlgorithm enumInst;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.Pdf.DigestHashAlgorithm) {
                enumInst = (Aspose.Pdf.DigestHashAlgorithm)inst;
                *oarg_1 = (int)enumInst;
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
    /// Has no try block, unlike the other entry points.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DigestHashAlgorithm)) return 0;
        return 1;
    }

    /// <summary>
    /// Unboxing throws for null or for a different boxed type; the exception is reported and 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Pdf.DigestHashAlgorithm)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
        try
        {
            // The int is cast with no range check, so a value that has no named member, such as
            // 99, is still boxed and returned.
            System.Enum e = (Aspose.Pdf.DigestHashAlgorithm)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(e);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DigestHashAlgorithm));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// self is cast only to reach GetType, so the Type written is the same as from btp_TypeOf for
    /// any int.
    /// </summary>
    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
    {
        try
        {
            Aspose.Pdf.DigestHashAlgorithm enumInst = (Aspose.Pdf.DigestHashAlgorithm)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enumInst.GetType());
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
