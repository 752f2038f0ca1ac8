/*
 * Converts values of the Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction enum
 * between object handles and plain ints for an outside caller. The enum crosses the boundary as
 * its int value. The cast functions unbox a handle and write the int into argOut_1, while
 * btp_AsUniEnum and btp_GetType take an int and box it as the enum. All exceptions except
 * interrupts are reported to ExchangeHost, and btp_IsAssignable alone lets them propagate.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
  public static class WrpCs_Concaten_F08DAC89
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        Object __varInst = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed value of this enum passes the is test, so a null variant returns 0 here.
        // This differs from the class wrappers, where null counts as a successful cast. On a match
        // the int form of the value goes to argOut_1 and the function returns 1; -1 marks an
        // exception.
        if (__varInst is Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction) {
          Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction __castAs = (Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)__varInst;
          *argOut_1 = (int)__castAs;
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
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction __castAs;
        // This behaves like btp_CastTo, but the input is a handle resolved with ToNotNullInstance.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction) {
          __castAs = (Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)obj;
          *argOut_1 = (int)__castAs;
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
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)GenericMarshaler.ToObjInstance(arg_0);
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
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)).ToPointer();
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
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Pdf.Facades.PdfFileEditor.ConcatenateCorruptedFileAction)arg_self).GetType()).ToPointer();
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
