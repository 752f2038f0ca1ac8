/*
 * Exposes Aspose.Pdf.AI.VectorStore to the foreign caller: a constructor, a getter and setter for
 * its FileIds list of strings, and the btp_ type helpers. Handles are unwrapped and wrapped with
 * GenericMarshaler. The list crosses the boundary through separate helpers: ProtoObjectMarshaler
 * fills a caller-supplied collection argument on reads, and SiApiList_CBE911FC.ToProtoList builds
 * the list on writes. Every method except btp_IsAssignable catches all exceptions, reports any
 * that are not PyInterruptContextException, and returns a default value.
 */
using System;
using System.Collections.Generic;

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
public static class WrpCs_VectorSt_34F38FBF
{
#region WrapperInteropFunction
    public static IntPtr ctor_000_VectorStore()
    {
#region MainLogic
        try
        {
#region WrapperCode
            // Each call makes a fresh VectorStore; IntPtr.Zero is returned only when construction
            // or wrapping threw.
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.AI.VectorStore());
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
    /// Returns nothing. The FileIds list goes to ProtoObjectMarshaler.FromProtoInhInstance together
    /// with the caller's argRes, which is where the result is delivered. If an exception occurs,
    /// the only trace of it outside this method is the ExchangeHost report.
    /// </summary>
    public static unsafe void get_FileIds(
            IntPtr arg_self,
            PyCollectionArg* argRes)
    {
#region MainLogic
        try
        {
#region WrapperCode
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(
                ((Aspose.Pdf.AI.VectorStore)
                GenericMarshaler.ToObjInstance(arg_self)).FileIds, argRes);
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
    public static unsafe void set_FileIds(
            IntPtr arg_self,
            VariantArg* arg_0)
    {
#region MainLogic
        // The variant is turned into a list by SiApiList_CBE911FC.ToProtoList and then cast to
        // List<string>. If the result is another type, the cast throws, the exception is reported,
        // and FileIds keeps its previous value.
        try
        {
#region WrapperCode
            ((Aspose.Pdf.AI.VectorStore)
            GenericMarshaler.ToObjInstance(arg_self)).FileIds =
            ((System.Collections.Generic.List<System.String>)
            SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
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
            // A null variant is accepted as a successful cast and yields 1, just like a real
            // VectorStore instance.
            if (instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            var instanceOf = instance as Aspose.Pdf.AI.VectorStore;
            if (instanceOf != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instanceOf).ToPointer();
                return 1;
            }
            // 0 means the variant held a non-null object of some other type; *argOut_1 is not
            // written in that case.
            return 0;
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            // -1 separates an exception from the type mismatch reported as 0.
            return -1;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return -1;
        }
#endregion MainLogic
    }
    public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
    {
#region MainLogic
        try
        {
#region WrapperCode
            // ToNotNullInstance is used here, so unlike btp_CastTo there is no null case to accept
            // before the as-test.
            var instanceOf =
            GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.VectorStore;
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
        // Not wrapped in try/catch, so an exception from ToNotNullInstance propagates instead of
        // becoming 0.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.VectorStore ? 1 : 0;
    }
    /// <summary>
    /// The direct cast throws InvalidCastException for another type, which is reported and mapped
    /// to 0; 1 means *argOut_1 now holds the new handle.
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
            GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.VectorStore)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Gives the caller the Type object for VectorStore through *argOut_0, returning 1 on success
    /// and 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
            void** argOut_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            *argOut_0 =
            GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStore)).ToPointer();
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
