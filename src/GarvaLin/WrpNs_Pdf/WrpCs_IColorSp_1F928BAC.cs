using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static partial class WrpCs_IColorSp_1F928BAC {

    #region Methods

    /// <summary>
    /// Method converts colors of specific  object to the required ColorSpace.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose::Pdf::Aspose.Pdf.IColorSpaceConversionStrategy`.</param>
    /// <param name="arg_0">Invocation parameter #0.</param>
    public static void call_000_Convert(IntPtr arg_self, IntPtr arg_0) {
        // There is no return value, so the host only learns of failure through the reported
        // exception.
        try {
            // call wrapped object
            ((Aspose.Pdf.IColorSpaceConversionStrategy)GenericMarshaler.ToObjInstance(arg_self)).Convert((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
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
            // The value comes from a variant argument and is unwrapped before the type test.
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast and returns a null handle.
            if (value == null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                return 1;
            }

            Aspose.Pdf.IColorSpaceConversionStrategy baseInst1 = value as Aspose.Pdf.IColorSpaceConversionStrategy;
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
            // Null is refused by the not-null conversion, so only a real implementation returns 1.
            Aspose.Pdf.IColorSpaceConversionStrategy baseInst0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IColorSpaceConversionStrategy;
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
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.IColorSpaceConversionStrategy)) return 0;
        return 1;
    }

    /// <summary>
    /// Return type information of the class.
    /// </summary>
    /// <param name="argOut_0">Result value #0.</param>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IColorSpaceConversionStrategy))).ToPointer();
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
