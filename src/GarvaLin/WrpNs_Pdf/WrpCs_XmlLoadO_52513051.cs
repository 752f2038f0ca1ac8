/*
 * Exposes Aspose.Pdf.XmlLoadOptions to a foreign caller through flat static entry points that take
 * raw pointers and handles. Three constructors build an instance with no argument, from a
 * marshalled string, or from a converted stream, and return it as an IntPtr handle. get_XslStream
 * reads from such a handle, and the btp_ methods test and convert handles to this type. Every
 * entry point except btp_IsAssignable swallows PyInterruptContextException, sends any other
 * exception to ExchangeHost.ReportException, and returns a sentinel instead of throwing.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
static public unsafe class WrpCs_XmlLoadO_52513051 {

    /// <summary>
    /// Returns handle zero on any failure. Only the generic exception path is reported; an
    /// interrupt just yields zero.
    /// </summary>
    static public IntPtr ctor_000_XmlLoadOptions() {
        try {
            return new global::Aspose.Pdf.XmlLoadOptions().FromNotNullInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }

    static public IntPtr ctor_001_XmlLoadOptions(PyStringArg* iarg_0) {
        try {
            return new global::Aspose.Pdf.XmlLoadOptions(GenericMarshaler.ToString(iarg_0)).FromNotNullInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }

    /// <summary>
    /// The stream argument arrives as a variant and is converted by WrpStream.ToProtoStream before
    /// the constructor receives it.
    /// </summary>
    static public IntPtr ctor_002_XmlLoadOptions(VariantArg* iarg_0) {
        try {
            return new global::Aspose.Pdf.XmlLoadOptions(WrpStream.ToProtoStream(iarg_0)).FromNotNullInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }


    /// <summary>
    /// The result goes out through the pointer, not a return value. After an exception *rbpval is
    /// left unwritten, so the caller cannot treat its contents as a result in that case.
    /// </summary>
    static public void get_XslStream(IntPtr self, VariantArg* rbpval) {
        try {
            global::Aspose.Pdf.XmlLoadOptions r_self = (global::Aspose.Pdf.XmlLoadOptions) self.ToObjInstance();
            *rbpval = r_self.XslStream.FromTwinOrgnInstance();

        } catch (PyInterruptContextException) {
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 when the variant holds null or an XmlLoadOptions, 0 for any other object, and -1
    /// after a caught exception. A null input counts as success, and the converted null is written
    /// to *oarg_1.
    /// </summary>
    static public int      btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is null) { *oarg_1 = inst.FromObjInstance(); return 1; }
            if (inst is global::Aspose.Pdf.XmlLoadOptions r_cur) { *oarg_1 = r_cur.FromObjInstance(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    static public int      btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            if (iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmlLoadOptions r_cur) { *oarg_1 = r_cur.FromObjInstance(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so anything thrown while resolving the handle leaves this method
    /// instead of being reported.
    /// </summary>
    static public int      btp_IsAssignable(IntPtr iarg_0) {
        if (!(iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmlLoadOptions)) return 0;
        return 1;
    }

    /// <summary>
    /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
    /// reported and gives 0.
    /// </summary>
    static public int      btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = ((global::Aspose.Pdf.XmlLoadOptions)iarg_0.ToObjInstance()).FromObjInstance();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    static public int      btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = typeof(global::Aspose.Pdf.XmlLoadOptions).FromObjInstance();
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
