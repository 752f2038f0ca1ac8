/*
 * Exposes Aspose.Pdf.XmlSaveOptions to the foreign side through a parameterless constructor and a
 * set of btp_ type helpers. Each entry point returns a sentinel (handle zero, 0 or -1) rather than
 * letting an exception cross the boundary. Interrupts are swallowed silently, and other exceptions
 * go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
static public unsafe class WrpCs_XmlSaveO_05D8232A {

    static public IntPtr ctor_000_XmlSaveOptions() {
        try {
            return new global::Aspose.Pdf.XmlSaveOptions().FromNotNullInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }


    /// <summary>
    /// Returns 1 for null or an XmlSaveOptions, 0 for a different type, and -1 on an exception.
    /// </summary>
    static public int      btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is null) { *oarg_1 = inst.FromObjInstance(); return 1; }
            if (inst is global::Aspose.Pdf.XmlSaveOptions r_cur) { *oarg_1 = r_cur.FromObjInstance(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes a handle resolved with ToNotNullInstance and has no separate
    /// null branch. If resolution yields null, the type test fails and 0 is returned.
    /// </summary>
    static public int      btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            if (iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmlSaveOptions r_cur) { *oarg_1 = r_cur.FromObjInstance(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    static public int      btp_IsAssignable(IntPtr iarg_0) {
        if (!(iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmlSaveOptions)) return 0;
        return 1;
    }

    /// <summary>
    /// Uses a direct cast, so a handle to any other type throws, is reported, and returns 0. Here 0
    /// means failure, not "no match".
    /// </summary>
    static public int      btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = ((global::Aspose.Pdf.XmlSaveOptions)iarg_0.ToObjInstance()).FromObjInstance();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes the Type object for XmlSaveOptions and needs no instance.
    /// </summary>
    static public int      btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = typeof(global::Aspose.Pdf.XmlSaveOptions).FromObjInstance();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
