/*
 * Exposes Aspose.Pdf HideAction to native callers as exported functions: eight constructors, an
 * IsHidden getter and setter, and five type helpers. The constructors come in pairs that name the
 * target in four ways: an Annotation handle, a single name string, or one of two arrays converted
 * by SiApiArray helpers. Each form exists with and without an explicit isHidden flag. Bool
 * parameters and the IsHidden result are marshaled as one byte (UnmanagedType.I1), not as the
 * four-byte Win32 BOOL that is the default for bool. Every export except btp_IsAssignable turns a
 * PyInterruptContextException into a silent default result and reports any other exception through
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Generic;

using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_HideActi_984762E3
  {
    /// <summary>
    /// Wraps an Annotation handle; a handle of another type throws InvalidCastException, which is
    /// reported and yields the zero handle.
    /// </summary>
    [DllExport]
    public static nint ctor_000_HideAction(nint annotation)
    {
      try
      {
        Aspose.Pdf.Annotations.HideAction r = new Aspose.Pdf.Annotations.HideAction((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(annotation));
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    

    /// <summary>
    /// Adds isHidden to ctor_000; the single byte from the caller is read as a bool, any nonzero
    /// value meaning true.
    /// </summary>
    [DllExport]
    public static nint ctor_001_HideAction(nint annotation, [MarshalAs(UnmanagedType.I1)] bool isHidden)
    {
      try
      {
        Aspose.Pdf.Annotations.HideAction r = new Aspose.Pdf.Annotations.HideAction((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(annotation), isHidden);
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    

    /// <summary>
    /// Targets by name; the string is unmarshaled with GenericMarshaler.ToString before
    /// construction, and any failure returns 0.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_002_HideAction(PyStringArg* name)
    {
      try
      {
        Aspose.Pdf.Annotations.HideAction r = new Aspose.Pdf.Annotations.HideAction(GenericMarshaler.ToString(name));
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    

    /// <summary>
    /// Name form with isHidden; the string is converted first, then both go to the constructor.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_003_HideAction(PyStringArg* name, [MarshalAs(UnmanagedType.I1)] bool isHidden)
    {
      try
      {
        Aspose.Pdf.Annotations.HideAction r = new Aspose.Pdf.Annotations.HideAction(GenericMarshaler.ToString(name), isHidden);
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    

    /// <summary>
    /// annotationsName is a variant turned into an array by SiApiArray_19C9DCF2.ToProtoArray with
    /// PyExceptionOrigin.PyInterrupt as origin; a conversion failure stops the call before the
    /// constructor runs.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_004_HideAction(VariantArg* annotationsName)
    {
      try
      {
        Aspose.Pdf.Annotations.HideAction r = new Aspose.Pdf.Annotations.HideAction(SiApiArray_19C9DCF2.ToProtoArray(annotationsName, PyExceptionOrigin.PyInterrupt));
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    

    /// <summary>
    /// Same array conversion as ctor_004, with the isHidden byte passed on as well.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_005_HideAction(VariantArg* annotationsName, [MarshalAs(UnmanagedType.I1)] bool isHidden)
    {
      try
      {
        Aspose.Pdf.Annotations.HideAction r = new Aspose.Pdf.Annotations.HideAction(SiApiArray_19C9DCF2.ToProtoArray(annotationsName, PyExceptionOrigin.PyInterrupt), isHidden);
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    

    /// <summary>
    /// annotationsFields goes through SiApiArray_CBE911FC instead of the converter used for
    /// annotationsName, and the resulting array is passed to the constructor.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_006_HideAction(VariantArg* annotationsFields)
    {
      try
      {
        Aspose.Pdf.Annotations.HideAction r = new Aspose.Pdf.Annotations.HideAction(SiApiArray_CBE911FC.ToProtoArray(annotationsFields, PyExceptionOrigin.PyInterrupt));
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    

    /// <summary>
    /// Fields array form with isHidden; a zero handle means either the conversion or the
    /// constructor failed.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_007_HideAction(VariantArg* annotationsFields, [MarshalAs(UnmanagedType.I1)] bool isHidden)
    {
      try
      {
        Aspose.Pdf.Annotations.HideAction r = new Aspose.Pdf.Annotations.HideAction(SiApiArray_CBE911FC.ToProtoArray(annotationsFields, PyExceptionOrigin.PyInterrupt), isHidden);
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
    

    /// <summary>
    /// Returns IsHidden as a one-byte bool; a failure also gives false, so the return value alone
    /// does not tell an error from a stored false.
    /// </summary>
    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsHidden(nint self)
    {
      try
      {
        return ((Aspose.Pdf.Annotations.HideAction)GenericMarshaler.ToObjInstance(self)).IsHidden;
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }


    /// <summary>
    /// self is resolved and cast before the one-byte value is assigned; a wrong self handle is
    /// reported and nothing is set.
    /// </summary>
    [DllExport]
    public static void set_IsHidden(nint self, [MarshalAs(UnmanagedType.I1)] bool value)
    {
      try
      {
        ((Aspose.Pdf.Annotations.HideAction)GenericMarshaler.ToObjInstance(self)).IsHidden = value;
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }


    /// <summary>
    /// Writes a handle and returns 1 when the variant holds null or a HideAction (subclasses
    /// included), returns 0 for other types, and -1 after a caught exception.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastTo(VariantArg* ao, void** resultPtr)
    {
      try
      {
        var r = GenericMarshaler.ToVarInstance(ao);

        // Null counts as convertible; FromObjInstance(null) is stored and 1 returned.
        if(r is null)
        {
          *(computed_types.btpc_HideAction_object_b736adf9**)resultPtr
            = (computed_types.btpc_HideAction_object_b736adf9*)GenericMarshaler.FromObjInstance(r);

          return 1; // success
        }

        if(r is Aspose.Pdf.Annotations.HideAction _result)
        {
          *(computed_types.btpc_HideAction_object_b736adf9**)resultPtr
            = (computed_types.btpc_HideAction_object_b736adf9*)GenericMarshaler.FromObjInstance(_result);

          return 1; // success
        }

        // not convertible:
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


    /// <summary>
    /// Resolves a non-null handle and tests it with as; only a match writes to resultPtr, and a
    /// mismatch returns 0 without a report.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastAs(nint ano, void** resultPtr)
    {
      try
      {
        var r = GenericMarshaler.ToNotNullInstance(ano) as Aspose.Pdf.Annotations.HideAction;

        if(r is not null)
        {
          *(computed_types.btpc_HideAction_object_b736adf9**)resultPtr
            = (computed_types.btpc_HideAction_object_b736adf9*)GenericMarshaler.FromObjInstance(r);

          return 1; // success
        }

        // not convertible:
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


    /// <summary>
    /// Returns 1 for a HideAction or subclass and 0 otherwise; with no try block, exceptions from
    /// ToNotNullInstance are not caught here.
    /// </summary>
    [DllExport]
    public static int btp_IsAssignable(nint ano)
    {
      if(GenericMarshaler.ToNotNullInstance(ano) is not Aspose.Pdf.Annotations.HideAction)
      {
        return 0;
      }

      return 1;
    }


    /// <summary>
    /// Casts without testing, so a handle of another type throws InvalidCastException, is reported
    /// and gives 0, which here means failure rather than not convertible.
    /// </summary>
    [DllExport]
    public static unsafe int btp_ReInterpretObj(nint ano, void** resultPtr)
    {
      try
      {
        *(computed_types.btpc_HideAction_object_b736adf9**)resultPtr
          = (computed_types.btpc_HideAction_object_b736adf9*)GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.HideAction)GenericMarshaler.ToObjInstance(ano));

        return 1; // success
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }


    /// <summary>
    /// Writes a handle to typeof(HideAction) into typeObj; 1 on success, 0 after a caught
    /// exception.
    /// </summary>
    [DllExport]
    public static unsafe int btp_TypeOf(void** typeObj)
    {
      try
      {
        *(computed_types.btpc_HideAction_object_b736adf9**)typeObj
          = (computed_types.btpc_HideAction_object_b736adf9*)GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.HideAction));

        return 1; // success
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
