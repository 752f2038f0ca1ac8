/*
 * Exposes Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters to a foreign caller through
 * static entry points that take and return opaque handles and raw pointers. Each method unwraps
 * its IntPtr argument with GenericMarshaler, makes one constructor, property or method call on the
 * managed object, and wraps the result with GenericMarshaler again. In every method but
 * btp_IsAssignable, errors do not cross the boundary as exceptions. A PyInterruptContextException
 * yields a default result without being reported, while any other exception goes to
 * ExchangeHost.ReportException before that same default is returned. The btp_ methods give the
 * caller type tests, casts and the Type object for this class.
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
public static class WrpCs_VectorSt_327D0235
{
#region WrapperInteropFunction
    public static IntPtr ctor_000_VectorStoreFileBatchFileListQueryParameters()
    {
#region MainLogic
        try
        {
#region WrapperCode
            // A new instance is built with the parameterless constructor on every call and its
            // handle returned; IntPtr.Zero is the only failure signal this entry point gives.
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters());
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not passed to ExchangeHost, so the zero handle alone tells the
            // caller that no object was made.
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
            // arg_self must wrap this exact class, or the explicit cast throws, is reported and
            // turns into IntPtr.Zero; the string from GetQueryParameters is then converted by
            // FromString.
            return GenericMarshaler.FromString(
                ((Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)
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
            // Reads Filter through the same unwrap-and-cast step, so a null or mismatched handle
            // ends in the general catch with IntPtr.Zero.
            return GenericMarshaler.FromString(
                ((Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)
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
        // A setter has no return value, so a failing cast or string conversion leaves Filter
        // unassigned and shows up only as an ExchangeHost report.
        try
        {
#region WrapperCode
            ((Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)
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
    /// Result codes: 1 when the variant holds null or an instance of this class, with a handle
    /// written to *argOut_1; 0 when it holds another type, leaving *argOut_1 untouched; -1 when an
    /// exception was caught.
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
            // Null counts as a successful cast, so a null variant returns 1 with whatever handle
            // FromObjInstance produces for null.
            if (instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            var instanceOf = instance as Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters;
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
            // -1 keeps an interrupted or failed call apart from the plain "not this type" answer
            // of 0.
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
    /// Takes a handle rather than a variant and unwraps it with ToNotNullInstance, so there is no
    /// null branch; the as-test gives 1 on a match, 0 otherwise, and -1 on exception.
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
            GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters;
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
    /// <summary>
    /// Answers 1 or 0 with an is-test; with no try block, any exception from ToNotNullInstance
    /// reaches this method's caller directly.
    /// </summary>
    public static int btp_IsAssignable(
            IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters ? 1 : 0;
    }
    /// <summary>
    /// Uses a direct cast instead of as, so an object of another type throws InvalidCastException,
    /// which is reported and turned into 0. Here 0 means failure and 1 success, unlike the cast
    /// methods, where -1 marks failure.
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
            GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for the wrapped class into *argOut_0 and returns 1; 0
    /// means an exception was caught and *argOut_0 was not written.
    /// </summary>
    public static unsafe int btp_TypeOf(
            void** argOut_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            *argOut_0 =
            GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)).ToPointer();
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
