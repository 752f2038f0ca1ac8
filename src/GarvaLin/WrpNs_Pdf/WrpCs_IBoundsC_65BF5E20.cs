using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static partial class WrpCs_IBoundsC_65BF5E20 {

    #region Methods

    /// <summary>
    /// The method checks if all items are placed into the given area.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose::Pdf::Aspose.Pdf.IBoundsCheckableItem`.</param>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="arg_1">Invocation parameter #1.</param>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_CheckBounds(IntPtr arg_self, double arg_0, double arg_1) {
        // Exceptions cannot cross back into the host, so every entry point catches them and
        // returns a neutral value.
        try {
            // call wrapped object
            bool result = ((Aspose.Pdf.IBoundsCheckableItem)GenericMarshaler.ToObjInstance(arg_self)).CheckBounds(arg_0, arg_1);

            // return result
            return result;
        }
        catch (PyInterruptContextException)
        {
            // False here also stands for failure, so the host must check for a pending exception
            // to tell it apart from a real false result.
            return false;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return false;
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
            // The argument arrives as a variant, so it may hold a value that is not an object
            // handle at all.
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // Null always counts as a successful cast, with a null handle written out.
            if (value == null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                return 1;
            }

            // Any object that implements the interface passes, whatever its concrete class.
            Aspose.Pdf.IBoundsCheckableItem baseInst1 = value as Aspose.Pdf.IBoundsCheckableItem;
            if (baseInst1 != null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(baseInst1)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // A host interrupt is not reported again, as the host raised it itself.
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
            // The not-null variant conversion means a null argument can never produce 1 here,
            // unlike btp_CastTo.
            Aspose.Pdf.IBoundsCheckableItem baseInst0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.IBoundsCheckableItem;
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
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Pdf.IBoundsCheckableItem)) return 0;
        return 1;
    }

    /// <summary>
    /// Return type information of the class.
    /// </summary>
    /// <param name="argOut_0">Result value #0.</param>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IBoundsCheckableItem))).ToPointer();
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
