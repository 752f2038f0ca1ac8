/*
 * Exposes the PDF library's FontRepository constructor and static members as flat entry points
 * that take and return marshalled handles. Each entry converts incoming strings, ints and one-byte
 * flags with GenericMarshaler or WrpStream, calls the library, and turns the result back into a
 * handle. Every method except btp_IsAssignable is guarded the same way.
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its failure value where it has one. The
 * btp_ group lets callers test, convert and reinterpret objects as FontRepository and fetch its
 * Type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
  public static class WrpCs_FontRepo_56037C00
  {
    /// <summary>
    /// Creates a new FontRepository and returns its handle through FromNotNullInstance, where the
    /// other entries use FromObjInstance; 0 means construction failed or was interrupted.
    /// </summary>
    public static nint ctor_000_FontRepository()
    {
        try
        {
            var _retVal_ = new global::Aspose.Pdf.Text.FontRepository();
          return GenericMarshaler.FromNotNullInstance(_retVal_);
        }
        catch (PyInterruptContextException)
        {
          // An interrupt is not reported, yet the caller sees the same 0 as for a reported
          // failure, so 0 alone does not say which one happened.
          return 0;
        }
        catch (Exception ex)
        {
          // Any other exception is handed to ExchangeHost.ReportException before the 0 result,
          // which is what separates this path from the silent interrupt path.
          ExchangeHost.ReportException(ex);
          return 0;
        }
    }
    /// <summary>
    /// Looks up a font by the marshalled name and returns the result through FromObjInstance rather
    /// than FromNotNullInstance.
    /// </summary>
    public static unsafe nint call_000_FindFont(PyStringArg* arg_0)
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.FindFont(GenericMarshaler.ToString(arg_0));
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
    /// The bool arrives as a single byte (UnmanagedType.I1), so the native side passes it in one
    /// byte rather than as a four-byte value.
    /// </summary>
    public static unsafe nint call_001_FindFont(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.FindFont(GenericMarshaler.ToString(arg_0), arg_1);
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
    /// arg_1 is cast unchecked to FontStyles, so any int reaches FindFont without validation,
    /// including values that no named member has.
    /// </summary>
    public static unsafe nint call_002_FindFont(PyStringArg* arg_0, int arg_1)
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.FindFont(GenericMarshaler.ToString(arg_0), unchecked((global::Aspose.Pdf.Text.FontStyles)arg_1));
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
    /// Combines the unchecked style int and the one-byte flag of the two previous overloads.
    /// </summary>
    public static unsafe nint call_003_FindFont(PyStringArg* arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.FindFont(GenericMarshaler.ToString(arg_0), unchecked((global::Aspose.Pdf.Text.FontStyles)arg_1), arg_2);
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
    /// arg_0 is turned into a stream by WrpStream.ToProtoStream, and arg_1 becomes FontTypes
    /// through an unchecked cast; a failed conversion is caught like any library error and yields
    /// 0.
    /// </summary>
    public static unsafe nint call_000_OpenFont(VariantArg* arg_0, int arg_1)
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.OpenFont(WrpStream.ToProtoStream(arg_0, null), unchecked((global::Aspose.Pdf.Text.FontTypes)arg_1));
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
    /// Opens a font from one marshalled string; the next overload passes a second marshalled string
    /// straight through as well.
    /// </summary>
    public static unsafe nint call_001_OpenFont(PyStringArg* arg_0)
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.OpenFont(GenericMarshaler.ToString(arg_0));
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
    public static unsafe nint call_002_OpenFont(PyStringArg* arg_0, PyStringArg* arg_1)
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.OpenFont(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
    /// Because there is no return value, a failure shows only through ExchangeHost.ReportException,
    /// and an interrupt leaves no trace at all.
    /// </summary>
    public static void call_000_LoadFonts()
    {
        try
        {
            global::Aspose.Pdf.Text.FontRepository.LoadFonts();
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
    /// Same contract as call_000_LoadFonts, but calls ReloadFonts.
    /// </summary>
    public static void call_000_ReloadFonts()
    {
        try
        {
            global::Aspose.Pdf.Text.FontRepository.ReloadFonts();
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
    /// Returns a handle to the static Substitutions property, or 0 on failure.
    /// </summary>
    public static nint getsa_Substitutions()
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.Substitutions;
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
    /// Returns a handle to the static Sources property, or 0 on failure.
    /// </summary>
    public static nint getsa_Sources()
    {
        try
        {
            var _retVal_ = global::Aspose.Pdf.Text.FontRepository.Sources;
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
    /// Converts a variant into a FontRepository handle. It returns 1 when *argOut_1 was written, 0
    /// when the value is another type and the output is left untouched, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToVarInstance(arg_0);
            // Null is handled before the type test because the as-cast below yields null both for
            // a null source and for a mismatch, and could not tell the two apart; a null value
            // therefore counts as success.
            if (src == null)
            {
              *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
              return 1;
            }
            var _cast_0 = src as global::Aspose.Pdf.Text.FontRepository;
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
    /// Uses the same result codes as btp_CastTo, but resolves an object handle with
    /// ToNotNullInstance and has no null branch, so only a real FontRepository yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Text.FontRepository;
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
    /// Returns 1 if the handle resolves to a FontRepository and 0 otherwise. It has no try/catch,
    /// so an exception from ToNotNullInstance is not turned into a result code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) switch
      {
        global::Aspose.Pdf.Text.FontRepository => 1,
        _ => 0,
      };
    }
    /// <summary>
    /// Casts directly rather than with as, so a handle of another type throws InvalidCastException,
    /// which is reported and gives 0; on success the same reference is passed through to the output
    /// unchanged.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
          var _tmp_0 = (global::Aspose.Pdf.Text.FontRepository)GenericMarshaler.ToObjInstance(arg_0);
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
    /// <summary>
    /// Writes a handle to the FontRepository Type object and returns 1; 0 signals a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.FontRepository)).ToPointer();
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
