/*
 * Exposes PDF3DCuttingPlaneOrientation to a caller across an interop boundary as flat static
 * functions that take and return opaque handles. The constructors build an object and return a
 * handle to it. The angle getters and setters resolve a handle back to the object with
 * GenericMarshaler.ToObjInstance and pass each double? as a has-value flag plus a double. The btp_
 * functions test or convert handles against this type and report the outcome as an integer. All
 * functions except btp_IsAssignable swallow PyInterruptContextException silently and pass any
 * other exception to ExchangeHost.ReportException, then return a default result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_PDF3DCut_858CD6E2
  {
    /// <summary>
    /// Creates an orientation with no angles given; on failure the caller gets IntPtr.Zero instead
    /// of a handle.
    /// </summary>
    public static IntPtr ctor_000_PDF3DCuttingPlaneOrientation()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation());
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// Each optional angle arrives as a flag and a value. A flag of 0 means null whatever the value
    /// is, and any non-zero flag means the value is used, so (1, 30.0, 0, 99.0, 1, 0.0) builds the
    /// angles 30, null and 0.
    /// </summary>
    public static IntPtr ctor_001_PDF3DCuttingPlaneOrientation(int argHasValue_0, double arg_0, int argHasValue_1, double arg_1, int argHasValue_2, double arg_2)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation((argHasValue_0 != 0) ? arg_0 : (default(Double?)), (argHasValue_1 != 0) ? arg_1 : (default(Double?)), (argHasValue_2 != 0) ? arg_2 : (default(Double?))));
      }
      catch (PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// The nullable result is split in two: the flag goes out through argResHasValue and the double
    /// is the return value. A null AngleX yields flag 0 and 0.0, while 45 yields flag 1 and 45.0,
    /// so callers must read the flag to tell null from a real zero. If the lookup throws, the flag
    /// is never written.
    /// </summary>
    public static unsafe double get_AngleX(IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        var value = ((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(arg_self)).AngleX;
        *argResHasValue = value.HasValue ? 1 : 0;
        return value ?? default(Double);
      }
      catch (PyInterruptContextException)
      {
        return default(Double);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(Double);
      }
    }

    /// <summary>
    /// Uses the same flag-and-value encoding as the constructor, so passing flag 0 clears AngleX to
    /// null.
    /// </summary>
    public static void set_AngleX(IntPtr arg_self, int argHasValue_0, double arg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(arg_self)).AngleX = (argHasValue_0 != 0) ? arg_0 : (default(Double?));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    public static unsafe double get_AngleY(IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        var value = ((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(arg_self)).AngleY;
        *argResHasValue = value.HasValue ? 1 : 0;
        return value ?? default(Double);
      }
      catch (PyInterruptContextException)
      {
        return default(Double);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(Double);
      }
    }

    public static void set_AngleY(IntPtr arg_self, int argHasValue_0, double arg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(arg_self)).AngleY = (argHasValue_0 != 0) ? arg_0 : (default(Double?));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    public static unsafe double get_AngleZ(IntPtr arg_self, int* argResHasValue)
    {
      try
      {
        var value = ((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(arg_self)).AngleZ;
        *argResHasValue = value.HasValue ? 1 : 0;
        return value ?? default(Double);
      }
      catch (PyInterruptContextException)
      {
        return default(Double);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(Double);
      }
    }

    public static void set_AngleZ(IntPtr arg_self, int argHasValue_0, double arg_0)
    {
      try
      {
        ((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(arg_self)).AngleZ = (argHasValue_0 != 0) ? arg_0 : (default(Double?));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle when the variant holds null or an instance of this type. It
    /// returns 0 for any other object and -1 after an exception, and in those two cases argOut_1 is
    /// not written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var arg_0_cast = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, so the handle FromObjInstance gives for null
        // is written out with code 1.
        if (arg_0_cast is null)
        {
          var arg_0_cast_null = GenericMarshaler.FromObjInstance(arg_0_cast);
          *argOut_1 = arg_0_cast_null.ToPointer();
          return 1;
        }
        var arg_0_cast_0 = arg_0_cast as Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation;
        if (((object)arg_0_cast_0) is not null)
        {
          var arg_0_cast_0_nn = GenericMarshaler.FromObjInstance(arg_0_cast_0);
          *argOut_1 = arg_0_cast_0_nn.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }

    }

    /// <summary>
    /// Starts from a handle resolved with ToNotNullInstance and has no null branch. It gives 1 with
    /// a handle for a matching or derived object, 0 for another type and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var arg_0_cast = GenericMarshaler.ToNotNullInstance(arg_0);
        var arg_0_cast_0 = arg_0_cast as Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation;
        if (((object)arg_0_cast_0) is not null)
        {
          var arg_0_cast_0_nn = GenericMarshaler.FromObjInstance(arg_0_cast_0);
          *argOut_1 = arg_0_cast_0_nn.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }

    }

    /// <summary>
    /// Returns 1 when the handle's object is this type or derives from it, otherwise 0. There is no
    /// try/catch here, so an exception from ToNotNullInstance leaves this method instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      {
        var arg_0_cast = GenericMarshaler.ToNotNullInstance(arg_0);
        return ((arg_0_cast) as Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation) is not null ? 1 : 0;
      }

    }

    /// <summary>
    /// Casts rather than tests, so an object of another type makes the cast throw; that is reported
    /// and gives 0. On success it writes a handle for the same object and gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for PDF3DCuttingPlaneOrientation and returns 1, or
    /// returns 0 if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DCuttingPlaneOrientation)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
