//WrpTarget: GarvaLin.WrpNs_Pdf.WrpNs_Facades.WrpCs_PdfPrint_AB9EAD91
using System;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

using nint = System.IntPtr;
using nuint = System.UIntPtr;

#nullable enable

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades {
[OfClrType(typeof(Aspose.Pdf.Facades.PdfPrintPageInfo))]
public static class WrpCs_PdfPrint_AB9EAD91 {
    /// <summary>
    /// Reads PageNumber from a PdfPrintPageInfo handle; apart from the type helpers, this is the
    /// only member the class exposes. 0 is both a possible page number and the failure result;
    /// failures other than interrupts are also reported through ExchangeHost.
    /// </summary>
    public static int get_PageNumber(nint arg_self)
    {
        try {
            return ((PdfPrintPageInfo) GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x01) {
            ExchangeHost.ReportException(x01);
            return 0;
        }
    }

    /// <summary>
    /// Gives the same three-way result as the PdfPageEditor helpers: 1 with argOut_1 written for a
    /// null variant or a PdfPrintPageInfo, 0 for another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object? x02 = GenericMarshaler.ToVarInstance(arg_0);
            if (x02 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x02).ToPointer();
                return 1;
            }
            var x03 = x02 as Aspose.Pdf.Facades.PdfPrintPageInfo;
            if (x03 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x03).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception x04) {
            ExchangeHost.ReportException(x04);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            // The "as" cast turns a type mismatch into a quiet 0, with argOut_1 left unwritten.
            var x05 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.PdfPrintPageInfo;
            if (x05 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x05).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception x06) {
            ExchangeHost.ReportException(x06);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so exceptions from resolving the handle propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfPrintPageInfo) {
            return 1;
        }
        return 0;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfPrintPageInfo) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x07) {
            ExchangeHost.ReportException(x07);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfPrintPageInfo)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception x08) {
            ExchangeHost.ReportException(x08);
            return 0;
        }
    }
}

}  // namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
