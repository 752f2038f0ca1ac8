/*
 * Wraps Aspose.Pdf.XmpField instances for the foreign side. Each instance method resolves the self
 * handle with ToObjInstance, casts it to XmpField, reads or writes one member, and marshals the
 * result back as a handle, int or string handle. Strings go in through GenericMarshaler.ToString
 * and come out through FromString. Object results such as ToStructure, ToArray and Value return
 * through FromObjInstance, and the getsa_ methods read static members with no handle. Failures
 * never throw across the boundary: getters return zero, setters return nothing, and only
 * non-interrupt exceptions are reported.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
static public unsafe class WrpCs_XmpField_C263BCA9 {

    /// <summary>
    /// Self is cast directly, so a handle to a non-XmpField object throws InvalidCastException,
    /// which is reported, and the call returns handle zero.
    /// </summary>
    static public IntPtr call_000_ToStructure(IntPtr self) {
        try {
            return ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).ToStructure().FromObjInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }

    /// <summary>
    /// Shares the 000 index with ToStructure, so the two entry points are distinguished only by
    /// name.
    /// </summary>
    static public IntPtr call_000_ToArray(IntPtr self) {
        try {
            return ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).ToArray().FromObjInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }

    /// <summary>
    /// Prefix, NamespaceUri and LocalName each get a getter and setter of the same shape; Name,
    /// further down, has only a getter.
    /// </summary>
    static public IntPtr get_Prefix(IntPtr self) {
        try {
            return ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).Prefix.FromString(PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }
    /// <summary>
    /// A setter has no return channel, and an interrupt is dropped without a report. The caller
    /// therefore cannot tell from this call alone whether the assignment happened.
    /// </summary>
    static public void set_Prefix(IntPtr self, PyStringArg* iarg_0) {
        try {
            ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).Prefix = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    static public IntPtr get_NamespaceUri(IntPtr self) {
        try {
            return ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).NamespaceUri.FromString(PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }
    static public void set_NamespaceUri(IntPtr self, PyStringArg* iarg_0) {
        try {
            ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).NamespaceUri = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    static public IntPtr get_LocalName(IntPtr self) {
        try {
            return ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).LocalName.FromString(PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }
    static public void set_LocalName(IntPtr self, PyStringArg* iarg_0) {
        try {
            ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).LocalName = GenericMarshaler.ToString(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    static public IntPtr get_Name(IntPtr self) {
        try {
            return ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).Name.FromString(PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }

    /// <summary>
    /// Value goes out through FromObjInstance as a generic object handle, so the foreign side must
    /// inspect its type itself.
    /// </summary>
    static public IntPtr get_Value(IntPtr self) {
        try {
            return ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).Value.FromObjInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }

    /// <summary>
    /// Returns the enum as its numeric value. Failure also returns 0, so a field type whose number
    /// is 0 looks the same as an error by return value alone.
    /// </summary>
    static public int get_FieldType(IntPtr self) {
        try {
            return (int) ((global::Aspose.Pdf.XmpField) self.ToObjInstance()).FieldType;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so it reads as "not
    /// empty".
    /// </summary>
    static public int get_IsEmpty(IntPtr self) {
        try {
            return global::System.Convert.ToInt32(((global::Aspose.Pdf.XmpField) self.ToObjInstance()).IsEmpty);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Static member: no self handle is taken, and XmpField.Empty is marshalled directly.
    /// </summary>
    static public IntPtr getsa_Empty() {
        try {
            return global::Aspose.Pdf.XmpField.Empty.FromObjInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }

    /// <summary>
    /// Also static; reads XmpField.Lang.
    /// </summary>
    static public IntPtr getsa_Lang() {
        try {
            return global::Aspose.Pdf.XmpField.Lang.FromObjInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }


    /// <summary>
    /// Returns 1 for null or an XmpField, 0 for another type, and -1 when an exception was caught.
    /// </summary>
    static public int      btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is null) { *oarg_1 = inst.FromObjInstance(); return 1; }
            if (inst is global::Aspose.Pdf.XmpField r_cur) { *oarg_1 = r_cur.FromObjInstance(); return 1; }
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
            if (iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmpField r_cur) { *oarg_1 = r_cur.FromObjInstance(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for an XmpField. There is no try block, so exceptions from resolving the
    /// handle propagate to the caller.
    /// </summary>
    static public int      btp_IsAssignable(IntPtr iarg_0) {
        if (!(iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmpField)) return 0;
        return 1;
    }

    /// <summary>
    /// Returns 0 for any failure, including an incompatible object, since the direct cast throws in
    /// that case.
    /// </summary>
    static public int      btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = ((global::Aspose.Pdf.XmpField)iarg_0.ToObjInstance()).FromObjInstance();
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
            *oarg_0 = typeof(global::Aspose.Pdf.XmpField).FromObjInstance();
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
