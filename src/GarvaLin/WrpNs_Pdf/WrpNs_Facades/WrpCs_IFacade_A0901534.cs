/*
 * Exposes the BindPdf and Close operations of an Aspose.Pdf.Facades.IFacade instance, along with
 * type tests and conversions for that interface, as static entry points that take opaque handles
 * and raw argument pointers. Each call first turns arg_self back into a managed object with
 * GenericMarshaler.ToObjInstance and casts it to IFacade. It then converts the remaining arguments
 * and forwards the call. An interrupt exception is dropped without a report, and any other caught
 * exception goes to ExchangeHost.ReportException; the int-returning methods signal the outcome
 * through their return code. No state is kept between calls.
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
/// Holds no fields, so every method works only on the handles passed in. A handle whose object does
/// not implement IFacade makes the cast throw InvalidCastException, which is reported like any
/// other failure.
/// </summary>
public static class WrpCs_IFacade_A0901534 {
/// <summary>
/// Aspose.PDF.Facades.IFacade -&gt; BindPdf( fileName: System.String )
/// </summary>
#pragma warning disable IDE0060
public static unsafe void call_000_BindPdf /* Aspose.PDF.Facades.IFacade -&gt; BindPdf( fileName: System.String ) */ (HNETOBJ arg_self, PyStringArg* arg_0) {
    // The string is converted with GenericMarshaler.ToString before BindPdf runs. A failure in
    // either step is handled by the catches below, so the caller learns of it only through the
    // host's exception report.
    try {
        ((Aspose.Pdf.Facades.IFacade)GenericMarshaler.ToObjInstance (arg_self)).BindPdf (GenericMarshaler.ToString (arg_0));

    } catch (PyInterruptContextException) {
    } catch (Exception exception8) {
        ExchangeHost.ReportException (exception8);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.IFacade -&gt; BindPdf( file: System.IO.Stream )
/// </summary>
#pragma warning disable IDE0060
public static unsafe void call_001_BindPdf /* Aspose.PDF.Facades.IFacade -&gt; BindPdf( file: System.IO.Stream ) */ (HNETOBJ arg_self, VariantArg* arg_0) {
    // The stream arrives as a variant and is wrapped by WrpStream.ToProtoStream, whose second
    // argument is null here, before it is handed to BindPdf.
    try {
        ((Aspose.Pdf.Facades.IFacade)GenericMarshaler.ToObjInstance (arg_self)).BindPdf (WrpStream.ToProtoStream (arg_0, null));

    } catch (PyInterruptContextException) {
    } catch (Exception exception25) {
        ExchangeHost.ReportException (exception25);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.IFacade -&gt; BindPdf( document: Aspose.PDF.Document )
/// </summary>
#pragma warning disable IDE0060
public static void call_002_BindPdf /* Aspose.PDF.Facades.IFacade -&gt; BindPdf( document: Aspose.PDF.Document ) */ (HNETOBJ arg_self, HNETOBJ arg_0) {
    // The document handle is cast to Aspose.Pdf.Document; a handle to any other type throws
    // InvalidCastException inside the try and is reported.
    try {
        ((Aspose.Pdf.Facades.IFacade)GenericMarshaler.ToObjInstance (arg_self)).BindPdf ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance (arg_0));

    } catch (PyInterruptContextException) {
    } catch (Exception exception42) {
        ExchangeHost.ReportException (exception42);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.IFacade -&gt; Close(  )
/// </summary>
#pragma warning disable IDE0060
public static void call_000_Close /* Aspose.PDF.Facades.IFacade -&gt; Close(  ) */ (HNETOBJ arg_self) {
    // Close takes no arguments, so the only conversion that can fail is the one for arg_self.
    try {
        ((Aspose.Pdf.Facades.IFacade)GenericMarshaler.ToObjInstance (arg_self)).Close ();

    } catch (PyInterruptContextException) {
    } catch (Exception exception53) {
        ExchangeHost.ReportException (exception53);
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.IFacade[SIMPL_PRIM=4206193F454833A245A399445372406E&amp;COV_FLAGS=0]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastTo /* Aspose.PDF.Facades.IFacade[SIMPL_PRIM=4206193F454833A245A399445372406E&amp;COV_FLAGS=0] */ (VariantArg* arg_0, void** argOut_1) {
    // Returns a three-way code: 1 when argOut_1 was written, 0 when the value is not an IFacade
    // and the output is left alone, and -1 when an exception was caught.
    try {
        var src = GenericMarshaler.ToVarInstance (arg_0);
        // A null source counts as a successful conversion: the handle produced for null is written
        // out and 1 is returned, so null never yields 0.
        if (src == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (src).ToPointer ();
            return 1;
        }
        var varR = src as Aspose.Pdf.Facades.IFacade;
        if (varR != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (varR).ToPointer ();
            return 1;
        }
        return 0;

    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exception64) {
        ExchangeHost.ReportException (exception64);
        return -1;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.IFacade[SIMPL_PRIM=4206193F454833A245A399445372406E&amp;COV_FLAGS=$FFFF]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_CastAs /* Aspose.PDF.Facades.IFacade[SIMPL_PRIM=4206193F454833A245A399445372406E&amp;COV_FLAGS=$FFFF] */ (VariantArg* arg_0, void** argOut_1) {
    try {
        // Unlike btp_CastTo, the value is read with ToVarNotNullInstance and there is no null
        // branch, so only an IFacade instance produces 1.
        var src = GenericMarshaler.ToVarNotNullInstance (arg_0);
        var varR = src as Aspose.Pdf.Facades.IFacade;
        if (varR != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance (varR).ToPointer ();
            return 1;
        }
        return 0;

    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception exception77) {
        ExchangeHost.ReportException (exception77);
        return -1;
    }

}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.IFacade[SIMPL_PRIM=4206193F454833A245A399445372406E&amp;COV_FLAGS=$FFFC]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_IsAssignable /* Aspose.PDF.Facades.IFacade[SIMPL_PRIM=4206193F454833A245A399445372406E&amp;COV_FLAGS=$FFFC] */ (VariantArg* arg_0) {
    // This method has no try block, so anything thrown while reading the argument is not caught
    // here. Otherwise it answers 1 for an IFacade and 0 for anything else.
    if (!(GenericMarshaler.ToVarNotNullInstance (arg_0) is Aspose.Pdf.Facades.IFacade)) {
        return 0;
    }
    return 1;
}
#pragma warning restore IDE0060


/// <summary>
/// Aspose.PDF.Facades.IFacade[SIMPL_PRIM=4206193F454833A245A399445372406E&amp;COV_FLAGS=$80000000FFF9E0F2]
/// </summary>
#pragma warning disable IDE0060
public static unsafe int btp_TypeOf /* Aspose.PDF.Facades.IFacade[SIMPL_PRIM=4206193F454833A245A399445372406E&amp;COV_FLAGS=$80000000FFF9E0F2] */ (void** argOut_0) {
    // Writes the handle of the IFacade Type object. The return is 1 on success and 0 on a caught
    // exception, unlike the -1 the cast methods use.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance (typeof(Aspose.Pdf.Facades.IFacade)).ToPointer ();
        return 1;

    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception exception91) {
        ExchangeHost.ReportException (exception91);
        return 0;
    }

}
#pragma warning restore IDE0060

}
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
