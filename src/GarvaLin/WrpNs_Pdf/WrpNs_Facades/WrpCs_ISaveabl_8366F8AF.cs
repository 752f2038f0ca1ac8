/*
 * Exposes the two Save overloads of Aspose.Pdf.Facades.ISaveableFacade, one taking a file name and
 * one taking a stream, together with cast, assignability and type-lookup helpers for that
 * interface. Every call entry point resolves arg_self through GenericMarshaler.ToObjInstance,
 * casts it, converts the argument and forwards the call. Interrupt exceptions are swallowed
 * silently, and other caught exceptions are passed to ExchangeHost.ReportException. The class
 * holds no state.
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
public static class WrpCs_ISaveabl_8366F8AF {
/// <summary>
/// Aspose.PDF.Facades.ISaveableFacade -&gt; Save( fileName: System.String )
/// </summary>
#pragma warning disable IDE0060
public static unsafe void call_000_Save /* Aspose.PDF.Facades.ISaveableFacade -&gt; Save( fileName: System.String ) */ (HNETOBJ arg_self, PyStringArg* arg_0) {
    // This is a void entry point, so success and failure look the same to the caller, which must
    // rely on the host's exception report to detect a failed save.
    try {
        ((Aspose.Pdf.Facades.ISaveableFacade)GenericMarshaler.ToObjInstance (arg_self)).Save (GenericMarshaler.ToString (arg_0));

    } catch (PyInterruptContextException) {
    } catch (Exception exception8) {
        ExchangeHost.ReportException (exception8);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.ISaveableFacade -&gt; Save( file: System.IO.Stream )
/// </summary>
#pragma warning disable IDE0060
public static unsafe void call_001_Save /* Aspose.PDF.Facades.ISaveableFacade -&gt; Save( file: System.IO.Stream ) */ (HNETOBJ arg_self, VariantArg* arg_0) {
    // The variant is turned into a stream by WrpStream.ToProtoStream, with null as its second
    // argument. The conversion runs inside the try, so a bad variant is reported rather than
    // thrown.
    try {
        ((Aspose.Pdf.Facades.ISaveableFacade)GenericMarshaler.ToObjInstance (arg_self)).Save (WrpStream.ToProtoStream (arg_0, null));

    } catch (PyInterruptContextException) {
    } catch (Exception exception25) {
        ExchangeHost.ReportException (exception25);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.ISaveableFacade[SIMPL_PRIM=45F85A82455CFC8651084F8370175A52&amp;COV_FLAGS=0]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastTo /* Aspose.PDF.Facades.ISaveableFacade[SIMPL_PRIM=45F85A82455CFC8651084F8370175A52&amp;COV_FLAGS=0] */ (VariantArg* arg_0, void** argOut_1) {
    // Result codes: 1 means argOut_1 was written, 0 means the value is not an ISaveableFacade and
    // nothing was written, and -1 means an exception was caught.
    try {
        var src = GenericMarshaler.ToVarInstance (arg_0);
        // Null converts successfully to the null handle, so a caller passing null gets 1, not 0.
        if (src == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (src).ToPointer ();
            return 1;
        }
        var varR = src as Aspose.Pdf.Facades.ISaveableFacade;
        if (varR != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (varR).ToPointer ();
            return 1;
        }
        return 0;

    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exception65) {
        ExchangeHost.ReportException (exception65);
        return -1;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.ISaveableFacade[SIMPL_PRIM=45F85A82455CFC8651084F8370175A52&amp;COV_FLAGS=$FFFF]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastAs /* Aspose.PDF.Facades.ISaveableFacade[SIMPL_PRIM=45F85A82455CFC8651084F8370175A52&amp;COV_FLAGS=$FFFF] */ (VariantArg* arg_0, void** argOut_1) {
    try {
        // There is no null branch here. The value comes from ToVarNotNullInstance and is written
        // out only if it is an ISaveableFacade.
        var src = GenericMarshaler.ToVarNotNullInstance (arg_0);
        var varR = src as Aspose.Pdf.Facades.ISaveableFacade;
        if (varR != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (varR).ToPointer ();
            return 1;
        }
        return 0;

    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exception78) {
        ExchangeHost.ReportException (exception78);
        return -1;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.ISaveableFacade[SIMPL_PRIM=45F85A82455CFC8651084F8370175A52&amp;COV_FLAGS=$FFFC]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_IsAssignable /* Aspose.PDF.Facades.ISaveableFacade[SIMPL_PRIM=45F85A82455CFC8651084F8370175A52&amp;COV_FLAGS=$FFFC] */ (VariantArg* arg_0) {
    // Without a try block, anything thrown by ToVarNotNullInstance is not caught in this method.
    // It returns 1 only for an ISaveableFacade.
    if (!(GenericMarshaler.ToVarNotNullInstance (arg_0) is Aspose.Pdf.Facades.ISaveableFacade)) {
        return 0;
    }
    return 1;
}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.ISaveableFacade[SIMPL_PRIM=45F85A82455CFC8651084F8370175A52&amp;COV_FLAGS=$80000000FFF9E0F2]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_TypeOf /* Aspose.PDF.Facades.ISaveableFacade[SIMPL_PRIM=45F85A82455CFC8651084F8370175A52&amp;COV_FLAGS=$80000000FFF9E0F2] */ (void** argOut_0) {
    // On a caught exception this returns 0 and leaves argOut_0 unwritten.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Pdf.Facades.ISaveableFacade)).ToPointer ();
        return 1;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception92) {
        ExchangeHost.ReportException (exception92);
        return 0;
    }

}
#pragma warning restore IDE0060

}
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
