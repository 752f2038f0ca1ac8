/*
 * Converts between the Aspose.Pdf.Facades.ImageMergeMode enum and the plain int the caller
 * exchanges, and hands out the enum's Type object. Outgoing values are taken from a managed object
 * and written as their int value. Incoming ints are cast to the enum and boxed into a new handle
 * by GenericMarshaler.FromObjInstance. Caught exceptions are reported through
 * ExchangeHost.ReportException unless they are interrupt exceptions, and the return code carries
 * the outcome. The class keeps no state.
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
/// Holds only static methods; the enum always crosses the boundary as an int, never as a handle
/// into the enum's own storage.
/// </summary>
public static class WrpCs_ImageMer_699F604D {
/// <summary>
/// Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=0]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastTo /* Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=0] */ (VariantArg* arg_0, int* argOut_1) {
    // Returns 1 after writing the enum's int value, and -1 on a caught exception. It returns 0 if
    // the variant holds something else, including null, because an is test on a value type fails
    // for null.
    try {
        var src = GenericMarshaler.ToVarInstance (arg_0);
        if (src is Aspose.Pdf.Facades.ImageMergeMode) {
            var varR = (Aspose.Pdf.Facades.ImageMergeMode)src;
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
/// Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$FFFF]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastAs /* Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$FFFF] */ (HNETOBJ arg_0, int* argOut_1) {
    // Takes an object handle rather than a variant and reads it with ToNotNullInstance. The same
    // 1, 0 and -1 codes apply as in btp_CastTo.
    try {
        Aspose.Pdf.Facades.ImageMergeMode varR;
        var src = GenericMarshaler.ToNotNullInstance (arg_0);
        if (src is Aspose.Pdf.Facades.ImageMergeMode) {
            varR = (Aspose.Pdf.Facades.ImageMergeMode)src;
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
/// Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$FFFC]
/// </summary>
#pragma warning disable IDE0060
public static int btp_IsAssignable /* Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$FFFC] */ (HNETOBJ arg_0) {
    // Returns 1 only for a boxed ImageMergeMode. It has no try block, so an exception from
    // ToNotNullInstance is not caught here.
    if (!(GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Pdf.Facades.ImageMergeMode)) {
        return 0;
    }
    return 1;
}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$8000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_ReInterpretObj /* Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$8000] */ (HNETOBJ arg_0, int* argOut_1) {
    // Unboxes without a type test: a wrong type or a null object throws during unboxing, is
    // reported, and the method returns 0. Here 0 therefore means failure rather than a type
    // mismatch.
    try {
        *argOut_1 = (int)(Aspose.Pdf.Facades.ImageMergeMode)GenericMarshaler.ToObjInstance (arg_0);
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
/// Aspose.PDF.Facades.ImageMergeMode->[Redirect]AsUniEnum[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$20000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_AsUniEnum /* Aspose.PDF.Facades.ImageMergeMode->[Redirect]AsUniEnum ( [COV_FLAGS = 0x20000000] 'DIM_Failure: indirect/inlined method call') */ (int arg_self, void** argOut_0) {
    // Any int is accepted, because casting to an enum does not check that the value is defined.
    // For example, an arg_self of 99 is boxed as ImageMergeMode 99 and the method returns 1.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance ((Aspose.Pdf.Facades.ImageMergeMode)arg_self).ToPointer ();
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
/// Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$80000000FFF9E0F2]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_TypeOf /* Aspose.PDF.Facades.ImageMergeMode[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$80000000FFF9E0F2] */ (void** argOut_0) {
    // Writes the handle of typeof(ImageMergeMode); a caught exception gives 0, not the -1 used by
    // the cast methods.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Pdf.Facades.ImageMergeMode)).ToPointer ();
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
/// Aspose.PDF.Facades.ImageMergeMode->[Redirect]GetType[SIMPL_PRIM=4455BFD5472F82A6B792BE5A5EF0AD51&amp;COV_FLAGS=$2000000]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_GetType /* Aspose.PDF.Facades.ImageMergeMode->[Redirect]GetType ( [COV_FLAGS = 0x2000000] 'DIM_Failure: indirect/inlined method call') */ (int arg_self, void** argOut_0) {
    // The cast value is boxed before GetType is called, so the Type written is that of
    // ImageMergeMode whatever int is passed.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (((Aspose.Pdf.Facades.ImageMergeMode)arg_self).GetType()).ToPointer ();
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
