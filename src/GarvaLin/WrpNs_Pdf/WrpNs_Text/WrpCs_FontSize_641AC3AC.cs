/*
 * Bridges the TextReplaceOptions.FontSizeAdjustment enum to plain ints across the boundary. The
 * cast entries unbox an object and write its value as an int, while btp_AsUniEnum and btp_GetType
 * go the other way by casting an int back to the enum. btp_TypeOf returns the enum's Type. Every
 * conversion is unchecked, so values outside the named members pass through in both directions
 * without error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
  public static class WrpCs_FontSize_641AC3AC
  {
    /// <summary>
    /// Returns 1 and writes the int value when the variant holds a FontSizeAdjustment. It returns 0
    /// for any other value, including null, since the type pattern fails on null, and -1 if an
    /// exception was raised.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToVarInstance(arg_0);
            if (src is global::Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment _src)
            {
                var one = unchecked((int)(_src));
              *argOut_1 = one;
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
    /// Works like btp_CastTo, but the source comes from an object handle resolved with
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is global::Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment _src)
            {
                var one = unchecked((int)(_src));
              *argOut_1 = one;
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
    /// Has no try/catch, so exceptions from resolving the handle are not converted into a result
    /// code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) switch
      {
        global::Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment => 1,
        _ => 0,
      };
    }
    /// <summary>
    /// The unboxing cast throws for a handle that is not a FontSizeAdjustment; that exception is
    /// reported and gives 0, with *argOut_1 left unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
          var _tmp_0 = (global::Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)GenericMarshaler.ToObjInstance(arg_0);
          var _old_0 = _tmp_0;
          var _new_0 = unchecked((int)(_old_0));
          *argOut_1 = _new_0;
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
    /// <summary>
    /// Boxes the int as the enum so the caller gets an enum object rather than a number; for
    /// example, 7 becomes a boxed FontSizeAdjustment of 7 whether or not any member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
          var _old_0 = unchecked((global::Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)(arg_self));
          *argOut_0 = GenericMarshaler.FromObjInstance((object)_old_0).ToPointer();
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
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)).ToPointer();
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
    /// <summary>
    /// The cast result is boxed before GetType is called, so the returned Type is the enum type for
    /// every int value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((global::Aspose.Pdf.Text.TextReplaceOptions.FontSizeAdjustment)(arg_self)).GetType()).ToPointer();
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
