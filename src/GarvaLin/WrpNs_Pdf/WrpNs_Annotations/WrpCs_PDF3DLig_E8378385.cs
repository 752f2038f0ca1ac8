/*
 * Exposes PDF3DLightingScheme to an interop caller as static functions over opaque handles. One
 * constructor builds a scheme from an integer cast to LightingSchemeType and the other from a
 * marshaled string; get_Type reads the type back as an int. The getsa_/setsa_ pairs read and
 * assign the predefined static members such as Day, Night and CAD, which are shared by all
 * callers. The btp_ functions test and convert handles against this type.
 * PyInterruptContextException is swallowed silently and any other exception goes to
 * ExchangeHost.ReportException, after which a default result is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  public static class WrpCs_PDF3DLig_E8378385
  {
    /// <summary>
    /// The int is cast straight to LightingSchemeType, and C# enum casts do not check range. Any
    /// value, including one that matches no named member, is passed on to the constructor; for
    /// example, 2 becomes the enum value whose underlying number is 2.
    /// </summary>
    public static IntPtr ctor_000_PDF3DLightingScheme(int arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DLightingScheme((Aspose.Pdf.Annotations.LightingSchemeType)arg_0));
      }
      catch (PyInterruptContextException)
      {
        // A zero handle is the only sign of a failed construction, and an interrupt is not even
        // reported, so callers must check for IntPtr.Zero before using the result.
        return default(IntPtr);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(IntPtr);
      }
    }

    /// <summary>
    /// The scheme is built from the string that GenericMarshaler.ToString reads from arg_0. The
    /// PDF3DLightingScheme constructor decides which strings it accepts, and any exception it
    /// throws is reported and yields IntPtr.Zero.
    /// </summary>
    public static unsafe IntPtr ctor_001_PDF3DLightingScheme(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DLightingScheme(GenericMarshaler.ToString(arg_0)));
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
    /// Returns the scheme's LightingSchemeType as its underlying integer, the same form the integer
    /// constructor takes. On failure it returns 0, which the caller cannot tell apart from an enum
    /// value of 0.
    /// </summary>
    public static int get_Type(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (PyInterruptContextException)
      {
        return default(Int32);
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return default(Int32);
      }
    }

    /// <summary>
    /// Reads the static Artwork member at call time, so the result reflects any earlier
    /// setsa_Artwork call rather than only the library's initial value.
    /// </summary>
    public static IntPtr getsa_Artwork()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Artwork);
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
    /// Replaces the static Artwork scheme for all callers. The handle is resolved and cast before
    /// the assignment, so a handle to an object of another type throws, is reported, and leaves
    /// Artwork unchanged.
    /// </summary>
    public static void setsa_Artwork(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Artwork = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_None()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.None);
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
    /// Setters return nothing, so the caller learns of a failed assignment only through
    /// ExchangeHost.ReportException. A PyInterruptContextException leaves None unchanged with no
    /// report at all.
    /// </summary>
    public static void setsa_None(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.None = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Each getsa_ reads its static member at the moment of the call. Two calls on either side of a
    /// setsa_White can therefore return handles to different objects.
    /// </summary>
    public static IntPtr getsa_White()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.White);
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

    public static void setsa_White(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.White = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_Day()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Day);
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

    public static void setsa_Day(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Day = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_Night()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Night);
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

    public static void setsa_Night(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Night = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_Hard()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Hard);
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

    public static void setsa_Hard(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Hard = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_Primary()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Primary);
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

    public static void setsa_Primary(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Primary = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_Blue()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Blue);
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

    public static void setsa_Blue(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Blue = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_Red()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Red);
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

    public static void setsa_Red(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Red = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_Cube()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Cube);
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

    public static void setsa_Cube(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Cube = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_CAD()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.CAD);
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

    public static void setsa_CAD(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.CAD = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }

    }

    public static IntPtr getsa_Headlamp()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Annotations.PDF3DLightingScheme.Headlamp);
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

    public static void setsa_Headlamp(IntPtr arg_0)
    {
      try
      {
        Aspose.Pdf.Annotations.PDF3DLightingScheme.Headlamp = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 with a handle for a null variant or a PDF3DLightingScheme, 0 for any other object
    /// and -1 after an exception. argOut_1 is written only when the result is 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var arg_0_cast = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a valid cast result, so the caller receives the handle
        // FromObjInstance gives for null together with a success code.
        if (arg_0_cast is null)
        {
          var arg_0_cast_null = GenericMarshaler.FromObjInstance(arg_0_cast);
          *argOut_1 = arg_0_cast_null.ToPointer();
          return 1;
        }
        var arg_0_cast_0 = arg_0_cast as Aspose.Pdf.Annotations.PDF3DLightingScheme;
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
    /// Resolves a handle that must not be null and checks it with as, so a derived type also
    /// matches. A mismatch returns 0 without writing argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var arg_0_cast = GenericMarshaler.ToNotNullInstance(arg_0);
        var arg_0_cast_0 = arg_0_cast as Aspose.Pdf.Annotations.PDF3DLightingScheme;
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
    /// Applies the same test as btp_CastAs but yields only 1 or 0 and produces no handle. With no
    /// try/catch, exceptions raised while resolving arg_0 leave this method instead of going to
    /// ReportException.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      {
        var arg_0_cast = GenericMarshaler.ToNotNullInstance(arg_0);
        return ((arg_0_cast) as Aspose.Pdf.Annotations.PDF3DLightingScheme) is not null ? 1 : 0;
      }

    }

    /// <summary>
    /// The explicit cast throws for an object of another type, so this returns 0 in that case after
    /// reporting. Otherwise it returns 1 with a handle for the same object.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Gives the caller a handle to typeof(PDF3DLightingScheme) and returns 1, or returns 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DLightingScheme)).ToPointer();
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
