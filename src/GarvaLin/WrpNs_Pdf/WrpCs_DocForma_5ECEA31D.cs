/*
 * Converts values of the nested enum Aspose.Pdf.DocSaveOptions.DocFormat between boxed .NET
 * objects and the ints a foreign caller passes. Incoming objects are type-tested or hard-cast and
 * written out as their numeric value. Incoming ints are cast back into the enum, either to box
 * them or to get their Type. The error pattern is shared by every entry point except
 * btp_IsAssignable: PyInterruptContextException returns the default quietly, and other exceptions
 * are reported through ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_DocForma_5ECEA31D
{
    /// <summary>
    /// Returns 1 with the value written, 0 on no match, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null and values of any other enum type fail the is test and return 0 without
            // touching oarg_1.
            if(inst is Aspose.Pdf.DocSaveOptions.DocFormat) {
                Aspose.Pdf.DocSaveOptions.DocFormat enumInst = (Aspose.Pdf.DocSaveOptions.DocFormat)inst;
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
    /// Applies the same check as btp_CastTo, but starts from a handle.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Pdf.DocSaveOptions.DocFormat enumInst;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.Pdf.DocSaveOptions.DocFormat) {
                enumInst = (Aspose.Pdf.DocSaveOptions.DocFormat)inst;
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
    /// Runs outside any try block, so an exception from the marshaler reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.DocSaveOptions.DocFormat)) return 0;
        return 1;
    }

    /// <summary>
    /// The unboxing cast throws on null or a mismatched type; the exception is reported and 0 is
    /// returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Pdf.DocSaveOptions.DocFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
            // The int is not range-checked, so an unnamed value such as 99 is still boxed and
            // returned as a DocFormat.
            System.Enum e = (Aspose.Pdf.DocSaveOptions.DocFormat)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DocSaveOptions.DocFormat));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
    {
        try
        {
            // self is cast only to call GetType, so every int gives the same Type as btp_TypeOf.
            Aspose.Pdf.DocSaveOptions.DocFormat enumInst = (Aspose.Pdf.DocSaveOptions.DocFormat)self;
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
