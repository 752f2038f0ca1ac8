/*
 * Bridges the enum Aspose.Pdf.XmpFieldType, whose values cross the boundary as a plain int. The
 * cast helpers unbox an enum from a variant or handle and write its number into *oarg_1.
 * btp_AsUniEnum and btp_GetType go the other way: they rebuild the enum from an int and return a
 * boxed object or its runtime Type.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
static public unsafe class WrpCs_XmpField_6A53CC58 {

    /// <summary>
    /// Only a boxed XmpFieldType matches. Unlike the class wrappers there is no null branch, so a
    /// null variant returns 0.
    /// </summary>
    static public int      btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is global::Aspose.Pdf.XmpFieldType r_result) { *oarg_1 = (int) r_result;  return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    static public int      btp_CastAs(IntPtr iarg_0, int* oarg_1) {
        try {
            if (iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmpFieldType r_result) { *oarg_1 = (int) r_result;  return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    static public int      btp_IsAssignable(IntPtr iarg_0) {
        if (!(iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmpFieldType)) return 0;
        return 1;
    }

    /// <summary>
    /// Unboxing cast: anything that is not a boxed XmpFieldType throws, is reported, and yields 0.
    /// </summary>
    static public int      btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
        try {
            *oarg_1 = (int) (global::Aspose.Pdf.XmpFieldType) iarg_0.ToObjInstance();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Any int is accepted, because casting to an enum does not check that the number names a
    /// member. A number with no named member is still boxed as System.Enum and returned with 1.
    /// </summary>
    static public int      btp_AsUniEnum(int self, IntPtr* oarg_0) {
        try {
            global::Aspose.Pdf.XmpFieldType r_self = (global::Aspose.Pdf.XmpFieldType) self;
            *oarg_0 = ((global::System.Enum) r_self).FromObjInstance();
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
            *oarg_0 = typeof(global::Aspose.Pdf.XmpFieldType).FromObjInstance();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Because the enum is boxed first, GetType reports XmpFieldType itself rather than Int32.
    /// </summary>
    static public int      btp_GetType(int self, IntPtr* oarg_0) {
        try {
            global::Aspose.Pdf.XmpFieldType r_self = (global::Aspose.Pdf.XmpFieldType) self;
            *oarg_0 = ((object) r_self).GetType().FromObjInstance();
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
