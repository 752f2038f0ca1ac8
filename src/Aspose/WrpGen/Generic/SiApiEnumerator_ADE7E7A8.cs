/*
 * Gives native code a way to walk an IEnumerator<Embedding> and to check or convert variants
 * against that interface, using static functions that return integer codes. MoveNext takes the
 * IntPtr of a GCHandle, advances the enumerator it targets and marshals the current Embedding into
 * the out slot. The btp_ functions perform the type tests and return the interface's Type.
 * Iteration state lives only in the enumerator itself.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[Aspose.Pdf.AI.Embedding, Aspose.Pdf, Version=25.7.0.0, Culture=neutral, PublicKeyToken=null]]</summary>
  public static class SiApiEnumerator_ADE7E7A8
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
    {
      // Returns 0 with an item written, 1 at the end, and 2 on any exception; the out slot is
      // written only on 0.
      try
      {
        // A target of another type makes the explicit cast throw, which is mapped to 2 by the
        // general handler.
        var mthis = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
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
        // Interrupts return 2 without a call to ReportException.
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
      // Returns 1 when the out slot was filled, 0 for a type mismatch, and -1 after an exception.
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // A null value is written out as marshaled null and counted as success.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        //asEmbeddingCollection
        System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding> valueAsEmbeddingCollection = (value as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>);
        if (valueAsEmbeddingCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsEmbeddingCollection).ToPointer();
          return 1;
        }

        // Only a non-null value of another type reaches this point; the out slot is not written.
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
        // No null shortcut exists here, unlike btp_CastTo; null after conversion returns 0.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>;

        //asEmbeddingCollection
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
      // Returns 1 for an Embedding enumerator, and 0 for any other type or null.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.Embedding>)).ToPointer();
        // The Type is written only on success; an exception returns 0 instead.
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
  } // SiApiEnumerator_ADE7E7A8
} // namespace Aspose.WrpGen.Generic
