/*
 * Exposes an Aspose.Pdf OutputIntent to a caller across an interop boundary through static entry
 * points that take and return raw handles and pointers. Each entry point turns incoming handles
 * into managed objects with GenericMarshaler, works on the OutputIntent, and marshals the result
 * back into a handle. A PyInterruptContextException is swallowed without being reported, while any
 * other exception goes to ExchangeHost.ReportException. In both cases the caller sees only a
 * failure value: IntPtr.Zero, -1 or 0 depending on the method, or nothing at all for setters. The
 * btp_ methods let the caller test and convert handles against the OutputIntent type.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_OutputIn_67EB931A
{
    /// <summary>
    /// Builds a new OutputIntent from one marshaled string and returns it through
    /// FromNotNullInstance. A zero handle means construction or marshaling failed, and the
    /// exception has already been reported unless it was the interrupt kind.
    /// </summary>
    public static unsafe System.IntPtr ctor_000_OutputIntent(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.OutputIntent(GenericMarshaler.ToString(arg_0)));
        }
        catch (PyInterruptContextException x)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Reads Subtype through a cast of the self handle. A handle that is not an OutputIntent makes
    /// the cast throw InvalidCastException, which takes the reported path and returns zero; the
    /// other string getters below follow the same shape.
    /// </summary>
    public static System.IntPtr get_Subtype(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).Subtype, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException x)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return System.IntPtr.Zero;
        }
    }

    public static System.IntPtr get_OutputCondition(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).OutputCondition, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException x)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Setters return nothing, so a failed string conversion or assignment is visible to the caller
    /// only through ExchangeHost.ReportException, or not at all for an interrupt exception.
    /// </summary>
    public static unsafe void set_OutputCondition(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).OutputCondition = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    public static System.IntPtr get_OutputConditionIdentifier(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).OutputConditionIdentifier, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException x)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return System.IntPtr.Zero;
        }
    }

    public static unsafe void set_OutputConditionIdentifier(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).OutputConditionIdentifier = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    public static System.IntPtr get_RegistryName(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).RegistryName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException x)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return System.IntPtr.Zero;
        }
    }

    public static unsafe void set_RegistryName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).RegistryName = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    public static System.IntPtr get_Info(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).Info, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException x)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return System.IntPtr.Zero;
        }
    }

    public static unsafe void set_Info(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_self)).Info = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException x)
        {
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
        }
    }

    /// <summary>
    /// Returns 1 and writes the handle when the variant holds an OutputIntent. It returns 0 when
    /// the variant holds another type, leaving the out slot unwritten, and -1 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The marshaled null is written out and 1
            // is returned, so null passes wherever an OutputIntent would.
            if (cs_obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                return 1;
            }
            if (cs_obj is Aspose.Pdf.OutputIntent)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.OutputIntent)cs_obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes an object handle and reads it with ToNotNullInstance, so there
    /// is no null branch. The results are 1 on a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            object cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (cs_obj is Aspose.Pdf.OutputIntent)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.OutputIntent)cs_obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException x)
        {
            return -1;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
    /// being reported. It returns 1 only for an OutputIntent.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        object cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(cs_obj is Aspose.Pdf.OutputIntent)) return 0;
        return 1;
    }

    /// <summary>
    /// Casts without a type check, so a handle of another type throws InvalidCastException, which
    /// is reported and turned into 0. Here 0 means failure, not the type mismatch it means in the
    /// cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return 0;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the Type object for OutputIntent as a handle, returning 1 on success and 0 if
    /// marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OutputIntent)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException x)
        {
            return 0;
        }
        catch (Exception cs_x)
        {
            ExchangeHost.ReportException(cs_x);
            return 0;
        }
    }
}
}
