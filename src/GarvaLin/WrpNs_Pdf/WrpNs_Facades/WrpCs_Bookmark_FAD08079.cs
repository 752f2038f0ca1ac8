/*
 * Lets an outside caller create Aspose.Pdf.Facades.Bookmarks collections and test or convert
 * handles to that type; it exposes no properties. Its handles are what the ChildItem and
 * ChildItems setters of the Bookmark wrapper accept. Each function reports every exception except
 * interrupts to ExchangeHost and returns a default value, except btp_IsAssignable, which lets
 * exceptions through.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
  public static class WrpCs_Bookmark_FAD08079
  {
    /// <summary>
    /// Returns a handle to a new collection, or IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr ctor_000_Bookmarks()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Bookmarks());
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return default(IntPtr);
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return default(IntPtr);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object __varInst = GenericMarshaler.ToVarInstance(arg_0);
        // As in the Bookmark wrapper, a null variant returns 1 with a handle made from null. A
        // non-null value of another type returns 0, and -1 marks an exception.
        if (__varInst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__varInst).ToPointer();
          return 1;
        }
        Aspose.Pdf.Facades.Bookmarks __castAs = __varInst as Aspose.Pdf.Facades.Bookmarks;
        if (__castAs != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__castAs).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return -1;
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.Pdf.Facades.Bookmarks __castAs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.Bookmarks;
        if (__castAs != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__castAs).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return -1;
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // This function has no try/catch, so exceptions from ToNotNullInstance reach the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.Bookmarks)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.Bookmarks)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return 0;
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Bookmarks)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException __pyi_Exception) {
        return 0;
      }
      catch(Exception __py_Exception) {
        ExchangeHost.ReportException(__py_Exception);
        return 0;
      }
    }
  }
}
