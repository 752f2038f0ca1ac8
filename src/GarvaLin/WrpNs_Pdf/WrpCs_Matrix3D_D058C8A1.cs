/*
 * Exposes Aspose.Pdf.Matrix3D to an outside host through static entry points that pass handles
 * (IntPtr) instead of objects. GenericMarshaler turns a handle into the managed object
 * (ToObjInstance, ToNotNullInstance, ToVarInstance) and turns an object back into a handle
 * (FromObjInstance, FromNotNullInstance). Each call unwraps its arguments, calls the matching
 * Matrix3D member and wraps the result. Every method except btp_IsAssignable uses the same two
 * catches: a PyInterruptContextException makes it return quietly, while any other exception goes
 * to ExchangeHost.ReportException before returning. The btp_ methods answer type questions for the
 * host: casting, assignability and the runtime Type.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_Matrix3D_D058C8A1
  {
    /// <summary>
    /// Creates a Matrix3D with the parameterless constructor and returns its handle;
    /// FromNotNullInstance fits here because new never yields null.
    /// </summary>
    public static System.IntPtr ctor_000_Matrix3D()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix3D());
      }
      catch (PyInterruptContextException)
      {
        // On an interrupt the result is IntPtr.Zero and nothing is reported, so a zero handle
        // alone does not tell the caller whether an interrupt or a reported error happened.
        return default;
      }
      catch (System.Exception ex)
      {
        // Any other failure is reported first and then also yields IntPtr.Zero; the same pair of
        // catches recurs through the file, with the return type's default in place of zero.
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Builds a Matrix3D from an array argument. The raw VariantArg pointer is turned into a
    /// managed array by SiApiArray_1BA766B5.ToProtoArray before the constructor runs, so a
    /// conversion failure is caught and reported here just like a constructor failure.
    /// </summary>
    public unsafe static System.IntPtr ctor_001_Matrix3D(VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix3D(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Copy-style constructor taking another matrix's handle. The explicit cast throws
    /// InvalidCastException when the handle holds some other type; that exception is caught and
    /// reported, and IntPtr.Zero is returned.
    /// </summary>
    public static System.IntPtr ctor_002_Matrix3D(System.IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix3D((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Passes twelve doubles straight through, in argument order, to the twelve-argument
    /// constructor; no value is checked or reordered here.
    /// </summary>
    public static System.IntPtr ctor_003_Matrix3D(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6, double arg_7, double arg_8, double arg_9, double arg_10, double arg_11)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Matrix3D(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8, arg_9, arg_10, arg_11));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Static call, so there is no self handle. The int is cast to Aspose.Pdf.Rotation without a
    /// range check, because a C# enum cast accepts any int: 7 becomes (Rotation)7 even if no member
    /// has that value. On failure the result is 0.0, which cannot be told apart from a real angle
    /// of zero.
    /// </summary>
    public static double call_000_GetAngle(int arg_0)
    {
      try
      {
        return global::Aspose.Pdf.Matrix3D.GetAngle((global::Aspose.Pdf.Rotation)arg_0);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Unwraps both operands, calls Add on the self matrix and wraps whatever it returns.
    /// FromObjInstance is used here rather than FromNotNullInstance; btp_CastTo below passes it a
    /// null, so it accepts a null result as well.
    /// </summary>
    public static System.IntPtr call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static double get_A(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).A;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// A void entry point, so a failed cast or assignment gives the caller no return value to test.
    /// Only the report from ExchangeHost.ReportException records it, and an interrupt is swallowed.
    /// When the cast fails, the assignment never runs and the matrix keeps its old value.
    /// </summary>
    public static void set_A(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).A = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_B(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).B;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_B(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_C(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).C;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_C(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).C = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_D(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).D;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_D(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).D = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_E(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).E;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_E(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).E = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_F(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).F;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_F(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).F = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_G(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).G;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_G(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).G = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_H(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).H;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_H(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).H = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_I(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).I;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_I(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).I = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Tx, Ty and Tz use the same read and write pattern as A through I. All twelve properties are
    /// plain doubles, with no conversion in either direction.
    /// </summary>
    public static double get_Tx(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).Tx;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Tx(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).Tx = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_Ty(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).Ty;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Ty(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).Ty = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static double get_Tz(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).Tz;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_Tz(System.IntPtr arg_self, double arg_0)
    {
      try
      {
        ((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_self)).Tz = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Tries to convert a variant argument to a Matrix3D handle. It returns 1 with *argOut_1 set on
    /// success, 0 when the value is some other type, and -1 when an exception was caught, so
    /// callers can separate "not this type" from "error".
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        {
          // A null value counts as a successful cast: the null is wrapped with FromObjInstance and
          // 1 is returned. This happens before the type test, which null would otherwise fail.
          var x1 = GenericMarshaler.ToVarInstance(arg_0);
          if (x1 == null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer();
            return 1;
          }
        }
        {
          // The variant is converted again and tested with as, which yields null for any value
          // that is not a Matrix3D and lets the method fall through to 0.
          var x1 = GenericMarshaler.ToVarInstance(arg_0) as global::Aspose.Pdf.Matrix3D;
          if (x1 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer();
            return 1;
          }
        }
        // Nothing matched, and *argOut_1 is left unwritten on this path.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Works like btp_CastTo, but it takes a handle, uses ToNotNullInstance and has no null branch.
    /// It returns 1 on a match, 0 otherwise and -1 on a caught exception.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        {
          var x1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Matrix3D;
          if (x1 != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the object behind the handle is a Matrix3D or a derived type, else 0. There
    /// is no try block here, so an exception from ToNotNullInstance leaves this method instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Matrix3D ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast instead of as, so a handle of the wrong type throws InvalidCastException,
    /// which is reported. The method then returns default, 0, rather than the -1 the cast helpers
    /// use for errors. So 1 means success and 0 means failure of any kind.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for Matrix3D into *argOut_0 and returns 1. On error it
    /// returns 0 and leaves the output unwritten.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Matrix3D)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }
  }
}
