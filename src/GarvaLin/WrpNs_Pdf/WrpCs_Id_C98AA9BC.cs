using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
/// <summary>
/// Document ID values.
/// </summary>
/// <category>Miscellaneous</category>
public static partial class WrpCs_Id_C98AA9BC {

    #region Accessors

    /// <summary>
    /// Original ID string.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose.Pdf.Id`.</param>
    public static IntPtr get_Original(IntPtr arg_self) {
        // Every accessor catches all exceptions, because none may reach the host across the native
        // boundary.
        try {
            // call wrapped object
            string result = ((Aspose.Pdf.Id)GenericMarshaler.ToObjInstance(arg_self)).Original;

            // return result
            return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            // A zero pointer means failure here; a null string may also map to zero, so the host
            // tells them apart by the pending exception.
            return IntPtr.Zero;
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Modification ID string.
    /// </summary>
    /// <param name="arg_self">An instance of type `Aspose.Pdf.Id`.</param>
    public static IntPtr get_Modified(IntPtr arg_self) {
        // Same pattern as get_Original, reading the modification ID instead.
        try {
            // call wrapped object
            string result = ((Aspose.Pdf.Id)GenericMarshaler.ToObjInstance(arg_self)).Modified;

            // return result
            return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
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

    #endregion // Accessors

    // Type information propagation methods
    #region Type checking

    /// <summary>
    /// Conditionally casts a value as specified reference type.
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="argOut_1">Result value #1.</param>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // A null value always counts as a successful cast and returns a null handle.
            if (value == null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                return 1;
            }

            // Id is a class, so as-cast returns null for other types and the method gives 0.
            Aspose.Pdf.Id baseInst1 = value as Aspose.Pdf.Id;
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
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // This overload takes a plain handle rather than a variant, and a null value cannot
            // give success.
            Aspose.Pdf.Id baseInst0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Id;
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
    public static int btp_IsAssignable(IntPtr arg_0) {
        // the result of return of is-expression depends on value being both not-null and assignable
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Id)) return 0;
        return 1;
    }

    /// <summary>
    /// Return type information of the instance.
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="argOut_1">Result value #1.</param>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Pdf.Id)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

    /// <summary>
    /// Return type information of the class.
    /// </summary>
    /// <param name="argOut_0">Result value #0.</param>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Id))).ToPointer();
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
