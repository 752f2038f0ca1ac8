/*
 * Exposes Aspose.Pdf.Facades.PdfFileEditor.PageBreak to a caller that holds objects as IntPtr
 * handles. The constructor turns a new PageBreak into a handle through GenericMarshaler. Each
 * accessor turns the handle back into the object, casts it, and reads or writes PageNumber or
 * Position. The btp_ methods answer type questions: cast, test, reinterpret and type lookup. Every
 * entry point except btp_IsAssignable catches all exceptions. PyInterruptContextException yields a
 * default value without a report, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades {
public static class WrpCs_PageBrea_09C3022E {

/// <summary>
/// Builds a PageBreak from a page number and a position and returns its handle. IntPtr.Zero signals
/// that construction or marshaling failed.
/// </summary>
public static IntPtr ctor_000_PageBreak(
    int iarg_0,
    double iarg_1
) {
    try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileEditor.PageBreak(iarg_0, iarg_1)); ;
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
    }
}

public static int get_PageNumber(
    IntPtr self
) {
    try {
        // If self refers to another type, this cast throws InvalidCastException. The general catch
        // reports it and returns 0, so a getter's 0 may be either a real value or a failure.
        var mthInst = (Aspose.Pdf.Facades.PdfFileEditor.PageBreak)GenericMarshaler.ToObjInstance(self);
        return mthInst.PageNumber;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

public static void set_PageNumber(
    IntPtr self,
    int iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfFileEditor.PageBreak)GenericMarshaler.ToObjInstance(self);
        mthInst.PageNumber = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static double get_Position(
    IntPtr self
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfFileEditor.PageBreak)GenericMarshaler.ToObjInstance(self);
        return mthInst.Position;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

public static void set_Position(
    IntPtr self,
    double iarg_0
) {
    try {
        var mthInst = (Aspose.Pdf.Facades.PdfFileEditor.PageBreak)GenericMarshaler.ToObjInstance(self);
        mthInst.Position = iarg_0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
    }
}

public static unsafe int btp_CastTo(
    VariantArg* iarg_0,
    IntPtr* oarg_1
) {
    try {
        Object csObj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null input counts as a successful cast: the null is marshaled back and 1 is returned,
        // so 1 does not promise a non-null PageBreak.
        if (csObj == null) {
            oarg_1[0] = GenericMarshaler.FromObjInstance(csObj);
            return 1;
        }

        // Return codes are 1 when converted, 0 when the object is of another type, and -1 when an
        // exception occurred.
        var asSelfObj = csObj as Aspose.Pdf.Facades.PdfFileEditor.PageBreak;
        if (asSelfObj != null) {
            oarg_1[0] = GenericMarshaler.FromObjInstance(asSelfObj);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

public static unsafe int btp_CastAs(
    IntPtr iarg_0,
    IntPtr* oarg_1
) {
    try {
        var csObj = GenericMarshaler.ToNotNullInstance(iarg_0); 

        var asSelfObj = csObj as Aspose.Pdf.Facades.PdfFileEditor.PageBreak;
        if (asSelfObj != null) {
            oarg_1[0] = GenericMarshaler.FromObjInstance(asSelfObj);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

public static int btp_IsAssignable(
    IntPtr iarg_0
) {
    // There is no try block here, so any exception from ToNotNullInstance reaches the caller
    // unreported.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.PdfFileEditor.PageBreak)) { return 0; }
    return 1;
}

public static unsafe int btp_ReInterpretObj(
    IntPtr iarg_0,
    IntPtr* oarg_1
) {
    try {
        // Unlike btp_CastTo, this is a hard cast: a mismatched type throws and becomes 0, so here
        // 0 means failure rather than "not this type".
        var asSelfObj = (Aspose.Pdf.Facades.PdfFileEditor.PageBreak)GenericMarshaler.ToObjInstance(iarg_0);
        oarg_1[0] = GenericMarshaler.FromObjInstance(asSelfObj);
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

public static unsafe int btp_TypeOf(
    IntPtr* oarg_0
) {
    try {
        // Returns the System.Type of PageBreak as a handle. 1 means success and 0 means failure.
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileEditor.PageBreak));
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

}
}
