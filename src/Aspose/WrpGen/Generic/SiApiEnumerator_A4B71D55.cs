/*
 * Makes an IEnumerator<ThreadMessageResponse> usable from native code through static entry points
 * that convert every outcome into an integer code. MoveNext is called repeatedly with the same
 * GCHandle pointer; each call advances the enumerator and marshals the current
 * ThreadMessageResponse into the out slot. The btp_ functions cast or test variants against the
 * interface and return its Type. No field holds state; the enumerator behind the handle carries
 * the position.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[Aspose.Pdf.AI.ThreadMessageResponse, Aspose.Pdf, Version=25.7.0.0, Culture=neutral, PublicKeyToken=null]]</summary>
  public static class SiApiEnumerator_A4B71D55
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
    {
      // Each call advances one step. It returns 0 with an item written, 1 at the end, and 2 on
      // failure; a three-item sequence gives 0, 0, 0, 1.
      try
      {
        // arg is the IntPtr form of a GCHandle; its Target is the enumerator whose position
        // persists between calls.
        var mthis = (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageResponse>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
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
        // Every exception other than an interrupt is passed to ExchangeHost.ReportException and
        // then mapped to 2.
        ExchangeHost.ReportException(err);
        return 2;
      }
    }

    ///<summary>PInvoke btp_CastTo</summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // Returns 1 on success, 0 when the object is of another type, and -1 when an exception was
      // caught.
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          // Null is reported as a successful cast, with the marshaled null written out.
          return 1;
        }

        //asThreadMessageResponseCollection
        System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageResponse> valueAsThreadMessageResponseCollection = (value as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageResponse>);
        if (valueAsThreadMessageResponseCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsThreadMessageResponseCollection).ToPointer();
          // The as-cast does not copy the object; the same instance, now typed as the interface,
          // is handed to the marshaler.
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
        // Unlike btp_CastTo, the conversion goes through ToVarNotNullInstance, and a null result
        // is not special-cased; it returns 0.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageResponse>;

        //asThreadMessageResponseCollection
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
      // Returns 1 for a ThreadMessageResponse enumerator, and 0 for any other type or null.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageResponse>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.AI.ThreadMessageResponse>)).ToPointer();
        // 1 after the Type has been written; an exception returns 0.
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
  } // SiApiEnumerator_A4B71D55
} // namespace Aspose.WrpGen.Generic
