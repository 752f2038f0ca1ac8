/*
 * Exposes Aspose.Pdf GoToRemoteAction to native callers as exported functions: two constructors,
 * getters and setters for File, NewWindow and Destination, and five type helpers. Each export
 * resolves handles and strings through GenericMarshaler, performs one constructor call or property
 * access, and converts the result back to a handle, an int or an out value. Except in
 * btp_IsAssignable, a PyInterruptContextException ends the call with its default result and no
 * report, and any other exception is passed to ExchangeHost.ReportException first. The class holds
 * no fields, so all state sits in the objects behind the handles.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_GoToRemo_E7A122F6
  {
    /// <summary>
    /// Builds the action from a file name and a page number; the name is unmarshaled by
    /// GenericMarshaler.ToString before the constructor runs, and any failure returns the zero
    /// handle.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_000_GoToRemoteAction(PyStringArg* filename, int pageNum)
    {
      try
      {
        Aspose.Pdf.Annotations.GoToRemoteAction r = new Aspose.Pdf.Annotations.GoToRemoteAction(GenericMarshaler.ToString(filename), pageNum);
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
    /// Like ctor_000 but targets an ExplicitDestination; a destination handle of another type
    /// throws InvalidCastException, which is reported and gives the zero handle.
    /// </summary>
    [DllExport]
    public static unsafe nint ctor_001_GoToRemoteAction(PyStringArg* filename, nint destination)
    {
      try
      {
        Aspose.Pdf.Annotations.GoToRemoteAction r = new Aspose.Pdf.Annotations.GoToRemoteAction(GenericMarshaler.ToString(filename), (Aspose.Pdf.Annotations.ExplicitDestination)GenericMarshaler.ToObjInstance(destination));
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
    /// Returns a handle for File made by FromObjInstance, not the FromNotNullInstance used by the
    /// constructors, so the property value is passed on whatever it holds; 0 also comes back on
    /// failure.
    /// </summary>
    [DllExport]
    public static nint get_File(nint self)
    {
      try
      {
        var r = ((Aspose.Pdf.Annotations.GoToRemoteAction)GenericMarshaler.ToObjInstance(self)).File;
        return GenericMarshaler.FromObjInstance(r);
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
    /// The self cast is evaluated before value, so a wrong self handle fails before value is
    /// touched; value must resolve to a FileSpecification.
    /// </summary>
    [DllExport]
    public static void set_File(nint self, nint value)
    {
      try
      {
        ((Aspose.Pdf.Annotations.GoToRemoteAction)GenericMarshaler.ToObjInstance(self)).File = (Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(value);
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
    /// NewWindow is an ExtendedBoolean returned as its underlying int; the 0 returned on failure
    /// looks the same as a stored value whose int is 0.
    /// </summary>
    [DllExport]
    public static int get_NewWindow(nint self)
    {
      try
      {
        var r = ((Aspose.Pdf.Annotations.GoToRemoteAction)GenericMarshaler.ToObjInstance(self)).NewWindow;
        return (int)r;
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
    /// The int is cast to ExtendedBoolean without a range check, because C# enum casts accept any
    /// int, so an out-of-range number reaches the setter unchanged.
    /// </summary>
    [DllExport]
    public static void set_NewWindow(nint self, int value)
    {
      try
      {
        ((Aspose.Pdf.Annotations.GoToRemoteAction)GenericMarshaler.ToObjInstance(self)).NewWindow = (Aspose.Pdf.ExtendedBoolean)value;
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
    /// Reads Destination through a cast to GoToAction applied after the cast to GoToRemoteAction,
    /// so self must still be a GoToRemoteAction; FromImplInstance writes to result only after the
    /// read succeeds.
    /// </summary>
    [DllExport]
    public static unsafe void get_Destination(nint self, PyObjectOutArg* result)
    {
      try
      {
        var r = ((Aspose.Pdf.Annotations.GoToAction)(Aspose.Pdf.Annotations.GoToRemoteAction)GenericMarshaler.ToObjInstance(self)).Destination;
        GenericMarshaler.FromImplInstance(r, result);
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
    /// Converts the variant to IAppointment with ToTwinOrgnInstance and RwpCs_IAppoint_9B2612C7,
    /// then assigns it through the same two casts as the getter.
    /// </summary>
    [DllExport]
    public static unsafe void set_Destination(nint self, VariantArg* value)
    {
      try
      {
        ((Aspose.Pdf.Annotations.GoToAction)(Aspose.Pdf.Annotations.GoToRemoteAction)GenericMarshaler.ToObjInstance(self)).Destination = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, RwpCs_IAppoint_9B2612C7>(value);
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
    /// Writes a handle and returns 1 when the variant holds null or a GoToRemoteAction (subclasses
    /// included), returns 0 for any other type, and -1 after a caught exception.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastTo(VariantArg* ao, void** resultPtr)
    {
      try
      {
        var r = GenericMarshaler.ToVarInstance(ao);

        // Null is accepted as a successful cast and stored through FromObjInstance(null).
        if(r is null)
        {
          *(computed_types.btpc_GoToRemoteAction_object_7b6c149e**)resultPtr
            = (computed_types.btpc_GoToRemoteAction_object_7b6c149e*)GenericMarshaler.FromObjInstance(r);

          return 1; // success
        }

        if(r is Aspose.Pdf.Annotations.GoToRemoteAction _result)
        {
          *(computed_types.btpc_GoToRemoteAction_object_7b6c149e**)resultPtr
            = (computed_types.btpc_GoToRemoteAction_object_7b6c149e*)GenericMarshaler.FromObjInstance(_result);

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
    /// Resolves a non-null handle and tests it with as; only a match writes to resultPtr and
    /// returns 1.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastAs(nint ano, void** resultPtr)
    {
      try
      {
        var r = GenericMarshaler.ToNotNullInstance(ano) as Aspose.Pdf.Annotations.GoToRemoteAction;

        if(r is not null)
        {
          *(computed_types.btpc_GoToRemoteAction_object_7b6c149e**)resultPtr
            = (computed_types.btpc_GoToRemoteAction_object_7b6c149e*)GenericMarshaler.FromObjInstance(r);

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
    /// Gives 1 or 0 from an is test; with no try block, exceptions from ToNotNullInstance leave
    /// this method.
    /// </summary>
    [DllExport]
    public static int btp_IsAssignable(nint ano)
    {
      if(GenericMarshaler.ToNotNullInstance(ano) is not Aspose.Pdf.Annotations.GoToRemoteAction)
      {
        return 0;
      }

      return 1;
    }


    /// <summary>
    /// Casts without testing, so a handle of the wrong type throws InvalidCastException, is
    /// reported and yields 0, unlike btp_CastAs, which returns 0 quietly.
    /// </summary>
    [DllExport]
    public static unsafe int btp_ReInterpretObj(nint ano, void** resultPtr)
    {
      try
      {
        *(computed_types.btpc_GoToRemoteAction_object_7b6c149e**)resultPtr
          = (computed_types.btpc_GoToRemoteAction_object_7b6c149e*)GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.GoToRemoteAction)GenericMarshaler.ToObjInstance(ano));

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
    /// Writes a handle to typeof(GoToRemoteAction) into typeObj; 1 on success, 0 after a caught
    /// exception.
    /// </summary>
    [DllExport]
    public static unsafe int btp_TypeOf(void** typeObj)
    {
      try
      {
        *(computed_types.btpc_GoToRemoteAction_object_7b6c149e**)typeObj
          = (computed_types.btpc_GoToRemoteAction_object_7b6c149e*)GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.GoToRemoteAction));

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
