using System;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static partial class WrpCs_IIndexBi_18D2A1A0 {

    #region Methods

    /// <summary>
    /// Gets the 1bpp image.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose::Pdf::Aspose.Pdf.IIndexBitmapConverter`.</param>
    /// <param name="arg_0">Invocation parameter #0.</param>
    public static IntPtr call_000_Get1BppImage(IntPtr arg_self, IntPtr arg_0) {
        // The input handle must hold a Bitmap, or the cast throws and the exception is reported.
        try {
            // call wrapped object
            System.Drawing.Bitmap result = ((Aspose.Pdf.IIndexBitmapConverter)GenericMarshaler.ToObjInstance(arg_self)).Get1BppImage((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0));

            // return result
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
            // A host interrupt returns zero without reporting, as the host already knows of it.
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            // Other exceptions, such as a bad cast of either argument, are reported before
            // returning zero.
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Gets the 4bpp image.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose::Pdf::Aspose.Pdf.IIndexBitmapConverter`.</param>
    /// <param name="arg_0">Invocation parameter #0.</param>
    public static IntPtr call_000_Get4BppImage(IntPtr arg_self, IntPtr arg_0) {
        // Same as Get1BppImage, but asks the converter for a 4 bits-per-pixel image.
        try {
            // call wrapped object
            System.Drawing.Bitmap result = ((Aspose.Pdf.IIndexBitmapConverter)GenericMarshaler.ToObjInstance(arg_self)).Get4BppImage((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0));

            // return result
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Gets the 8bpp image.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose::Pdf::Aspose.Pdf.IIndexBitmapConverter`.</param>
    /// <param name="arg_0">Invocation parameter #0.</param>
    public static IntPtr call_000_Get8BppImage(IntPtr arg_self, IntPtr arg_0) {
        // Same as Get1BppImage, but asks the converter for an 8 bits-per-pixel image.
        try {
            // call wrapped object
            System.Drawing.Bitmap result = ((Aspose.Pdf.IIndexBitmapConverter)GenericMarshaler.ToObjInstance(arg_self)).Get8BppImage((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0));

            // return result
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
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
            // Variant argument, unwrapped before the interface test.
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // Null is always treated as a successful cast with a null handle.
            if (value == null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                return 1;
            }

            Aspose.Pdf.IIndexBitmapConverter baseInst1 = value as Aspose.Pdf.IIndexBitmapConverter;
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
            // The not-null conversion means a null argument never yields 1 here.
            Aspose.Pdf.IIndexBitmapConverter baseInst0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IIndexBitmapConverter;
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
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.IIndexBitmapConverter)) return 0;
        return 1;
    }

    /// <summary>
    /// Return type information of the class.
    /// </summary>
    /// <param name="argOut_0">Result value #0.</param>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IIndexBitmapConverter))).ToPointer();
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
