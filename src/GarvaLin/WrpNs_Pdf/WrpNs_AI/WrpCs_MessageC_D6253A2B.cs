/*
 * Lets a handle-based caller create MessageContentRequest objects, either with the parameterless
 * constructor or with three static factories, and then get or set their string Text. The factories
 * take no self handle; they convert their string arguments with GenericMarshaler.ToString and
 * return the result through FromObjInstance. The cast helpers follow the same code scheme as the
 * other wrappers in this namespace. Apart from btp_IsAssignable, every entry point catches all
 * exceptions. It reports them unless they are PyInterruptContextException, then returns a zero
 * handle or a failure code.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_MessageC_D6253A2B
    {
        
/// <summary>
/// Builds an empty request; a zero handle means the constructor or FromNotNullInstance threw.
/// </summary>
public static  System.IntPtr ctor_000_MessageContentRequest()
{
    try
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
(new Aspose.Pdf.AI.MessageContentRequest());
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
public static unsafe  System.IntPtr call_000_CreateImageFileContent(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
{
    try
    {
        // Both strings are converted before the static call, iarg_0 first, then iarg_1, and they
        // are passed in that order. A failure in either conversion or in the factory gives a zero
        // handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
(Aspose.Pdf.AI.MessageContentRequest.CreateImageFileContent(
Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        // Interrupts are not reported, so a zero return here may come from an interrupt or from a
        // reported exception.
        return default(System.IntPtr);
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
    }
}
public static unsafe  System.IntPtr call_000_CreateImageUrlContent(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
{
    try
    {
        // Same two-string form as call_000_CreateImageFileContent, calling CreateImageUrlContent
        // instead; the argument order is kept as received.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
(Aspose.Pdf.AI.MessageContentRequest.CreateImageUrlContent(Aspose.WrpGen.Interop.GenericMarshaler.
ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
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
public static unsafe  System.IntPtr call_000_CreateTextContent(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
    try
    {
        // The single string iarg_0 is converted and handed to CreateTextContent; the returned
        // object is marshaled with FromObjInstance, not FromNotNullInstance.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
(Aspose.Pdf.AI.MessageContentRequest.CreateTextContent(
Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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
        // Text is a string here, so it goes back through FromString, unlike the object-valued Text
        // of MessageContentResponse.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString
(((Aspose.Pdf.AI.MessageContentRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
/// self is cast before iarg_0 is converted, so a wrong self throws first and Text keeps its old
/// value.
/// </summary>
public static unsafe  void set_Text(
System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
    try
    {
        ((Aspose.Pdf.AI.MessageContentRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text=Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
/// The result is 1 with oarg_1 written for null or a MessageContentRequest, 0 for other types, and
/// -1 when an exception was caught.
/// </summary>
public static unsafe  int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant succeeds and writes the handle FromObjInstance gives for null.
        if (obj == null)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        if (obj is Aspose.Pdf.AI.MessageContentRequest objAs)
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
        // A plain handle is resolved with ToNotNullInstance; a non-matching object returns 0 and
        // leaves oarg_1 as it was.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.MessageContentRequest objAs)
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
/// Without a try block, exceptions from ToNotNullInstance are not turned into a code.
/// </summary>
public static  int btp_IsAssignable(System.IntPtr iarg_0)
{
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.MessageContentRequest))
    {
        return 0;
    }
    return 1;
}
/// <summary>
/// No type test: a wrong type throws InvalidCastException, is reported and returns 0.
/// </summary>
public static unsafe  int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.MessageContentRequest)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
/// Writes the handle of typeof(MessageContentRequest); 0 means marshaling threw.
/// </summary>
public static unsafe  int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.MessageContentRequest));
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
