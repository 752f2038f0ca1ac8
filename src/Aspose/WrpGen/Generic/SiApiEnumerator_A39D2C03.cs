/*
 * Bridges an IEnumerator<XmpField> to native code with static functions that catch exceptions and
 * return status integers. A native caller steps through the sequence with MoveNext, passing the
 * GCHandle pointer behind which the enumerator lives, and receives each XmpField as a marshaled
 * pointer. The btp_ functions check whether a variant is such an enumerator, convert it, or supply
 * the interface type. The class caches nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[Aspose.Pdf.XmpField, Aspose.Pdf, Version=25.7.0.0, Culture=neutral, PublicKeyToken=null]]</summary>
  public static class SiApiEnumerator_A39D2C03
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // GCHandle.FromIntPtr throws on a zero handle, and a target of the wrong type fails the
        // cast; both end in the reporting handler and return 2.
        var mthis = (System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpField>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
        if (mthis.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(mthis.Current).ToPointer();
          // 0 signals a fresh item in the out slot; the 1 below signals the end and leaves the
          // slot unwritten.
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
        // Every exception other than an interrupt is forwarded to the host before 2 is returned.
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
        // A null value short-circuits to success: the marshaled null is written and 1 is returned
        // without any type test.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        //asXmpFieldCollection
        System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpField> valueAsXmpFieldCollection = (value as System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpField>);
        if (valueAsXmpFieldCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsXmpFieldCollection).ToPointer();
          return 1;
        }

        // Reached only for a non-null object of another type; the out slot keeps its prior
        // contents.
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
        // The as-cast turns a mismatched type into null, so a wrong type yields 0 rather than an
        // exception.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpField>;

        //asXmpFieldCollection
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
      // Maps a matching enumerator to 1, and any mismatch or null to 0.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpField>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.XmpField>)).ToPointer();
        // 1 means the Type object was written; both handlers below return 0 instead.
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
  } // SiApiEnumerator_A39D2C03
} // namespace Aspose.WrpGen.Generic
