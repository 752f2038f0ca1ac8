/*
 * Exposes Aspose.Pdf GoToAction to native callers as flat exported functions: six constructors, a
 * Destination getter and setter, and five type helpers. Each export turns incoming handles,
 * strings and variants into managed objects through GenericMarshaler. It then makes one call on
 * the GoToAction and turns the result back into a handle or an out value. Apart from
 * btp_IsAssignable, every export catches its own exceptions: a PyInterruptContextException ends
 * the call with a default or failure result and no report, and any other exception goes to
 * ExchangeHost.ReportException first. The class has no fields, so all state lives in the objects
 * behind the handles the caller passes in.
 */
using Aspose.WrpGen.Generic;

using System;
using Aspose;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_GoToActi_9B7C13C7
  {
    /// <summary>
    /// Builds a GoToAction from a page number and returns its handle; on failure the default nint,
    /// 0, comes back, so callers must read 0 as no object.
    /// </summary>
    [DllExport]
    public static nint ctor_000_GoToAction(int page)
    {
      try
      {
        Aspose.Pdf.Annotations.GoToAction r = new Aspose.Pdf.Annotations.GoToAction(page);
        return GenericMarshaler.FromNotNullInstance(r);
      }
      catch(PyInterruptContextException)
      {
        // A PyInterruptContextException is not reported here; the zero handle is the only sign of
        // it.
        return default;
      }
      catch(Exception ex)
      {
        // Any other exception is reported first, then the same zero handle is returned.
        ExchangeHost.ReportException(ex);
        return default;
      }
    }


    [DllExport]
    public static nint ctor_001_GoToAction(nint page)
    {
      try
      {
        // The page handle is resolved and cast to Page; a handle to any other type throws
        // InvalidCastException, which the general catch reports.
        Aspose.Pdf.Annotations.GoToAction r = new Aspose.Pdf.Annotations.GoToAction((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(page));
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


    [DllExport]
    public static unsafe nint ctor_002_GoToAction(nint page, int destinationType, VariantArg* destinationParams)
    {
      try
      {
        // destinationType is cast to ExplicitDestinationType with no range check, since a C# enum
        // cast accepts any int; destinationParams is turned into an array by
        // SiApiArray_1BA766B5.ToProtoArray with PyExceptionOrigin.PyInterrupt as its origin
        // argument, before the constructor runs.
        Aspose.Pdf.Annotations.GoToAction r = new Aspose.Pdf.Annotations.GoToAction((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(page), (Aspose.Pdf.Annotations.ExplicitDestinationType)destinationType, SiApiArray_1BA766B5.ToProtoArray(destinationParams, PyExceptionOrigin.PyInterrupt));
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


    [DllExport]
    public static nint ctor_003_GoToAction(nint destination)
    {
      try
      {
        // The destination handle must resolve to an ExplicitDestination, or the cast throws and 0
        // is returned after the report.
        Aspose.Pdf.Annotations.GoToAction r = new Aspose.Pdf.Annotations.GoToAction((Aspose.Pdf.Annotations.ExplicitDestination)GenericMarshaler.ToObjInstance(destination));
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


    [DllExport]
    public static nint ctor_004_GoToAction()
    {
      try
      {
        // Parameterless form; only a failure in the constructor or in FromNotNullInstance gives 0.
        Aspose.Pdf.Annotations.GoToAction r = new Aspose.Pdf.Annotations.GoToAction();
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


    [DllExport]
    public static unsafe nint ctor_005_GoToAction(nint doc, PyStringArg* anchor)
    {
      try
      {
        // Both the Document handle and the anchor string are converted before the constructor
        // runs, so a failure in either stops the call before any GoToAction exists.
        Aspose.Pdf.Annotations.GoToAction r = new Aspose.Pdf.Annotations.GoToAction((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(doc), GenericMarshaler.ToString(anchor));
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
    /// Writes the current Destination into the caller's result slot through FromImplInstance; if
    /// resolving self or reading the property throws, FromImplInstance is never called.
    /// </summary>
    [DllExport]
    public static unsafe void get_Destination(nint self, PyObjectOutArg* result)
    {
      try
      {
        var r = ((Aspose.Pdf.Annotations.GoToAction)GenericMarshaler.ToObjInstance(self)).Destination;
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
    /// C# evaluates the receiver first, so self is resolved and cast before the variant is
    /// converted to IAppointment by ToTwinOrgnInstance with RwpCs_IAppoint_9B2612C7 as its second
    /// type argument.
    /// </summary>
    [DllExport]
    public static unsafe void set_Destination(nint self, VariantArg* value)
    {
      try
      {
        ((Aspose.Pdf.Annotations.GoToAction)GenericMarshaler.ToObjInstance(self)).Destination = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, RwpCs_IAppoint_9B2612C7>(value);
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
    /// Converts a variant to a GoToAction handle written through resultPtr: 1 on success, 0 when
    /// the value is another type, -1 after a caught exception.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastTo(VariantArg* ao, void** resultPtr)
    {
      try
      {
        var r = GenericMarshaler.ToVarInstance(ao);

        // A null value counts as convertible: FromObjInstance(null) is stored and 1 returned.
        if(r is null)
        {
          *(computed_types.btpc_GoToAction_object_e0859210**)resultPtr
            = (computed_types.btpc_GoToAction_object_e0859210*)GenericMarshaler.FromObjInstance(r);

          return 1; // success
        }

        // The is pattern also matches subclasses of GoToAction.
        if(r is Aspose.Pdf.Annotations.GoToAction _result)
        {
          *(computed_types.btpc_GoToAction_object_e0859210**)resultPtr
            = (computed_types.btpc_GoToAction_object_e0859210*)GenericMarshaler.FromObjInstance(_result);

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
    /// with as, so there is no separate null case; a mismatch writes nothing to resultPtr.
    /// </summary>
    [DllExport]
    public static unsafe int btp_CastAs(nint ano, void** resultPtr)
    {
      try
      {
        var r = GenericMarshaler.ToNotNullInstance(ano) as Aspose.Pdf.Annotations.GoToAction;

        if(r is not null)
        {
          *(computed_types.btpc_GoToAction_object_e0859210**)resultPtr
            = (computed_types.btpc_GoToAction_object_e0859210*)GenericMarshaler.FromObjInstance(r);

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
    /// Returns 1 when the handle resolves to a GoToAction or a subclass and 0 otherwise; with no
    /// try block, exceptions from ToNotNullInstance are not caught here.
    /// </summary>
    [DllExport]
    public static int btp_IsAssignable(nint ano)
    {
      if(GenericMarshaler.ToNotNullInstance(ano) is not Aspose.Pdf.Annotations.GoToAction)
      {
        return 0;
      }

      return 1;
    }


    /// <summary>
    /// Casts without testing: a handle of another type throws InvalidCastException, which is
    /// reported and gives 0, so here 0 means failure rather than not convertible.
    /// </summary>
    [DllExport]
    public static unsafe int btp_ReInterpretObj(nint ano, void** resultPtr)
    {
      try
      {
        *(computed_types.btpc_GoToAction_object_e0859210**)resultPtr
          = (computed_types.btpc_GoToAction_object_e0859210*)GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.GoToAction)GenericMarshaler.ToObjInstance(ano));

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
    /// Writes a handle to the Type object of GoToAction into typeObj; 1 on success, 0 after a
    /// caught exception.
    /// </summary>
    [DllExport]
    public static unsafe int btp_TypeOf(void** typeObj)
    {
      try
      {
        *(computed_types.btpc_GoToAction_object_e0859210**)typeObj
          = (computed_types.btpc_GoToAction_object_e0859210*)GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.GoToAction));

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
