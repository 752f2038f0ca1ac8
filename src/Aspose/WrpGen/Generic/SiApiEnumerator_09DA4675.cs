/*
 * Exposes an IEnumerator<GlyphPosition> to a foreign caller through status-code methods. MoveNext
 * advances the enumerator behind a GCHandle and marshals each item. The btp_ methods convert, test
 * and describe the enumerator type for VariantArg inputs. Results go through out pointers only on
 * success, and exceptions other than interrupts are reported to ExchangeHost.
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
  public static class SiApiEnumerator_09DA4675
  {
    /// <summary>
    /// Codes: 0 means oarg_0 holds the next item, 1 means no more items and oarg_0 is untouched,
    /// and 2 means an exception occurred.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
      try
      {
        var _twin_arg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Operators.GlyphPosition>)GCHandle.FromIntPtr(arg).Target;
        // A failure while marshalling Current comes after the advance, so the position has still
        // moved when 2 is returned.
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
    /// Null input succeeds with a marshalled null; a matching IEnumerator&lt;GlyphPosition&gt; also
    /// gives 1; a mismatch gives 0; an exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var _lhs_arg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null passes as a valid cast result and is not treated as a mismatch.
        if(_lhs_arg == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_lhs_arg);
          return 1;
        }
        else if(_lhs_arg is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Operators.GlyphPosition> _btp_r_value)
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
    /// Rejects null through the not-null unwrap, so only a real matching enumerator yields 1;
    /// otherwise the result is 0, or -1 on exceptions.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Operators.GlyphPosition> _btp_r_value)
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
    /// Returns 1 or 0 with no exception handling, so unwrap failures reach the caller directly.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Operators.GlyphPosition>))
      {
        return 0;
      }
      
      return 1;
    }
    /// <summary>
    /// Writes the closed IEnumerator&lt;GlyphPosition&gt; Type object; 1 is success and 0 is
    /// failure.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Pdf.Operators.GlyphPosition>));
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
