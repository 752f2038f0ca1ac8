/*
 * Carries values of the Aspose.Pdf.Facades.Form.ImportStatus enum across the boundary as ints, in
 * both directions, and supplies its Type object. Outgoing conversions fetch the managed object
 * behind a variant or handle, test or unbox it as ImportStatus, and write its int value to the
 * caller's buffer. Incoming ints are cast back to the enum and boxed into a handle. Interrupt
 * exceptions are dropped quietly, other caught exceptions are reported via
 * ExchangeHost.ReportException, and the int result tells the caller what happened. Nothing is
 * stored between calls.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

using HWRAP = System.IntPtr;
using HHLR = System.IntPtr;
using HNETOBJ = System.IntPtr;
using HWINPTR = System.IntPtr;

#nullable enable
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
/// <summary>
/// The enum type is written with its full namespace throughout, so no using directive for its
/// namespace is needed.
/// </summary>
public static class WrpCs_ImportSt_E901D161 {
/// <summary>
/// Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=0]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastTo /* Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=0] */ (VariantArg* arg_0, int* argOut_1) {
    // Because the check is an is test against a value type, a null variant or any other type
    // yields 0 and leaves argOut_1 unwritten. A result of 1 means the int was written, and -1
    // means an exception was caught.
    try {
        var src = GenericMarshaler.ToVarInstance (arg_0);
        if (src is Aspose.Pdf.Facades.Form.ImportStatus) {
            var varR = (Aspose.Pdf.Facades.Form.ImportStatus)src;
            *argOut_1 = (int)varR;
            return 1;
        }
        return 0;

    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exception7) {
        ExchangeHost.ReportException (exception7);
        return -1;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$FFFF]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastAs /* Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$FFFF] */ (HNETOBJ arg_0, int* argOut_1) {
    // Uses the same outcome codes as btp_CastTo, but the input is an object handle read through
    // ToNotNullInstance instead of a variant.
    try {
        Aspose.Pdf.Facades.Form.ImportStatus varR;
        var src = GenericMarshaler.ToNotNullInstance (arg_0);
        if (src is Aspose.Pdf.Facades.Form.ImportStatus) {
            varR = (Aspose.Pdf.Facades.Form.ImportStatus)src;
            *argOut_1 = (int)varR;
            return 1;
        }
        return 0;

    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exception16) {
        ExchangeHost.ReportException (exception16);
        return -1;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$FFFC]
/// </summary>
#pragma warning disable IDE0060
public static int btp_IsAssignable /* Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$FFFC] */ (HNETOBJ arg_0) {
    // Has no exception handler, so whatever ToNotNullInstance throws is not caught by this method.
    // Otherwise 1 means the object is an ImportStatus.
    if (!(GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Facades.Form.ImportStatus)) {
        return 0;
    }
    return 1;
}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$8000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_ReInterpretObj /* Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$8000] */ (HNETOBJ arg_0, int* argOut_1) {
    // The direct unboxing cast replaces the type test, so a mismatch surfaces as an exception that
    // is reported and turned into 0. There is no separate code for a mismatch.
    try {
        *argOut_1 = (int)(Aspose.Pdf.Facades.Form.ImportStatus)GenericMarshaler.ToObjInstance (arg_0);
        return 1;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception29) {
        ExchangeHost.ReportException (exception29);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.Form.ImportStatus->[Redirect]AsUniEnum[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$20000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_AsUniEnum /* Aspose.PDF.Facades.Form.ImportStatus->[Redirect]AsUniEnum ( [COV_FLAGS = 0x20000000] 'DIM_Failure: indirect/inlined method call') */ (int arg_self, void** argOut_0) {
    // The incoming int is cast without a range check. For example, -1 becomes ImportStatus -1, is
    // boxed into a new handle, and the method returns 1.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance ((Aspose.Pdf.Facades.Form.ImportStatus)arg_self).ToPointer ();
        return 1;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception44) {
        ExchangeHost.ReportException (exception44);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$80000000FFF9E0F2]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_TypeOf /* Aspose.PDF.Facades.Form.ImportStatus[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$80000000FFF9E0F2] */ (void** argOut_0) {
    // Unlike the cast methods, this one reports failure as 0 rather than -1.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Pdf.Facades.Form.ImportStatus)).ToPointer ();
        return 1;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception57) {
        ExchangeHost.ReportException (exception57);
        return 0;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.Form.ImportStatus->[Redirect]GetType[SIMPL_PRIM=45846EA62384ADA2C27D39B8BA414C38&amp;COV_FLAGS=$2000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_GetType /* Aspose.PDF.Facades.Form.ImportStatus->[Redirect]GetType ( [COV_FLAGS = 0x2000000] 'DIM_Failure: indirect/inlined method call') */ (int arg_self, void** argOut_0) {
    // GetType runs on the boxed enum, so for every int passed in the result is the same Type that
    // btp_TypeOf writes.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (((Aspose.Pdf.Facades.Form.ImportStatus)arg_self).GetType()).ToPointer ();
        return 1;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception76) {
        ExchangeHost.ReportException (exception76);
        return 0;
    }

}
#pragma warning restore IDE0060

}
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
