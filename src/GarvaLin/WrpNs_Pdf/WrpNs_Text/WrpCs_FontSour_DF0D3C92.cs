/*
 * Exposes FontSourceCollection across the boundary: removing an entry, reading its synchronization
 * properties, indexing, and the usual cast and type probes. The instance methods resolve arg_self
 * with a direct cast, so a handle of the wrong type throws and ends up in the error path. Indexing
 * comes in two forms: btp_SqGetItem reports an out-of-range index with its own code, while
 * btp_SqGetItemNoCheck folds it into the generic 0 failure. PyInterruptContextException is never
 * reported, and other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
  public static class WrpCs_FontSour_DF0D3C92
  {
    /// <summary>
    /// Both handles are cast directly, so a wrong type for either one throws before Delete runs.
    /// Since nothing is returned, a failure shows only through ExchangeHost.
    /// </summary>
    public static void call_000_Delete(nint arg_self, nint arg_0)
    {
        try
        {
          var _ok_0 = (global::Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(arg_self);
          var _ok_1 = (global::Aspose.Pdf.Text.FontSource)GenericMarshaler.ToObjInstance(arg_0);
          _ok_0.Delete(_ok_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// SyncRoot is returned through VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt
    /// instead of GenericMarshaler; it is the only place in this file that does so.
    /// </summary>
    public static nint get_SyncRoot(nint arg_self)
    {
        try
        {
          var _ok_0 = (global::Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(arg_self);
            var _retVal_ = _ok_0.SyncRoot;
          return VariantMarshaler.FromVariant(_retVal_, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
    }
    /// <summary>
    /// The bool is returned as one byte. False is also the failure value, so a false result does
    /// not on its own show that the call succeeded.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSynchronized(nint arg_self)
    {
        try
        {
          var _ok_0 = (global::Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(arg_self);
            return _ok_0.IsSynchronized;
        }
        catch (PyInterruptContextException)
        {
          return false;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return false;
        }
    }
    /// <summary>
    /// Result codes differ from the rest of the file: 0 means success with *argOut_0 written, 2
    /// means an ArgumentOutOfRangeException from the indexer, and 3 means any other failure. The
    /// index goes to the indexer unchanged, so the valid range is whatever FontSourceCollection
    /// accepts.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
    {
        try
        {
          var _ok_0 = (global::Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(arg_self);
          var _retVal_ = _ok_0[index];
          *argOut_0 = GenericMarshaler.FromObjInstance(_retVal_).ToPointer();
          return 0;
        }
        catch (global::System.ArgumentOutOfRangeException)
        {
          return 2;
        }
        catch (PyInterruptContextException)
        {
          return 3;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 3;
        }
    }
    /// <summary>
    /// Returns the item handle directly, or 0 on any failure. An out-of-range index is reported
    /// through ExchangeHost like any other error rather than getting its own code.
    /// </summary>
    public static nint btp_SqGetItemNoCheck(nint arg_self, int index)
    {
        try
        {
          var _ok_0 = (global::Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(arg_self);
          var _retVal_ = _ok_0[index];
          return GenericMarshaler.FromObjInstance(_retVal_);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
    }
    /// <summary>
    /// Uses codes 1, 0 and -1 as the other cast probes do, and accepts a null variant as success.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToVarInstance(arg_0);
            if (src == null)
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
              return 1;
            }
            var _cast_0 = src as global::Aspose.Pdf.Text.FontSourceCollection;
            if (_cast_0 != null)
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(_cast_0).ToPointer();
              return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
    }
    /// <summary>
    /// Has no null branch, so only a resolved FontSourceCollection gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Text.FontSourceCollection;
            if (src != null)
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
              return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return -1;
        }
    }
    /// <summary>
    /// Unguarded type test; subclasses match as well.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) switch
      {
        global::Aspose.Pdf.Text.FontSourceCollection => 1,
        _ => 0,
      };
    }
    /// <summary>
    /// Uses a direct cast, so a mismatched handle throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
          var _tmp_0 = (global::Aspose.Pdf.Text.FontSourceCollection)GenericMarshaler.ToObjInstance(arg_0);
          var _old_0 = _tmp_0;
          var _new_0 = _old_0;
          *argOut_1 = GenericMarshaler.FromObjInstance(_new_0).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.FontSourceCollection)).ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception ex)
        {
          ExchangeHost.ReportException(ex);
          return 0;
        }
    }
  }
}
