/*
 * Connects an IEnumerator<FileSpecification> to native callers through static entry points that
 * turn every result and exception into an integer. A caller passes a GCHandle pointer to MoveNext
 * repeatedly, getting each FileSpecification back as a marshaled pointer until the code changes
 * from 0 to 1. The btp_ functions test, cast or describe the interface type for a variant
 * argument. The class keeps nothing between calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[Aspose.Pdf.FileSpecification, Aspose.Pdf, Version=25.7.0.0, Culture=neutral, PublicKeyToken=null]]</summary>
  public static class SiApiEnumerator_AF6004EB
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
    {
      // Returns 0 with an item written, 1 when exhausted, and 2 on failure. For a sequence of
      // three, the fourth call is the first to return 1.
      try
      {
        // FromIntPtr throws for a zero handle, and the cast throws for a target of another type;
        // both are reported and return 2.
        var mthis = (System.Collections.Generic.IEnumerator<Aspose.Pdf.FileSpecification>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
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
        // An interrupt is not reported to the host, only turned into 2.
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
      // Here 1 is success, 0 is no match, and -1 is an exception, unlike MoveNext, where 0 is
      // success.
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // Null takes the success path without any type test, writing the marshaled null.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        //asFileSpecificationCollection
        System.Collections.Generic.IEnumerator<Aspose.Pdf.FileSpecification> valueAsFileSpecificationCollection = (value as System.Collections.Generic.IEnumerator<Aspose.Pdf.FileSpecification>);
        if (valueAsFileSpecificationCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsFileSpecificationCollection).ToPointer();
          return 1;
        }

        // A non-null value of another type ends here with the out slot unchanged.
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
        // The as-cast turns a mismatched type into null, so only a true FileSpecification
        // enumerator returns 1.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<Aspose.Pdf.FileSpecification>;

        //asFileSpecificationCollection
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
      // Returns 1 for a match, and 0 for a mismatch or null.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.FileSpecification>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.FileSpecification>)).ToPointer();
        // 1 after the Type has been written; any exception returns 0.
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
  } // SiApiEnumerator_AF6004EB
} // namespace Aspose.WrpGen.Generic
