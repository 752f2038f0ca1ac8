/*
 * Exposes Aspose.Pdf.AI.VectorStoreFileCreateRequest to the foreign caller: a constructor, get and
 * set for its FileId string, and the btp_ type helpers. Each method unwraps handles with
 * GenericMarshaler, casts to the request class, touches one member, and wraps the result again.
 * Every method except btp_IsAssignable catches all exceptions, reports those that are not
 * PyInterruptContextException through ExchangeHost, and returns a default value.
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
public static class WrpCs_VectorSt_57D67991
{
#region WrapperInteropFunction
    public static IntPtr ctor_000_VectorStoreFileCreateRequest()
    {
#region MainLogic
        try
        {
#region WrapperCode
            // Builds a new request on every call; a zero handle back means construction or
            // wrapping threw.
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.AI.VectorStoreFileCreateRequest());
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
    public static IntPtr get_FileId(
            IntPtr arg_self)
    {
#region MainLogic
        try
        {
#region WrapperCode
            // A handle that does not wrap a VectorStoreFileCreateRequest makes the cast throw, and
            // the method then returns IntPtr.Zero after reporting.
            return GenericMarshaler.FromString(
                ((Aspose.Pdf.AI.VectorStoreFileCreateRequest)
                GenericMarshaler.ToObjInstance(arg_self)).FileId,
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
    /// <summary>
    /// Sets FileId from the caller's string. If the cast or the conversion throws, the assignment
    /// never runs and the caller gets only the ExchangeHost report.
    /// </summary>
    public static unsafe void set_FileId(
            IntPtr arg_self,
            PyStringArg* arg_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            ((Aspose.Pdf.AI.VectorStoreFileCreateRequest)
            GenericMarshaler.ToObjInstance(arg_self)).FileId =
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
    /// Returns 1 for a null variant or a VectorStoreFileCreateRequest and writes its handle to
    /// *argOut_1, 0 for any other type without writing, and -1 on exception.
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
            // The null case is deliberately a success; it is checked first because the as-test
            // below would otherwise turn null into the 0 result.
            if (instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            var instanceOf = instance as Aspose.Pdf.AI.VectorStoreFileCreateRequest;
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
            // -1 keeps an exception apart from a type mismatch.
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
    /// ToNotNullInstance replaces the variant input of btp_CastTo, so there is no separate null
    /// case; the as-test decides between 1 and 0.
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
            GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.VectorStoreFileCreateRequest;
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
    /// Returns 1 or 0 with no try/catch, so an exception from ToNotNullInstance propagates out of
    /// this method.
    /// </summary>
    public static int btp_IsAssignable(
            IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.VectorStoreFileCreateRequest ? 1 : 0;
    }
    /// <summary>
    /// The direct cast fails with InvalidCastException for other types; that is reported and
    /// returned as 0, with 1 meaning success.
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
            GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.VectorStoreFileCreateRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands back the Type object for VectorStoreFileCreateRequest through *argOut_0; 1 on success,
    /// 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
            void** argOut_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            *argOut_0 =
            GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreFileCreateRequest)).ToPointer();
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
