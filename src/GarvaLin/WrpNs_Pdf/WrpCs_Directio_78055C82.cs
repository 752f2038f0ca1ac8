/*
 * Carries Aspose.Pdf.Direction values between a foreign caller and .NET as ints. Boxed values
 * arriving as a VariantArg or a handle are type-tested and written out as their numeric value.
 * Ints coming from the caller are cast back into the enum to box them or to get their Type.
 * Exceptions are handled the same way in every entry point except btp_IsAssignable:
 * PyInterruptContextException gives the default result silently, and others are reported through
 * ExchangeHost.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
public static class WrpCs_Directio_78055C82
{
    /// <summary>
    /// Returns 1 with the value written, 0 on no match, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a boxed Direction passes; null or another enum type returns 0 and leaves oarg_1
            // unwritten.
            if(inst is Aspose.Pdf.Direction) {
                Aspose.Pdf.Direction enumInst = (Aspose.Pdf.Direction)inst;
                *oarg_1 = (int)enumInst;
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Applies the same test as btp_CastTo, but reads the object from a handle.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Pdf.Direction enumInst;
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.Pdf.Direction) {
                enumInst = (Aspose.Pdf.Direction)inst;
                *oarg_1 = (int)enumInst;
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Runs outside any try block, so an exception from the marshaler reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Direction)) return 0;
        return 1;
    }

    /// <summary>
    /// The unboxing cast throws for null or a mismatched type, and that exception becomes a
    /// reported 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Pdf.Direction)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
        try
        {
            // No range check is made: any int, including one that matches no Direction member, is
            // boxed as System.Enum.
            System.Enum e = (Aspose.Pdf.Direction)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(e);
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Direction));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
    {
        try
        {
            // The result depends only on the enum type, not on the value of self.
            Aspose.Pdf.Direction enumInst = (Aspose.Pdf.Direction)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enumInst.GetType());
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}


} // GarvaLin.WrpNs_Pdf
