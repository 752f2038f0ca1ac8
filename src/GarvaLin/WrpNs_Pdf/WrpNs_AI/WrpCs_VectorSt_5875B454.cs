/*
 * Exposes Aspose.Pdf.AI.VectorStoreFileListQueryParameters to the foreign caller: construction, a
 * GetQueryParameters call, get and set for Filter, and the btp_ type helpers. Handles are
 * unwrapped with GenericMarshaler and cast to this exact class before each member access, and
 * string results go back through GenericMarshaler.FromString. Every method except btp_IsAssignable
 * catches all exceptions: a PyInterruptContextException silently yields a default result, and any
 * other exception is reported through ExchangeHost first.
 */
using System;

using System.Drawing;
using System.Drawing.Imaging;

using System.Runtime.CompilerServices;


using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using SdGraphicsPathNs = System.Drawing.Drawing2D.GraphicsPath;
using SdBrushesNs = System.Drawing.Brushes;
using SdPathGradientBrushNs = System.Drawing.Drawing2D.PathGradientBrush;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_VectorSt_5875B454
{
#region WrapperInteropFunction
    public static IntPtr ctor_000_VectorStoreFileListQueryParameters()
    {
#region MainLogic
        try
        {
#region WrapperCode
            // Creates a new parameters object on each call; only a thrown exception leads to
            // IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.AI.VectorStoreFileListQueryParameters());
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            // An interrupt skips ExchangeHost, so the zero handle is the only sign that no object
            // was made.
            return IntPtr.Zero;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return IntPtr.Zero;
        }
#endregion MainLogic
    }
    public static IntPtr call_000_GetQueryParameters(
            IntPtr arg_self)
    {
#region MainLogic
        try
        {
#region WrapperCode
            // Invokes GetQueryParameters on the unwrapped object and converts its string result. A
            // handle to any other class fails the cast and ends in IntPtr.Zero after reporting.
            return GenericMarshaler.FromString(
                ((Aspose.Pdf.AI.VectorStoreFileListQueryParameters)
                GenericMarshaler.ToObjInstance(arg_self)).GetQueryParameters(),
                PyExceptionOrigin.PyInterrupt);
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return IntPtr.Zero;
        }
#endregion MainLogic
    }
    public static IntPtr get_Filter(
            IntPtr arg_self)
    {
#region MainLogic
        try
        {
#region WrapperCode
            // Reads Filter through the same cast, so a mismatched handle gives IntPtr.Zero rather
            // than an exception across the boundary.
            return GenericMarshaler.FromString(
                ((Aspose.Pdf.AI.VectorStoreFileListQueryParameters)
                GenericMarshaler.ToObjInstance(arg_self)).Filter,
                PyExceptionOrigin.PyInterrupt);
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return IntPtr.Zero;
        }
#endregion MainLogic
    }
    public static unsafe void set_Filter(
            IntPtr arg_self,
            PyStringArg* arg_0)
    {
#region MainLogic
        // Filter is assigned only if both the cast and the string conversion succeed. A failure
        // leaves it as it was, and the void return gives the caller no error code.
        try
        {
#region WrapperCode
            ((Aspose.Pdf.AI.VectorStoreFileListQueryParameters)
            GenericMarshaler.ToObjInstance(arg_self)).Filter =
            GenericMarshaler.ToString(arg_0);
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return;
        }
#endregion MainLogic
    }
    /// <summary>
    /// Codes: 1 when the variant holds null or this class, with a handle written to *argOut_1; 0
    /// for another type, with *argOut_1 untouched; -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
    {
#region MainLogic
        try
        {
#region WrapperCode
            object instance =
            GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as castable, so it returns 1 before the as-test is reached.
            if (instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            var instanceOf = instance as Aspose.Pdf.AI.VectorStoreFileListQueryParameters;
            if (instanceOf != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instanceOf).ToPointer();
                return 1;
            }
            return 0;
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            // -1 is reserved for a caught exception, so callers can tell it from a type mismatch.
            return -1;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return -1;
        }
#endregion MainLogic
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is a handle unwrapped by ToNotNullInstance, so no null case is
    /// handled; the as-test yields 1 or 0.
    /// </summary>
    public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
    {
#region MainLogic
        try
        {
#region WrapperCode
            var instanceOf =
            GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.VectorStoreFileListQueryParameters;
            if (instanceOf != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instanceOf).ToPointer();
                return 1;
            }
            return 0;
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return -1;
        }
#endregion MainLogic
    }
    public static int btp_IsAssignable(
            IntPtr arg_0)
    {
        // No exception handling here: anything thrown by ToNotNullInstance goes straight to the
        // caller instead of becoming 0.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.VectorStoreFileListQueryParameters ? 1 : 0;
    }
    /// <summary>
    /// A direct cast is used, so a wrong type throws InvalidCastException, which is reported and
    /// mapped to 0; 1 means *argOut_1 holds the new handle.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
    {
#region MainLogic
        try
        {
#region WrapperCode
            *argOut_1 =
            GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.VectorStoreFileListQueryParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return 0;
        }
#endregion MainLogic
    }
    /// <summary>
    /// Writes a handle to the Type object for VectorStoreFileListQueryParameters into *argOut_0 and
    /// returns 1, or returns 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
            void** argOut_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            *argOut_0 =
            GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreFileListQueryParameters)).ToPointer();
            return 1;
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return 0;
        }
#endregion MainLogic
    }
#endregion WrapperInteropFunction
}
} // namespace ns(GarvaLin)::ns(WrpNs_Pdf)::ns(WrpNs_AI)
