/*
 * Exposes Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse to the foreign caller: construction,
 * getters and setters for FirstId, LastId, HasMore and Data, and the btp_ type helpers. Every
 * accessor unwraps the handle, casts it first to VectorStoreFileBatchFileListResponse, and then
 * views it as ListDataResponse<List<VectorStoreFileResponse>> for the id and HasMore fields, or as
 * DataResponse<List<VectorStoreFileResponse>> for Data. Strings go out through
 * GenericMarshaler.FromString, the list through ProtoObjectMarshaler, and a bool as a single byte.
 * Every method except btp_IsAssignable catches all exceptions, reports those that are not
 * PyInterruptContextException, and returns a default.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Drawing.Imaging;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using SdGraphicsPathNs = System.Drawing.Drawing2D.GraphicsPath;
using SdBrushesNs = System.Drawing.Brushes;
using SdPathGradientBrushNs = System.Drawing.Drawing2D.PathGradientBrush;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
public static class WrpCs_VectorSt_41EA8382
{
#region WrapperInteropFunction
    public static IntPtr ctor_000_VectorStoreFileBatchFileListResponse()
    {
#region MainLogic
        try
        {
#region WrapperCode
            // A fresh, default-constructed response is made on every call; its fields start with
            // whatever values the parameterless constructor gives them.
            return GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse());
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            // IntPtr.Zero without a report means the call was interrupted.
            return IntPtr.Zero;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return IntPtr.Zero;
        }
#endregion MainLogic
    }
    public static IntPtr get_FirstId(
            IntPtr arg_self)
    {
#region MainLogic
        try
        {
#region WrapperCode
            // The inner cast to VectorStoreFileBatchFileListResponse runs first. Any object that
            // is not that class fails there, whatever else it is, and the method returns
            // IntPtr.Zero after reporting. The outer cast only selects the ListDataResponse view
            // that exposes FirstId.
            return GenericMarshaler.FromString(
                ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>)
                (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
                GenericMarshaler.ToObjInstance(arg_self)).FirstId,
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
    /// Assigns FirstId through the same two-step cast. On any exception the field is left
    /// unassigned and the caller sees only the ExchangeHost report.
    /// </summary>
    public static unsafe void set_FirstId(
            IntPtr arg_self,
            PyStringArg* arg_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>)
            (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
            GenericMarshaler.ToObjInstance(arg_self)).FirstId =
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
    public static IntPtr get_LastId(
            IntPtr arg_self)
    {
#region MainLogic
        try
        {
#region WrapperCode
            // Same pattern as get_FirstId, applied to LastId.
            return GenericMarshaler.FromString(
                ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>)
                (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
                GenericMarshaler.ToObjInstance(arg_self)).LastId,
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
    /// Writes LastId from the caller's string argument. The cast is evaluated before the
    /// assignment, so a mismatched handle throws before LastId is touched.
    /// </summary>
    public static unsafe void set_LastId(
            IntPtr arg_self,
            PyStringArg* arg_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>)
            (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
            GenericMarshaler.ToObjInstance(arg_self)).LastId =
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
    /// MarshalAs I1 returns the bool as one byte. Since false is also returned after an interrupt
    /// or a reported exception, a stored false cannot be told apart from a failed read by the
    /// return value alone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasMore(
            IntPtr arg_self)
    {
#region MainLogic
        try
        {
#region WrapperCode
            // HasMore is read from the ListDataResponse view, the same one used for the two id
            // fields.
            return
                ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>)
                (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
                GenericMarshaler.ToObjInstance(arg_self)).HasMore;
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            // false stands in for "no answer" here, because a bool return has no separate error
            // value.
            return false;
        }
        catch (Exception k)
        {
            ExchangeHost.ReportException(k);
            return false;
        }
#endregion MainLogic
    }
    /// <summary>
    /// arg_0 arrives as a one-byte value, matching the layout get_HasMore uses on the way out.
    /// </summary>
    public static void set_HasMore(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            ((Aspose.Pdf.AI.ListDataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>)
            (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
            GenericMarshaler.ToObjInstance(arg_self)).HasMore =
            arg_0;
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
    /// Data is reached through a DataResponse view rather than ListDataResponse. The list is
    /// delivered into the caller's argRes by ProtoObjectMarshaler.FromProtoInhInstance, and nothing
    /// is returned directly.
    /// </summary>
    public static unsafe void get_Data(
            IntPtr arg_self,
            PyCollectionArg* argRes)
    {
#region MainLogic
        try
        {
#region WrapperCode
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>(
                ((Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>)
                (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
                            GenericMarshaler.ToObjInstance(arg_self)).Data, argRes);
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
    /// The variant is converted by SiApiList_11E54B77.ToProtoList and cast to
    /// List&lt;VectorStoreFileResponse&gt;. A result of another type makes the cast throw, so Data
    /// keeps its old value and the error is reported.
    /// </summary>
    public static unsafe void set_Data(
            IntPtr arg_self,
            VariantArg* arg_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            ((Aspose.Pdf.AI.DataResponse<System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>>)
            (Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)
            GenericMarshaler.ToObjInstance(arg_self)).Data =
            ((System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse>)
            SiApiList_11E54B77.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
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
            // Null is treated as a successful cast and produces 1 with a handle for null.
            if (instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            var instanceOf = instance as Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse;
            if (instanceOf != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instanceOf).ToPointer();
                return 1;
            }
            // A non-null object of another type gives 0 and leaves *argOut_1 unwritten.
            return 0;
#endregion WrapperCode
        }
        catch (PyInterruptContextException)
        {
            // -1 marks an exception, distinct from the mismatch answer 0.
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
    /// Works on a handle via ToNotNullInstance, so it has no null branch; 1 on a match, 0 on a
    /// mismatch, -1 on exception.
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
            GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse;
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
    /// No try block here, so an exception from ToNotNullInstance is not converted into a return
    /// code.
    /// </summary>
    public static int btp_IsAssignable(
            IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse ? 1 : 0;
    }
    /// <summary>
    /// The explicit cast throws InvalidCastException for other types, which ends as 0 after
    /// reporting; 1 means the handle was written.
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
            GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns 1 after writing a handle to the Type object of this response class into *argOut_0,
    /// or 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(
            void** argOut_0)
    {
#region MainLogic
        try
        {
#region WrapperCode
            *argOut_0 =
            GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreFileBatchFileListResponse)).ToPointer();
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
