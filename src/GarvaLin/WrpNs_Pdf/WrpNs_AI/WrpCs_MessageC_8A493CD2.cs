/*
 * Reads and writes the MessageContentType, ImageFile and ImageUrl properties of a
 * MessageContentBase reached through an IntPtr handle, and provides cast and type checks for that
 * type. There is no constructor entry point, so each accessor works on a handle the caller
 * obtained elsewhere. Every accessor first resolves self with ToObjInstance and casts it to
 * MessageContentBase, so the same handle works for any object of that type. Failures follow one
 * pattern: PyInterruptContextException is swallowed, other exceptions are reported, and getters
 * return a zero handle while setters just return.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_MessageC_8A493CD2
    {
        
public static  System.IntPtr get_MessageContentType(
System.IntPtr self)
{
    try
    {
        // The string is returned through FromString with the PyExceptionOrigin.PyInterrupt
        // argument, the same form used for every string getter here.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString
(((Aspose.Pdf.AI.MessageContentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MessageContentType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
        // Returning zero is also what a failed cast of self produces, so the caller cannot tell an
        // interrupt from a bad handle by the result.
        return default(System.IntPtr);
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return default(System.IntPtr);
    }
}
/// <summary>
/// The receiver is cast before the argument string is converted, so a self of the wrong type throws
/// before iarg_0 is touched and the property keeps its value.
/// </summary>
public static unsafe  void set_MessageContentType(
System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
    try
    {
        ((Aspose.Pdf.AI.MessageContentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MessageContentType=Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}
public static  System.IntPtr get_ImageFile(
System.IntPtr self)
{
    try
    {
        // An object-valued property goes back through FromObjInstance rather than
        // FromNotNullInstance, which the constructors in this namespace use.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
(((Aspose.Pdf.AI.MessageContentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageFile);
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
/// iarg_0 must resolve to an ImageFile: a handle to any other type throws InvalidCastException in
/// the cast, which is reported, and ImageFile is left as it was.
/// </summary>
public static  void set_ImageFile(
System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        ((Aspose.Pdf.AI.MessageContentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageFile=(Aspose.Pdf.AI.ImageFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
    {
    }
    catch (System.Exception e)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}
public static  System.IntPtr get_ImageUrl(
System.IntPtr self)
{
    try
    {
        // ImageUrl is an object, not a string, so it is marshaled as an instance handle rather
        // than through FromString.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance
(((Aspose.Pdf.AI.MessageContentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageUrl);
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
/// Same rule as set_ImageFile: the argument handle must resolve to an ImageUrl or the assignment
/// never happens.
/// </summary>
public static  void set_ImageUrl(
System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        ((Aspose.Pdf.AI.MessageContentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageUrl=(Aspose.Pdf.AI.ImageUrl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
/// Codes are 1 when the variant is null or is a MessageContentBase, 0 for another type, and -1
/// after a caught exception. oarg_1 is written only for the 1 result.
/// </summary>
public static unsafe  int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        if (obj is Aspose.Pdf.AI.MessageContentBase objAs)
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
        // ToNotNullInstance is used here instead of the variant conversion in btp_CastTo, and a
        // non-matching object gives 0 with oarg_1 unwritten.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.MessageContentBase objAs)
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
/// This check has no exception handling, so an exception from ToNotNullInstance propagates to the
/// caller.
/// </summary>
public static  int btp_IsAssignable(System.IntPtr iarg_0)
{
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.MessageContentBase))
    {
        return 0;
    }
    return 1;
}
/// <summary>
/// The direct cast replaces a type test, so a wrong type is reported as an exception and comes back
/// as 0, the same code as an interrupt.
/// </summary>
public static unsafe  int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.MessageContentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
/// Writes the handle of typeof(MessageContentBase), which does not depend on any instance.
/// </summary>
public static unsafe  int btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.MessageContentBase));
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
