using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static partial class WrpCs_ImageDel_F4BBD349 {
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
            // For an enum the result is written as its int value, not as an object handle.
            object valObj = GenericMarshaler.ToVarInstance(arg_0);
            // A boxed value of another enum or an int fails this test, even if its number is the
            // same.
            if (valObj is Aspose.Pdf.ImageDeleteAction)
            {
                Aspose.Pdf.ImageDeleteAction val = (Aspose.Pdf.ImageDeleteAction)valObj;
                *argOut_1 = (int)val;
                return 1;
            }

            // A null value also ends here with 0, unlike the reference-type casts, which accept
            // null.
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
            // The not-null conversion rules out null before the boxed-enum test.
            object valObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (valObj is Aspose.Pdf.ImageDeleteAction)
            {
                Aspose.Pdf.ImageDeleteAction val = (Aspose.Pdf.ImageDeleteAction)valObj;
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
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.ImageDeleteAction))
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
            *argOut_1 = (int)(Aspose.Pdf.ImageDeleteAction)GenericMarshaler.ToObjInstance(arg_0);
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
            *argOut_0 = (GenericMarshaler.FromObjInstance((Aspose.Pdf.ImageDeleteAction)arg_self)).ToPointer();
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
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImageDeleteAction))).ToPointer();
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
            // GetType on the cast value always gives the enum type, whatever the int is, so the
            // type object is the same for every input.
            Type valResult = ((Aspose.Pdf.ImageDeleteAction)arg_self).GetType();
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
