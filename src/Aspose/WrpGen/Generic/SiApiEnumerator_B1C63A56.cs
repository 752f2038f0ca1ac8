/*
 * Serves an IEnumerator<MarkupParagraph> to native code through static entry points that catch
 * exceptions and report outcomes as integers. MoveNext looks up the enumerator behind a GCHandle,
 * advances it and writes each MarkupParagraph out as a marshaled pointer. The btp_ functions check
 * or convert a variant against IEnumerator<MarkupParagraph>, or return that interface type. The
 * only state that changes across calls is the enumerator's position.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[Aspose.Pdf.Text.MarkupParagraph, Aspose.Pdf, Version=25.7.0.0, Culture=neutral, PublicKeyToken=null]]</summary>
  public static class SiApiEnumerator_B1C63A56
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
    {
      // Codes are 0 with an item written, 1 at the end with the out slot untouched, and 2 on
      // failure. An empty sequence gives 1 on the first call.
      try
      {
        // If the handle's target is not an IEnumerator<MarkupParagraph>, this cast throws and the
        // method returns 2.
        var mthis = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupParagraph>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
        if (mthis.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(mthis.Current).ToPointer();
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception err)
      {
        // Exceptions other than interrupts reach the host before 2 is returned.
        ExchangeHost.ReportException(err);
        return 2;
      }
    }

    ///<summary>PInvoke btp_CastTo</summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // A null value is treated as a successful cast, so the marshaled null is written and 1 is
        // returned.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        //asMarkupParagraphCollection
        System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupParagraph> valueAsMarkupParagraphCollection = (value as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupParagraph>);
        // An object that implements only IEnumerable<MarkupParagraph>, without
        // IEnumerator<MarkupParagraph>, fails this test and returns 0.
        if (valueAsMarkupParagraphCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsMarkupParagraphCollection).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    ///<summary>PInvoke btp_CastAs</summary>
    public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The conversion uses ToVarNotNullInstance with no null branch; a null or mismatched
        // result returns 0.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupParagraph>;

        //asMarkupParagraphCollection
        if (value != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }


    ///<summary>PInvoke btp_IsAssignable</summary>
    public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
    {
      // Returns 1 only when the value implements IEnumerator<MarkupParagraph>, otherwise 0.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupParagraph>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.Text.MarkupParagraph>)).ToPointer();
        // 1 after the marshaled Type has been written; an exception returns 0 with the slot
        // unwritten.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
  } // SiApiEnumerator_B1C63A56
} // namespace Aspose.WrpGen.Generic
