/*
 * Exposes Aspose.Pdf.XmpPdfAExtensionProperty through one five-argument constructor, a Category
 * getter, and btp_ type helpers. Strings arrive as PyStringArg pointers and the category as an
 * int. The int is converted to XmpPdfAExtensionCategoryType on the way in, and get_Category turns
 * it back into an int. All failures become sentinel returns, with interrupts swallowed and other
 * exceptions reported.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
static public unsafe class WrpCs_XmpPdfAE_1D86EBE4 {

    /// <summary>
    /// Arguments keep their positions: strings 0, 1, 2 and 4 are marshalled with
    /// GenericMarshaler.ToString. iarg_3 is cast to the category enum with no range check, so any
    /// int passes the cast.
    /// </summary>
    static public IntPtr ctor_000_XmpPdfAExtensionProperty(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3, PyStringArg* iarg_4) {
        try {
            return new global::Aspose.Pdf.XmpPdfAExtensionProperty(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (global::Aspose.Pdf.XmpPdfAExtensionCategoryType) iarg_3, GenericMarshaler.ToString(iarg_4)).FromNotNullInstance();
        } catch (PyInterruptContextException) {
            return (IntPtr) 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return (IntPtr) 0;
        }
    }


    /// <summary>
    /// Returns 0 on failure as well as for a category whose numeric value is 0.
    /// </summary>
    static public int get_Category(IntPtr self) {
        try {
            return (int) ((global::Aspose.Pdf.XmpPdfAExtensionProperty) self.ToObjInstance()).Category;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    /// <summary>
    /// Returns 1 for null or an XmpPdfAExtensionProperty, 0 for any other object, and -1 on a
    /// caught exception.
    /// </summary>
    static public int      btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is null) { *oarg_1 = inst.FromObjInstance(); return 1; }
            if (inst is global::Aspose.Pdf.XmpPdfAExtensionProperty r_cur) { *oarg_1 = r_cur.FromObjInstance(); return 1; }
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
            if (iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmpPdfAExtensionProperty r_cur) { *oarg_1 = r_cur.FromObjInstance(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unguarded: exceptions raised while resolving the handle are not caught here.
    /// </summary>
    static public int      btp_IsAssignable(IntPtr iarg_0) {
        if (!(iarg_0.ToNotNullInstance() is global::Aspose.Pdf.XmpPdfAExtensionProperty)) return 0;
        return 1;
    }

    static public int      btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = ((global::Aspose.Pdf.XmpPdfAExtensionProperty)iarg_0.ToObjInstance()).FromObjInstance();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (global::System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Static type lookup: needs no instance and writes the Type handle into *oarg_0.
    /// </summary>
    static public int      btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = typeof(global::Aspose.Pdf.XmpPdfAExtensionProperty).FromObjInstance();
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
