/*
 * Lets native code iterate a .NET IEnumerator<Int32>, and test or convert variants against that
 * interface, through static entry points that catch exceptions. Unlike the enumerators of class
 * types nearby, MoveNext copies each Int32 straight into the caller's Int32 slot rather than
 * marshaling an object. The cast and type functions still go through GenericMarshaler. The
 * enumerator lives behind the GCHandle passed to MoveNext, and the class stores nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[System.Int32, System.Runtime, Version=5.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a]]</summary>
  public static class SiApiEnumerator_A4A29720
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, Int32* argOut_0)
    {
      try
      {
        // The handle must target an IEnumerator<Int32>; any other target makes this cast throw,
        // which gives 2.
        var mthis = (System.Collections.Generic.IEnumerator<System.Int32>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
        if (mthis.MoveNext())
        {
          *argOut_0 = mthis.Current;
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      {
        // Interrupts end the call with 2 but are not passed to ReportException.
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
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          // A null variant is accepted as castable, and the marshaled null is written out.
          return 1;
        }

        //asInt32Collection
        System.Collections.Generic.IEnumerator<System.Int32> valueAsInt32Collection = (value as System.Collections.Generic.IEnumerator<System.Int32>);
        // Only an object implementing IEnumerator<Int32> passes this test. A collection that
        // implements only IEnumerable<Int32> fails it and falls through to 0.
        if (valueAsInt32Collection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsInt32Collection).ToPointer();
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
        // No dedicated null branch exists here; if the conversion yields null, value stays null
        // and 0 is returned.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<System.Int32>;

        //asInt32Collection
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
      // Returns 1 only for an IEnumerator<Int32>, otherwise 0.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.Int32>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<System.Int32>)).ToPointer();
        // Success is 1 here; an exception leaves the out slot unwritten and returns 0.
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
  } // SiApiEnumerator_A4A29720
} // namespace Aspose.WrpGen.Generic
