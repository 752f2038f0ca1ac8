/*
 * Creates an ObjectType nested in ResponseFormat behind an IntPtr handle, reads and writes its
 * ResponseType string, and provides cast and type checks. Each accessor resolves self with
 * ToObjInstance and casts it to ResponseFormat.ObjectType before touching the property, so a
 * handle to any other type fails in the cast. Exceptions are caught everywhere but
 * btp_IsAssignable. PyInterruptContextException is dropped without a report, other exceptions go
 * to ExchangeHost.ReportException, and the caller receives a zero handle, nothing, or a failure
 * code.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ObjectTy_80BA4880
    {
        
/// <summary>
/// Returns the FromNotNullInstance handle of a new ObjectType; zero means construction or
/// marshaling threw.
/// </summary>
public static  System.IntPtr ctor_000_ObjectType()
{
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
(new Aspose.Pdf.AI.ResponseFormat.ObjectType());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        return default(System.IntPtr);
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
    }
}
public static  System.IntPtr get_ResponseType(
System.IntPtr self)
{
    try
    {
        // ResponseType is a string, so it is returned through FromString with
        // PyExceptionOrigin.PyInterrupt, the same as the other string getters here.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString
(((Aspose.Pdf.AI.ResponseFormat.ObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResponseType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        // Not reported, so the caller cannot tell this zero handle from one returned after a
        // reported exception.
        return default(System.IntPtr);
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
    }
}
/// <summary>
/// Because the receiver cast runs before iarg_0 is converted, a bad self throws before the argument
/// is read and ResponseType is left unchanged. The only trace of that failure is the report.
/// </summary>
public static unsafe  void set_ResponseType(
System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
    try
    {
        ((Aspose.Pdf.AI.ResponseFormat.ObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResponseType=Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}
/// <summary>
/// Codes are 1 with oarg_1 written for null or an ObjectType, 0 for any other type with oarg_1
/// unwritten, and -1 when an exception was caught.
/// </summary>
public static unsafe  int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is treated as castable, so callers must not read a 1 result as proof of a non-null
        // object.
        if (obj == null)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        if (obj is Aspose.Pdf.AI.ResponseFormat.ObjectType objAs)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAs);
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        return -1;
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
    }
}
public static unsafe  int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // ToNotNullInstance resolves the handle; only a real ObjectType is written to oarg_1.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ResponseFormat.ObjectType objAs)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objAs);
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        return -1;
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
    }
}
/// <summary>
/// Has no exception handling, so errors from ToNotNullInstance reach the caller directly.
/// </summary>
public static  int btp_IsAssignable(System.IntPtr iarg_0)
{
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.ResponseFormat.ObjectType))
    {
        return 0;
    }
    return 1;
}
/// <summary>
/// The cast is unchecked, so a wrong type becomes a reported InvalidCastException and a 0 result,
/// the same as an interrupt.
/// </summary>
public static unsafe  int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.ResponseFormat.ObjectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        return 0;
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}
/// <summary>
/// Writes the handle of typeof(ResponseFormat.ObjectType); 0 means marshaling threw.
/// </summary>
public static unsafe  int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ResponseFormat.ObjectType));
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        return 0;
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
    }
}
    }
}
