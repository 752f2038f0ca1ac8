/*
 * Lets callers test, convert and reinterpret object handles as the PDF library's FontSource, and
 * fetch its Type. Each entry resolves a handle or variant through GenericMarshaler, checks its
 * runtime type, and writes a new handle to the output pointer only on success. In the guarded
 * methods, exceptions other than PyInterruptContextException go to ExchangeHost.ReportException,
 * and both kinds of exception become a failure code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
  public static class WrpCs_FontSour_912F811E
  {
    /// <summary>
    /// Returns 1 with *argOut_1 written, 0 for another type, and -1 on an exception. A null variant
    /// takes the first branch, is passed through FromObjInstance, and returns 1.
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
            var _cast_0 = src as global::Aspose.Pdf.Text.FontSource;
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
    /// Resolves the handle with ToNotNullInstance and has no null branch, so 1 is returned only for
    /// an actual FontSource.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Text.FontSource;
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
    /// Type test with no exception handling; the pattern also matches subclasses of FontSource.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) switch
      {
        global::Aspose.Pdf.Text.FontSource => 1,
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
          var _tmp_0 = (global::Aspose.Pdf.Text.FontSource)GenericMarshaler.ToObjInstance(arg_0);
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
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.FontSource)).ToPointer();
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
