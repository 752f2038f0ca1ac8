/*
 * Wraps an IEnumerator<Artifact> in static functions that native code calls to iterate it and to
 * test or cast variants against that interface. Every outcome is returned as an integer, and
 * exceptions are caught and, unless they are interrupts, reported to ExchangeHost. MoveNext needs
 * a GCHandle pointer to the enumerator and writes each Artifact out as a marshaled pointer. The
 * class holds no state.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
  ///<summary>Static functions for interop with enumerators of type System.Collections.Generic.IEnumerator`1[[Aspose.Pdf.Artifact, Aspose.Pdf, Version=25.7.0.0, Culture=neutral, PublicKeyToken=null]]</summary>
  public static class SiApiEnumerator_AA22381D
  {
    ///<summary>PInvoke MoveNext</summary>
    public static unsafe Int32 MoveNext(IntPtr arg, void** argOut_0)
    {
      // Result codes are 0 when an item was produced, 1 when the sequence is done, and 2 on error.
      // With one Artifact, two calls return 0 then 1.
      try
      {
        var mthis = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact>) (System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
        // Advancing and reading Current happen in the same call, so the native side never reads
        // Current separately.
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
        // The exception is passed to the host before the failure code is returned.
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
        // Null skips the type test and counts as a cast that succeeded.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        //asArtifactCollection
        System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact> valueAsArtifactCollection = (value as System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact>);
        // A collection implementing only IEnumerable<Artifact>, not IEnumerator<Artifact>, fails
        // this test and yields 0.
        if (valueAsArtifactCollection != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(valueAsArtifactCollection).ToPointer();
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
        // The conversion uses ToVarNotNullInstance, and a null result has no special branch; it
        // ends at 0.
        var value = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact>;

        //asArtifactCollection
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
      // Returns 1 when the value is an IEnumerator<Artifact>, otherwise 0.
      if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact>) == null)
        return 0;
      return 1;
    }
    
    ///<summary>PInvoke btp_TypeOf</summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (System.Collections.Generic.IEnumerator<Aspose.Pdf.Artifact>)).ToPointer();
        // 1 means the Type was written; any exception returns 0.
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
  } // SiApiEnumerator_AA22381D
} // namespace Aspose.WrpGen.Generic
