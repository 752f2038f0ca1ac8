/*
 * Lets a caller that holds objects only as IntPtr handles create a MessageCreation, read and write
 * its MessageId, and run cast and type checks on it. Each entry point resolves handles to managed
 * objects with GenericMarshaler, does one operation, and returns a handle or an int code. Every
 * entry point except btp_IsAssignable catches all exceptions. PyInterruptContextException is
 * dropped silently, while any other exception is passed to ExchangeHost.ReportException, so the
 * caller sees only a zero handle or a failure code.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_MessageC_3F3C89E3
    {
        
/// <summary>
/// Returns a handle that FromNotNullInstance makes for the new MessageCreation; a zero handle means
/// the constructor or the marshaling threw.
/// </summary>
public static  System.IntPtr ctor_000_MessageCreation()
{
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
(new Aspose.Pdf.AI.MessageCreation());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        // This exception is not reported, so the zero handle is the caller's only sign that the
        // call failed.
        return default(System.IntPtr);
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
    }
}
public static  System.IntPtr get_MessageId(
System.IntPtr self)
{
    try
    {
        // The cast runs before FromString, so a handle to any other type throws
        // InvalidCastException and yields a zero handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString
(((Aspose.Pdf.AI.MessageCreation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MessageId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// <summary>
/// A setter returns nothing, so a failure shows only through ReportException. self is resolved and
/// cast before iarg_0 is converted, so a wrong self leaves MessageId unchanged and the string is
/// never read.
/// </summary>
public static unsafe  void set_MessageId(
System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
    try
    {
        ((Aspose.Pdf.AI.MessageCreation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MessageId=Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
/// Returns 1 and writes oarg_1 when the variant is null or holds a MessageCreation, 0 with oarg_1
/// unwritten for any other type, and -1 when an exception was caught.
/// </summary>
public static unsafe  int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: oarg_1 gets whatever handle FromObjInstance
        // makes for null.
        if (obj == null)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        if (obj is Aspose.Pdf.AI.MessageCreation objAs)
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
        // Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, and
        // it has no special case for null.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.MessageCreation objAs)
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
/// With no try block, any exception from ToNotNullInstance reaches the caller instead of becoming a
/// return code.
/// </summary>
public static  int btp_IsAssignable(System.IntPtr iarg_0)
{
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.MessageCreation))
    {
        return 0;
    }
    return 1;
}
/// <summary>
/// There is no type test here: a handle to another type throws InvalidCastException, which is
/// reported, and the method returns 0 with oarg_1 unwritten.
/// </summary>
public static unsafe  int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.MessageCreation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
/// Writes the handle of the Type object for MessageCreation; 0 means only that marshaling threw.
/// </summary>
public static unsafe  int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.MessageCreation));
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
