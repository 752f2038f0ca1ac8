/*
 * Exposes Aspose.Pdf GoToURIAction to native callers: one constructor from a URI string, a URI
 * getter and setter, and five type helpers. Strings cross the boundary through
 * GenericMarshaler.ToString on the way in and GenericMarshaler.FromString on the way out, and
 * objects cross it as handles. Every export with a try block returns its default or failure code
 * on a PyInterruptContextException and reports any other exception to ExchangeHost.ReportException
 * before doing the same.
 */
using Aspose.WrpGen.Generic;
using System;
using Aspose;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_GoToURIA_6DE79C34
  {
    /// <summary>
    /// The URI string is converted before construction; the result is the new object's handle, or 0
    /// if either step throws.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_000_GoToURIAction(PyStringArg* uri)
    {
      try
      {
        Aspose.Pdf.Annotations.GoToURIAction r = new Aspose.Pdf.Annotations.GoToURIAction(GenericMarshaler.ToString(uri));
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
    /// Returns the URI as a string handle made by FromString with PyExceptionOrigin.PyInterrupt as
    /// origin; 0 is returned on failure.
    /// </summary>
    [DllExport]
    public static nint get_URI(nint self)
    {
      try
      {
        var r = ((Aspose.Pdf.Annotations.GoToURIAction)GenericMarshaler.ToObjInstance(self)).URI;
        return GenericMarshaler.FromString(r, PyExceptionOrigin.PyInterrupt);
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
    /// The self cast happens before the string is converted, so a wrong self handle is reported
    /// without value being read.
    /// </summary>
    [DllExport]
    public static unsafe void set_URI(nint self, PyStringArg* value)
    {
      try
      {
        ((Aspose.Pdf.Annotations.GoToURIAction)GenericMarshaler.ToObjInstance(self)).URI = GenericMarshaler.ToString(value);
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
    /// Returns 1 with a handle for null or a GoToURIAction (subclasses included), 0 for other
    /// types, -1 after a caught exception.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastTo(VariantArg* ao, void** resultPtr)
    {
      try
      {
        var r = GenericMarshaler.ToVarInstance(ao);

        // Null passes as a successful cast; FromObjInstance(null) is what gets stored.
        if(r is null)
        {
          *(computed_types.btpc_GoToURIAction_object_a1eef8f9**)resultPtr
            = (computed_types.btpc_GoToURIAction_object_a1eef8f9*)GenericMarshaler.FromObjInstance(r);

          return 1; // success
        }

        if(r is Aspose.Pdf.Annotations.GoToURIAction _result)
        {
          *(computed_types.btpc_GoToURIAction_object_a1eef8f9**)resultPtr
            = (computed_types.btpc_GoToURIAction_object_a1eef8f9*)GenericMarshaler.FromObjInstance(_result);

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
    /// Same codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance and tested
    /// with as, so a null from as means 0.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastAs(nint ano, void** resultPtr)
    {
      try
      {
        var r = GenericMarshaler.ToNotNullInstance(ano) as Aspose.Pdf.Annotations.GoToURIAction;

        if(r is not null)
        {
          *(computed_types.btpc_GoToURIAction_object_a1eef8f9**)resultPtr
            = (computed_types.btpc_GoToURIAction_object_a1eef8f9*)GenericMarshaler.FromObjInstance(r);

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
    /// Plain is test giving 1 or 0; there is no try block around it.
    /// </summary>
    [DllExport]
    public static int btp_IsAssignable(nint ano)
    {
      if(GenericMarshaler.ToNotNullInstance(ano) is not Aspose.Pdf.Annotations.GoToURIAction)
      {
        return 0;
      }

      return 1;
    }


    /// <summary>
    /// Direct cast: a wrong type becomes a reported InvalidCastException and a result of 0.
    /// </summary>
    [DllExport]
    public static unsafe int btp_ReInterpretObj(nint ano, void** resultPtr)
    {
      try
      {
        *(computed_types.btpc_GoToURIAction_object_a1eef8f9**)resultPtr
          = (computed_types.btpc_GoToURIAction_object_a1eef8f9*)GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.GoToURIAction)GenericMarshaler.ToObjInstance(ano));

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
    /// Writes a handle to typeof(GoToURIAction) into typeObj; 1 on success, 0 after a caught
    /// exception.
    /// </summary>
    [DllExport]
    public static unsafe int btp_TypeOf(void** typeObj)
    {
      try
      {
        *(computed_types.btpc_GoToURIAction_object_a1eef8f9**)typeObj
          = (computed_types.btpc_GoToURIAction_object_a1eef8f9*)GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.GoToURIAction));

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
