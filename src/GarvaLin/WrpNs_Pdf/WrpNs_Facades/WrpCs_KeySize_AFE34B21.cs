/*
 * Marshals the Aspose.Pdf.Facades.KeySize enum to and from the int representation used by the
 * caller, and exposes its Type object. Reading methods get the managed object behind a variant or
 * handle and write its int value into the caller's int buffer. AsUniEnum and GetType go the other
 * way, casting an incoming int to KeySize and boxing it into a handle. Every method except
 * btp_IsAssignable catches exceptions: interrupt exceptions are ignored, and the others go to
 * ExchangeHost.ReportException. No state is shared across calls.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;

using HWRAP = System.IntPtr;
using HHLR = System.IntPtr;
using HNETOBJ = System.IntPtr;
using HWINPTR = System.IntPtr;

#nullable enable
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
/// <summary>
/// Stateless; every method is a separate entry point that depends only on its own arguments.
/// </summary>
public static class WrpCs_KeySize_AFE34B21 {
/// <summary>
/// Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=0]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastTo /* Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=0] */ (VariantArg* arg_0, int* argOut_1) {
    // The int written is the enum's numeric value, not its name. Codes: 1 when the value was
    // written, 0 when it is not a KeySize (null included), and -1 when an exception was caught.
    try {
        var src = GenericMarshaler.ToVarInstance (arg_0);
        if (src is Aspose.Pdf.Facades.KeySize) {
            var varR = (Aspose.Pdf.Facades.KeySize)src;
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
/// Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$FFFF]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastAs /* Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$FFFF] */ (HNETOBJ arg_0, int* argOut_1) {
    // varR is declared before the test and assigned only on a match, so when 0 is returned the
    // output buffer is not touched.
    try {
        Aspose.Pdf.Facades.KeySize varR;
        var src = GenericMarshaler.ToNotNullInstance (arg_0);
        if (src is Aspose.Pdf.Facades.KeySize) {
            varR = (Aspose.Pdf.Facades.KeySize)src;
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
/// Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$FFFC]
/// </summary>
#pragma warning disable IDE0060
public static int btp_IsAssignable /* Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$FFFC] */ (HNETOBJ arg_0) {
    // Answers 1 or 0, with no try block around the conversion of arg_0.
    if (!(GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Facades.KeySize)) {
        return 0;
    }
    return 1;
}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$8000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_ReInterpretObj /* Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$8000] */ (HNETOBJ arg_0, int* argOut_1) {
    // Returns 1 on success and 0 on failure. A handle to anything but a boxed KeySize throws
    // during unboxing, is reported, and ends in the failure path.
    try {
        *argOut_1 = (int)(Aspose.Pdf.Facades.KeySize)GenericMarshaler.ToObjInstance (arg_0);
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
/// Aspose.PDF.Facades.KeySize->[Redirect]AsUniEnum[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$20000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_AsUniEnum /* Aspose.PDF.Facades.KeySize->[Redirect]AsUniEnum ( [COV_FLAGS = 0x20000000] 'DIM_Failure: indirect/inlined method call') */ (int arg_self, void** argOut_0) {
    // arg_self is not validated: an int that matches no KeySize member is still boxed and returned
    // with code 1.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance ((Aspose.Pdf.Facades.KeySize)arg_self).ToPointer ();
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
/// Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$80000000FFF9E0F2]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_TypeOf /* Aspose.PDF.Facades.KeySize[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$80000000FFF9E0F2] */ (void** argOut_0) {
    // Writes the handle for typeof(KeySize); 0 signals that an exception was caught and nothing
    // was written.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Pdf.Facades.KeySize)).ToPointer ();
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
/// Aspose.PDF.Facades.KeySize->[Redirect]GetType[SIMPL_PRIM=467B856D4061A93388F449961C647226&amp;COV_FLAGS=$2000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_GetType /* Aspose.PDF.Facades.KeySize->[Redirect]GetType ( [COV_FLAGS = 0x2000000] 'DIM_Failure: indirect/inlined method call') */ (int arg_self, void** argOut_0) {
    // Gives the same result as btp_TypeOf but is reached through a value: the int is cast and
    // boxed, and GetType of a boxed KeySize yields the KeySize Type.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (((Aspose.Pdf.Facades.KeySize)arg_self).GetType()).ToPointer ();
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
