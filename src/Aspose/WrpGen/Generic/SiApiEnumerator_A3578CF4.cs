/*
 * Gives native callers an IEnumerator<Attachment> through static entry points that return integer
 * codes instead of letting exceptions escape. MoveNext finds the enumerator behind a GCHandle,
 * advances it and writes each item out as a marshaled pointer. The btp_ functions test a variant
 * against that interface, convert it, or return the interface type. Only the enumerator's own
 * position carries over between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[Aspose.Pdf.AI.Attachment, Aspose.Pdf, Version=25.7.0.0, Culture=neutral, PublicKeyToken=null]]</summary>
  public static class SiApiEnumerator_A3578CF4
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
    {
      // Codes are 0 when an item was written, 1 when the sequence is exhausted, and 2 on failure.
      // For two items, three calls return 0, 0, then 1. Success is 0 here but 1 in the cast
      // functions.
      try
      {
        // If the handle's target is not an IEnumerator<Attachment>, this cast throws and the
        // general handler turns it into 2.
        var mthis = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Attachment>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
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
        // An interrupt returns 2 without going through ReportException.
        return 2;
      }
      catch (Exception err)
      {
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
        // A null variant counts as a successful cast: the marshaled null is written out and 1 is
        // returned.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        //asAttachmentCollection
        System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Attachment> valueAsAttachmentCollection = (value as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Attachment>);
        if (valueAsAttachmentCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsAttachmentCollection).ToPointer();
          return 1;
        }

        // 0 means a non-null value of another type, and the out slot is left untouched.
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
        // There is no separate null branch here, so a null result from the conversion falls
        // through to 0.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Attachment>;

        //asAttachmentCollection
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
      // Returns 1 only when the converted value implements IEnumerator<Attachment>; a mismatch or
      // null gives 0.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Attachment>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      // Writes the marshaled Type of the closed interface and returns 1; an exception returns 0
      // before the slot is written.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Attachment>)).ToPointer();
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
  } // SiApiEnumerator_A3578CF4
} // namespace Aspose.WrpGen.Generic
