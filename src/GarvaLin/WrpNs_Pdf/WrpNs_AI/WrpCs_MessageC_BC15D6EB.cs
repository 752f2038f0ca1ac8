/*
 * Creates a MessageContentResponse behind an IntPtr handle, gets and sets its Text property, and
 * provides cast and type checks for that type. Text here holds a TextResponse object rather than a
 * string, so both accessors pass it as an instance handle. Every entry point but btp_IsAssignable
 * converts exceptions into a zero handle or a return code. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_MessageC_BC15D6EB
    {
        
/// <summary>
/// FromNotNullInstance wraps the fresh object; a zero result means the constructor or the
/// marshaling threw.
/// </summary>
public static  System.IntPtr ctor_000_MessageContentResponse()
{
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
(new Aspose.Pdf.AI.MessageContentResponse());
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
public static  System.IntPtr get_Text(
System.IntPtr self)
{
    try
    {
        // Text is read as an object and marshaled with FromObjInstance, not FromString as the
        // string-valued Text of MessageContentRequest is.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
(((Aspose.Pdf.AI.MessageContentResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text);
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
/// Both handles are cast: self to MessageContentResponse first, then iarg_0 to TextResponse. If
/// either cast fails, the exception is reported and Text is not assigned.
/// </summary>
public static  void set_Text(
System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        ((Aspose.Pdf.AI.MessageContentResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text=(Aspose.Pdf.AI.TextResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
/// Gives 1 for a null or MessageContentResponse variant with oarg_1 written, 0 for other types, and
/// -1 when an exception is caught.
/// </summary>
public static unsafe  int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as castable, so a 1 result does not mean oarg_1 refers to an object.
        if (obj == null)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        if (obj is Aspose.Pdf.AI.MessageContentResponse objAs)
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
        // Resolves the handle with ToNotNullInstance and writes oarg_1 only on a type match.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.MessageContentResponse objAs)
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
/// Not wrapped in try, so unlike its neighbours this method lets exceptions escape.
/// </summary>
public static  int btp_IsAssignable(System.IntPtr iarg_0)
{
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.MessageContentResponse))
    {
        return 0;
    }
    return 1;
}
/// <summary>
/// Casts unconditionally; a wrong type is reported and returns 0, which is also the interrupt code.
/// </summary>
public static unsafe  int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.MessageContentResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
/// Returns the handle for typeof(MessageContentResponse), with 0 only if marshaling threw.
/// </summary>
public static unsafe  int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.MessageContentResponse));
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
