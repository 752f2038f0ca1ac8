using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static partial class WrpCs_IDocumen_53CC7D5C {

    #region Methods

    /// <summary>
    /// Method subsets fonts in document, reduces size of embedded font.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose::Pdf::Document::Aspose.Pdf.Document.IDocumentFontUtilities`.</param>
    /// <param name="arg_0">Invocation parameter #0.</param>
    public static void call_000_SubsetFonts(IntPtr arg_self, byte arg_0) {
        // The byte from the host is cast straight to the enum with no range check, so any byte
        // value is passed on to SubsetFonts.
        try {
            // call wrapped object
            ((Aspose.Pdf.Document.IDocumentFontUtilities)GenericMarshaler.ToObjInstance(arg_self)).SubsetFonts((Aspose.Pdf.FontSubsetStrategy)arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// Method returns list of fonts which are used or inherited by document.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose::Pdf::Document::Aspose.Pdf.Document.IDocumentFontUtilities`.</param>
    public static IntPtr call_000_GetAllFonts(IntPtr arg_self) {
        // The fonts are wrapped as a new handle that the host then holds.
        try {
            // call wrapped object
            var result = ((Aspose.Pdf.Document.IDocumentFontUtilities)GenericMarshaler.ToObjInstance(arg_self)).GetAllFonts();

            // return result
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
            // A zero pointer is the failure signal, so the host must check for a pending exception
            // after a null result.
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    #endregion // Methods

    // Type information propagation methods
    #region Type checking

    /// <summary>
    /// Conditionally casts a value as specified reference type.
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="argOut_1">Result value #1.</param>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            // Variant argument, unwrapped before the type test.
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // A null value is accepted as a successful cast to this interface.
            if (value == null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                return 1;
            }

            // Any object implementing the interface is accepted, not only one concrete class.
            Aspose.Pdf.Document.IDocumentFontUtilities baseInst1 = value as Aspose.Pdf.Document.IDocumentFontUtilities;
            if (baseInst1 != null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(baseInst1)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }

    /// <summary>
    /// Casts a value as specified type or retrieves the default value.
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="argOut_1">Result value #1.</param>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            // The not-null conversion rules out null, so 1 means a real instance was found.
            Aspose.Pdf.Document.IDocumentFontUtilities baseInst0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.Document.IDocumentFontUtilities;
            if (baseInst0 != null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(baseInst0)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }

    /// <summary>
    /// Determines if the value is assignable as specified type.
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
        // the result of return of is-expression depends on value being both not-null and assignable
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.Document.IDocumentFontUtilities)) return 0;
        return 1;
    }

    /// <summary>
    /// Return type information of the class.
    /// </summary>
    /// <param name="argOut_0">Result value #0.</param>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Document.IDocumentFontUtilities))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }

    #endregion     // Type checking
}

}
