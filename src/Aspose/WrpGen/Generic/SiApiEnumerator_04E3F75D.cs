/*
 * Drives an IEnumerator<VectorStoreResponse> for a foreign caller with integer status codes and
 * out pointers. MoveNext steps an enumerator reached through a GCHandle. The btp_ methods cast a
 * VariantArg to this enumerator type, test assignability and supply its Type object. Out pointers
 * are written only on success, and every exception except an interrupt is passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0164
#pragma warning disable 0436

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_04E3F75D
  {
    /// <summary>
    /// Returns 0 with the marshalled item in oarg_0, 1 at the end of the sequence and 2 on any
    /// exception, so only 0 carries an item.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
      try
      {
        var _twin_arg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreResponse>)GCHandle.FromIntPtr(arg).Target;
        // If marshalling Current throws, the enumerator has already advanced, and the method
        // returns 2.
        if(_twin_arg.MoveNext())
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(_twin_arg.Current);
          return 0;
        }
      }
      catch(PyInterruptContextException)
      {
        return 2;
      }
      catch(Exception _gen_ex)
      {
        ExchangeHost.ReportException(_gen_ex);
        return 2;
      }
      
      return 1;
    }
    /// <summary>
    /// Returns 1 for a matching enumerator, 0 for any other object with oarg_1 unwritten, and -1 on
    /// exceptions.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var _lhs_arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument counts as a successful cast and is marshalled as null.
        if(_lhs_arg == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_lhs_arg);
          return 1;
        }
        else if(_lhs_arg is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreResponse> _btp_r_value)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_btp_r_value);
          return 1;
        }
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception _gen_ex)
      {
        ExchangeHost.ReportException(_gen_ex);
        return -1;
      }
      
      return 0;
    }
    /// <summary>
    /// Unwraps with the not-null variant, so it has no null branch: 1 on a match, 0 otherwise, -1
    /// on exceptions.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreResponse> _btp_r_value)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_btp_r_value);
          return 1;
        }
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception _gen_ex)
      {
        ExchangeHost.ReportException(_gen_ex);
        return -1;
      }
      
      return 0;
    }
    /// <summary>
    /// With no try block, exceptions thrown during the unwrap propagate instead of becoming a
    /// status code.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreResponse>))
      {
        return 0;
      }
      
      return 1;
    }
    /// <summary>
    /// Success is 1 and failure 0 here, unlike the -1 failure code of the cast methods.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.AI.VectorStoreResponse>));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception _gen_ex)
      {
        ExchangeHost.ReportException(_gen_ex);
        return 0;
      }
    }
  }
}
