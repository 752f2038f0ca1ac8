using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
/// <summary>
/// Represents hyperlink.
/// </summary>
/// <category>Hyperlinks</category>
public static partial class WrpCs_Hyperlin_F2CFFB73 {
    // Type information propagation methods
    #region Type checking

    /// <summary>
    /// Conditionally casts a value as specified reference type.
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="argOut_1">Result value #1.</param>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        // The host reads 1 as success, 0 as not of this type and -1 as a failure it must look up
        // in the reported exception.
        try {
            object value = GenericMarshaler.ToVarInstance(arg_0);
            // A null value always casts successfully, so the host gets a null handle back with a
            // success code rather than a type mismatch.
            if (value == null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
                return 1;
            }

            // The as-cast yields null for any object of another type, which falls through to the 0
            // result instead of throwing.
            Aspose.Pdf.Hyperlink baseInst1 = value as Aspose.Pdf.Hyperlink;
            if (baseInst1 != null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(baseInst1)).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt raised by the host is already known to it, so it is not reported again;
            // only the -1 code signals it.
            return -1;
        }
        catch (Exception exn)
        {
            // Any other exception is handed to the host before returning, so the host can raise it
            // on its side.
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
            // Unlike btp_CastTo, this takes a plain handle and the not-null conversion, so a null
            // value gives 0 or an exception, never a success.
            Aspose.Pdf.Hyperlink baseInst0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Hyperlink;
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
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Hyperlink)) return 0;
        return 1;
    }

    /// <summary>
    /// Return type information of the instance.
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="argOut_1">Result value #1.</param>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Pdf.Hyperlink)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Hyperlink))).ToPointer();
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
