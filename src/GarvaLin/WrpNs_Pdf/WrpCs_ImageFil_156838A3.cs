using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
/// <summary>
/// This is class for image file type.
/// </summary>
/// <category>Constants and Static Fields</category>
public static partial class WrpCs_ImageFil_156838A3 {
    #region Type checking

    /// <summary>
    /// Conditionally casts a value as specified type (also applicable to value-types).
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="argOut_1">Result value #1.</param>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // The enum is handed back as its underlying int, not as a handle.
            object valObj = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed ImageFileType passes; an int of the same value returns 0.
            if (valObj is Aspose.Pdf.ImageFileType)
            {
                Aspose.Pdf.ImageFileType val = (Aspose.Pdf.ImageFileType)valObj;
                *argOut_1 = (int)val;
                return 1;
            }

            // Null also returns 0 here, as the is-test fails on null.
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
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            // Plain handle with a not-null conversion, so a null argument cannot give success.
            object valObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (valObj is Aspose.Pdf.ImageFileType)
            {
                Aspose.Pdf.ImageFileType val = (Aspose.Pdf.ImageFileType)valObj;
                *argOut_1 = (int)val;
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
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // the result of return of is-expression depends on value being both not-null and assignable
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ImageFileType))
            return 0;

        return 1;
    }

    /// <summary>
    /// Return type information of the instance.
    /// </summary>
    /// <param name="arg_0">Invocation parameter #0.</param>
    /// <param name="argOut_1">Result value #1.</param>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Pdf.ImageFileType)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Return type information of the instance.
    /// </summary>
    /// <param name="arg_self">Invocation parameter #0.</param>
    /// <param name="argOut_0">Result value #1.</param>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance((Aspose.Pdf.ImageFileType)arg_self)).ToPointer();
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
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImageFileType))).ToPointer();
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
    /// Return type object of instance passed as a parameter.
    /// </summary>
    /// <param name="arg_self">Invocation parameter #0.</param>
    /// <param name="argOut_0">Result value #1.</param>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            // Boxing for GetType always gives the ImageFileType type, whatever the int is.
            Type valResult = ((Aspose.Pdf.ImageFileType)arg_self).GetType();
            *argOut_0 = (GenericMarshaler.FromObjInstance(valResult)).ToPointer();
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
