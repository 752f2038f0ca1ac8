/*
 * Adapts an IEnumerator<PdfFileEditor.CorruptedItem> to a status-code interop interface. MoveNext
 * resolves the GCHandle, advances the enumerator and marshals Current into the out pointer. The
 * btp_ methods cast a VariantArg to this enumerator type, test whether it fits and hand out the
 * Type. Interrupt exceptions return failure codes without being reported; other exceptions are
 * reported first.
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
  public static class SiApiEnumerator_1123370A
  {
    /// <summary>
    /// The caller gets 0 plus an item, 1 at the end of the sequence, or 2 on an exception; oarg_0
    /// is written only for 0.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
      try
      {
        var _twin_arg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>)GCHandle.FromIntPtr(arg).Target;
        // The advance happens before marshalling, so an error on Current does not undo the step.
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
    /// Returns 1 for null or a matching enumerator, 0 with oarg_1 unwritten on a type mismatch, and
    /// -1 on exceptions.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var _lhs_arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a valid cast and is marshalled as null.
        if(_lhs_arg == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_lhs_arg);
          return 1;
        }
        else if(_lhs_arg is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem> _btp_r_value)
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
    /// Uses the not-null unwrap with no null branch; the result is 1 only for a matching
    /// enumerator, else 0, or -1 on exceptions.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem> _btp_r_value)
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
    /// Has no exception handling, so unwrap errors propagate out of this method.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>))
      {
        return 0;
      }
      
      return 1;
    }
    /// <summary>
    /// Writes the enumerator Type and returns 1; on failure it returns 0, unlike the -1 of the cast
    /// methods.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Facades.PdfFileEditor.CorruptedItem>));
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
