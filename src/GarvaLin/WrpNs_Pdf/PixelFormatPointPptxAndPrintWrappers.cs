/*
 * Exposes five Aspose.Pdf types (the BitmapInfo.PixelFormat enum, Point3D, Point, PptxSaveOptions
 * and PrintController) to a native caller through flat static functions, one static class per
 * type. Each function takes IntPtr handles, raw pointers or primitives. It resolves them to
 * managed objects through GenericMarshaler, calls a constructor, property or method, and hands the
 * result back as a handle, a primitive or a write through an out pointer. Every function except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException yields a default return
 * silently, while any other exception first goes to ExchangeHost.ReportException. The btp_ type
 * helpers signal success with 1 and no match with 0. A failure gives -1 from CastTo and CastAs,
 * and 0 from the other helpers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using python = Aspose.PyGC;

#nullable disable
namespace GarvaLin
{
  namespace WrpNs_Pdf
  {

    #region PixelFor_511AF4CB - Wrapper class for proxy type Aspose.Pdf.BitmapInfo.PixelFormat

    /// <summary>
    /// Enum values cross the boundary as plain ints rather than handles. The btp_ casts here write
    /// an int through argOut_1, and the functions taking arg_self receive that int and cast it back
    /// to PixelFormat.
    /// </summary>
    public static class WrpCs_PixelFor_511AF4CB
    {
      /// <summary>
      /// Returns 1 and writes the numeric value when the variant holds a boxed PixelFormat. It
      /// returns 0 for anything else, including null, because a value type never matches a null
      /// reference. For example, a boxed PixelFormat whose underlying value is 3 writes 3 and
      /// returns 1.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
      {
        try
        {
          object obj_1 = GenericMarshaler.ToVarInstance(arg_0);

          if ((obj_1 is Aspose.Pdf.BitmapInfo.PixelFormat))
          {
            // After the is-test above, this unboxing cast always succeeds.
            Aspose.Pdf.BitmapInfo.PixelFormat A_0 = (Aspose.Pdf.BitmapInfo.PixelFormat)obj_1;

            *argOut_1 = (int)(A_0);
            return (1);
          }

          return(0);
        }
        catch (PyInterruptContextException)
        {
          // An interrupt exception becomes -1 without a call to ReportException. Any other
          // exception is reported first and then also gives -1, so the caller gets one failure
          // code for both.
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Same 1/0/-1 contract as btp_CastTo, except the input is a handle resolved with
      /// ToNotNullInstance instead of a variant resolved with ToVarInstance.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
      {
        try
        {
          object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);

          if ((obj_1 is Aspose.Pdf.BitmapInfo.PixelFormat))
          {
            Aspose.Pdf.BitmapInfo.PixelFormat A_0 = (Aspose.Pdf.BitmapInfo.PixelFormat)obj_1;

            *argOut_1 = (int)(A_0);
            return (1);
          }

          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Returns only 1 or 0. There is no try block, so an exception thrown by ToNotNullInstance is
      /// not converted into a return code here and propagates out of this method.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);

        if (!(obj_1 is Aspose.Pdf.BitmapInfo.PixelFormat))
          return 0;

        return 1;
      }

      /// <summary>
      /// Unlike btp_CastTo, this does not test the type first. The unboxing cast throws
      /// InvalidCastException for an object that cannot be unboxed to PixelFormat, and
      /// NullReferenceException for null. Either exception is reported and gives 0, so this method
      /// has no -1 code.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
      {
        try
        {
          *argOut_1 = (int)(Aspose.Pdf.BitmapInfo.PixelFormat)GenericMarshaler.ToObjInstance(arg_0);

          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

      /// <summary>
      /// Turns the raw int back into a PixelFormat, boxes it and writes an object handle through
      /// argOut_0, which is the reverse direction of btp_CastTo. C# enum casts do not check range,
      /// so an int matching no named member, say 999, still yields a boxed PixelFormat holding 999.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void * * argOut_0)
      {
        try
        {
          Aspose.Pdf.BitmapInfo.PixelFormat A_0 = (Aspose.Pdf.BitmapInfo.PixelFormat)arg_self;

          *argOut_0 = GenericMarshaler.FromObjInstance(A_0).ToPointer();
          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

      /// <summary>
      /// Writes a handle to the Type object for PixelFormat itself, so no instance or int value is
      /// needed.
      /// </summary>
      public static unsafe int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BitmapInfo.PixelFormat)).ToPointer();
          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

      /// <summary>
      /// GetType on a PixelFormat value returns the enum's own Type. So for any int passed in, this
      /// writes the same Type that btp_TypeOf produces.
      /// </summary>
      public static unsafe int btp_GetType(int arg_self, void * * argOut_0)
      {
        try
        {
          Aspose.Pdf.BitmapInfo.PixelFormat A_0 = (Aspose.Pdf.BitmapInfo.PixelFormat)arg_self;

          *argOut_0 = GenericMarshaler.FromObjInstance(A_0.GetType()).ToPointer();
          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

    }

    #endregion

    #region Point3D_A7A137A5 - Wrapper class for proxy type Aspose.Pdf.Point3D

    /// <summary>
    /// Objects of this reference type travel as IntPtr handles. Each accessor resolves arg_self
    /// through ToObjInstance and casts it before touching one coordinate, and the btp_ helpers
    /// write handles instead of raw values.
    /// </summary>
    public static class WrpCs_Point3D_A7A137A5
    {
      /// <summary>
      /// A returned IntPtr.Zero means the constructor or the wrapping step threw. Exceptions other
      /// than interrupts have also been passed to ReportException.
      /// </summary>
      public static IntPtr ctor_000_Point3D(double arg_0, double arg_1, double arg_2)
      {
        try
        {
          return(GenericMarshaler.FromNotNullInstance((object)new Aspose.Pdf.Point3D(arg_0, arg_1, arg_2)));
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(IntPtr.Zero);
        }
      }

      /// <summary>
      /// A result of 0.0 is ambiguous. It may be a real coordinate, or the value returned after a
      /// failure, such as a handle whose object fails the cast to Point3D. Only the ReportException
      /// call tells the two apart.
      /// </summary>
      public static double get_X(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.Point3D A_1 = (Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.X);
        }
        catch (PyInterruptContextException)
        {
          return 0.0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0.0);
        }
      }

      /// <summary>
      /// Void setters give no status back. A non-interrupt failure shows up only through
      /// ReportException, and an interrupt exception is swallowed with no trace.
      /// </summary>
      public static void set_X(IntPtr arg_self, double arg_0)
      {
        try
        {
          Aspose.Pdf.Point3D A_0 = (Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(arg_self);
          A_0.X = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Same pattern as get_X, including the ambiguous 0.0 on failure, for the Y coordinate.
      /// </summary>
      public static double get_Y(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.Point3D A_1 = (Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.Y);
        }
        catch (PyInterruptContextException)
        {
          return 0.0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0.0);
        }
      }

      /// <summary>
      /// Same pattern as set_X, for the Y coordinate.
      /// </summary>
      public static void set_Y(IntPtr arg_self, double arg_0)
      {
        try
        {
          Aspose.Pdf.Point3D A_0 = (Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(arg_self);
          A_0.Y = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Same pattern as get_X, for the Z coordinate.
      /// </summary>
      public static double get_Z(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.Point3D A_1 = (Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.Z);
        }
        catch (PyInterruptContextException)
        {
          return 0.0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0.0);
        }
      }

      /// <summary>
      /// Same pattern as set_X, for the Z coordinate.
      /// </summary>
      public static void set_Z(IntPtr arg_self, double arg_0)
      {
        try
        {
          Aspose.Pdf.Point3D A_0 = (Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(arg_self);
          A_0.Z = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Reads the static Trivial member on each call and wraps whatever it holds at that moment.
      /// This uses FromObjInstance, whereas the constructor wrapper uses FromNotNullInstance.
      /// </summary>
      public static IntPtr getsa_Trivial()
      {
        try
        {
          Aspose.Pdf.Point3D V_0 = Aspose.Pdf.Point3D.Trivial;

          return(GenericMarshaler.FromObjInstance((object)V_0));
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(IntPtr.Zero);
        }
      }

      /// <summary>
      /// There are three outcomes. A null variant succeeds with 1 and a handle made from null,
      /// mirroring C#, where null converts to any reference type. A Point3D, or any type the
      /// as-operator accepts as one, succeeds with that object wrapped again. Anything else gives
      /// 0.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object obj_1 = GenericMarshaler.ToVarInstance(arg_0);

          // Null is handled first because the as-test below would turn null into a 0 result
          // instead of 1.
          if (obj_1 is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
            return (1);
          }

          Aspose.Pdf.Point3D A_0 = obj_1 as Aspose.Pdf.Point3D;

          if (!(A_0 is null))
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)A_0).ToPointer();
            return (1);
          }
          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// There is no null branch here. Whenever the as-cast leaves A_0 null, the result is 0, never
      /// 1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
      {
        try
        {
          Aspose.Pdf.Point3D A_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Point3D;

          if (!(A_0 is null))
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)A_0).ToPointer();
            return (1);
          }

          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// A plain is-test with no exception handling, like the PixelFormat version.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);

        if (!(obj_1 is Aspose.Pdf.Point3D))
          return 0;

        return 1;
      }

      /// <summary>
      /// The hard cast throws InvalidCastException for a non-Point3D object, which is reported and
      /// gives 0. A null object passes the cast and is wrapped with a result of 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Point3D)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

      /// <summary>
      /// Writes a handle to the Point3D Type object, with no instance needed.
      /// </summary>
      public static unsafe int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Point3D)).ToPointer();
          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

    }

    #endregion

    #region Point_2064D185 - Wrapper class for proxy type Aspose.Pdf.Point

    /// <summary>
    /// Uses the same handle scheme as the Point3D wrapper, but for two coordinates. It adds a
    /// conversion method and a static distance function.
    /// </summary>
    public static class WrpCs_Point_2064D185
    {
      /// <summary>
      /// Returns IntPtr.Zero if the constructor or the wrapping step throws.
      /// </summary>
      public static IntPtr ctor_000_Point(double arg_0, double arg_1)
      {
        try
        {
          return(GenericMarshaler.FromNotNullInstance((object)new Aspose.Pdf.Point(arg_0, arg_1)));
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(IntPtr.Zero);
        }
      }

      /// <summary>
      /// The result is not returned but written into the caller-supplied ShlPointFObject by
      /// DrawingMarshaler.FromPointF. If anything throws before that write, argRes keeps whatever
      /// the caller had put there.
      /// </summary>
      public static unsafe void call_000_ToPoint(IntPtr arg_self, ShlPointFObject * argRes)
      {
        try
        {
          Aspose.Pdf.Point A_1 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_self);

          DrawingMarshaler.FromPointF(A_1.ToPoint(), argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Point.Distance is static, so both points arrive as separate handles and neither acts as
      /// self. A 0.0 returned after a failure looks the same as the distance between two equal
      /// points, for example (2, 5) and (2, 5).
      /// </summary>
      public static double call_000_Distance(IntPtr arg_0, IntPtr arg_1)
      {
        try
        {
          Aspose.Pdf.Point A_0 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0);
          Aspose.Pdf.Point A_1 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_1);

          return(Aspose.Pdf.Point.Distance(A_0, A_1));
        }
        catch (PyInterruptContextException)
        {
          return 0.0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0.0);
        }
      }

      /// <summary>
      /// Returns 0.0 both for a real zero X and after a failure, as in the Point3D getters.
      /// </summary>
      public static double get_X(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.Point A_1 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.X);
        }
        catch (PyInterruptContextException)
        {
          return 0.0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0.0);
        }
      }

      /// <summary>
      /// Gives no status back. A failed set is visible only through ReportException, and an
      /// interrupt is swallowed.
      /// </summary>
      public static void set_X(IntPtr arg_self, double arg_0)
      {
        try
        {
          Aspose.Pdf.Point A_0 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_self);
          A_0.X = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Same pattern as get_X, for Y.
      /// </summary>
      public static double get_Y(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.Point A_1 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.Y);
        }
        catch (PyInterruptContextException)
        {
          return 0.0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0.0);
        }
      }

      /// <summary>
      /// Same pattern as set_X, for Y.
      /// </summary>
      public static void set_Y(IntPtr arg_self, double arg_0)
      {
        try
        {
          Aspose.Pdf.Point A_0 = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_self);
          A_0.Y = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Reads and wraps the static Trivial member afresh on each call, as the Point3D version
      /// does.
      /// </summary>
      public static IntPtr getsa_Trivial()
      {
        try
        {
          Aspose.Pdf.Point V_0 = Aspose.Pdf.Point.Trivial;

          return(GenericMarshaler.FromObjInstance((object)V_0));
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(IntPtr.Zero);
        }
      }

      /// <summary>
      /// Uses the same null-first logic and 1/0/-1 codes as the Point3D btp_CastTo, with Point as
      /// the target type.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object obj_1 = GenericMarshaler.ToVarInstance(arg_0);

          if (obj_1 is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
            return (1);
          }

          Aspose.Pdf.Point A_0 = obj_1 as Aspose.Pdf.Point;

          if (!(A_0 is null))
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)A_0).ToPointer();
            return (1);
          }
          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Gives 0 whenever the as-cast to Point yields null, and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
      {
        try
        {
          Aspose.Pdf.Point A_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Point;

          if (!(A_0 is null))
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)A_0).ToPointer();
            return (1);
          }

          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// A plain is-test with no try block, so exceptions from ToNotNullInstance propagate out of
      /// this method.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);

        if (!(obj_1 is Aspose.Pdf.Point))
          return 0;

        return 1;
      }

      /// <summary>
      /// A non-Point object makes the cast throw, which is reported and gives 0. A null object is
      /// wrapped with a result of 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

      /// <summary>
      /// Writes a handle to the Point Type object.
      /// </summary>
      public static unsafe int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Point)).ToPointer();
          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

    }

    #endregion

    #region PptxSave_993F6A67 - Wrapper class for proxy type Aspose.Pdf.PptxSaveOptions

    /// <summary>
    /// Wraps a parameterless constructor and four properties, three bool and one int, along with
    /// the same btp_ type helpers as the point wrappers.
    /// </summary>
    public static class WrpCs_PptxSave_993F6A67
    {
      public static IntPtr ctor_000_PptxSaveOptions()
      {
        try
        {
          return(GenericMarshaler.FromNotNullInstance((object)new Aspose.Pdf.PptxSaveOptions()));
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(IntPtr.Zero);
        }
      }

      /// <summary>
      /// I1 marshals the bool as a single byte, 0 for false and nonzero for true. Default bool
      /// marshaling would use a four-byte value instead. A failure returns false, which looks the
      /// same as a real false.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]

      public static bool get_SlidesAsImages(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_1 = (Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.SlidesAsImages);
        }
        catch (PyInterruptContextException)
        {
          return false;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(false);
        }
      }

      /// <summary>
      /// The parameter carries the same I1 attribute, so the incoming single byte is read as a
      /// bool, matching the getter's size.
      /// </summary>
      public static void set_SlidesAsImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_0 = (Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
          A_0.SlidesAsImages = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Returns 0 after a failure, so a zero result does not prove the option holds zero.
      /// </summary>
      public static int get_ImageResolution(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_1 = (Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.ImageResolution);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

      /// <summary>
      /// The int is passed through without checks here, so any range rule comes from the
      /// PptxSaveOptions setter. If that setter throws, the exception is reported and this call
      /// still returns normally.
      /// </summary>
      public static void set_ImageResolution(IntPtr arg_self, int arg_0)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_0 = (Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
          A_0.ImageResolution = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Same one-byte bool return as get_SlidesAsImages, with false doubling as the failure value.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]

      public static bool get_SeparateImages(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_1 = (Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.SeparateImages);
        }
        catch (PyInterruptContextException)
        {
          return false;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(false);
        }
      }

      /// <summary>
      /// Same one-byte bool parameter as set_SlidesAsImages.
      /// </summary>
      public static void set_SeparateImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_0 = (Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
          A_0.SeparateImages = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Same one-byte bool return and false-on-failure behavior as the other bool getters.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]

      public static bool get_OptimizeTextBoxes(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_1 = (Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_self);

          return(A_1.OptimizeTextBoxes);
        }
        catch (PyInterruptContextException)
        {
          return false;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(false);
        }
      }

      /// <summary>
      /// Same one-byte bool parameter as the other bool setters. It returns no status.
      /// </summary>
      public static void set_OptimizeTextBoxes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_0 = (Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
          A_0.OptimizeTextBoxes = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Same null-first logic and 1/0/-1 codes as the point wrappers, targeting PptxSaveOptions.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object obj_1 = GenericMarshaler.ToVarInstance(arg_0);

          if (obj_1 is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
            return (1);
          }

          Aspose.Pdf.PptxSaveOptions A_0 = obj_1 as Aspose.Pdf.PptxSaveOptions;

          if (!(A_0 is null))
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)A_0).ToPointer();
            return (1);
          }
          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Gives 0 when the resolved object is not a PptxSaveOptions, and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
      {
        try
        {
          Aspose.Pdf.PptxSaveOptions A_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PptxSaveOptions;

          if (!(A_0 is null))
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)A_0).ToPointer();
            return (1);
          }

          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// A plain is-test with no try block, like the other btp_IsAssignable functions.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);

        if (!(obj_1 is Aspose.Pdf.PptxSaveOptions))
          return 0;

        return 1;
      }

      /// <summary>
      /// A non-PptxSaveOptions object makes the cast throw, which is reported and gives 0. Null
      /// passes the cast and is wrapped.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PptxSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

      /// <summary>
      /// Writes a handle to the PptxSaveOptions Type object.
      /// </summary>
      public static unsafe int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PptxSaveOptions)).ToPointer();
          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

    }

    #endregion

    #region PrintCon_81D4658B - Wrapper class for proxy type Aspose.Pdf.PrintController

    /// <summary>
    /// Wraps a parameterless constructor and the FileName string property. Strings leave as an
    /// IntPtr built by FromString and arrive as a PyStringArg pointer read by ToString.
    /// </summary>
    public static class WrpCs_PrintCon_81D4658B
    {
      public static IntPtr ctor_000_PrintController()
      {
        try
        {
          return(GenericMarshaler.FromNotNullInstance((object)new Aspose.Pdf.PrintController()));
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(IntPtr.Zero);
        }
      }

      /// <summary>
      /// Converts the property value with FromString, passing PyExceptionOrigin.PyInterrupt.
      /// IntPtr.Zero comes back after any caught exception.
      /// </summary>
      public static IntPtr get_FileName(IntPtr arg_self)
      {
        try
        {
          Aspose.Pdf.PrintController A_1 = (Aspose.Pdf.PrintController)GenericMarshaler.ToObjInstance(arg_self);

          return(GenericMarshaler.FromString(A_1.FileName, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(IntPtr.Zero);
        }
      }

      /// <summary>
      /// The controller is resolved and cast before the string is read. So a handle that fails the
      /// cast throws before GenericMarshaler.ToString touches arg_0, and FileName stays as it was.
      /// </summary>
      public static unsafe void set_FileName(IntPtr arg_self, PyStringArg * arg_0)
      {
        try
        {
          Aspose.Pdf.PrintController A_0 = (Aspose.Pdf.PrintController)GenericMarshaler.ToObjInstance(arg_self);

          A_0.FileName = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }

      /// <summary>
      /// Same null-first logic and 1/0/-1 codes as the other reference-type btp_CastTo functions,
      /// targeting PrintController.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
      {
        try
        {
          object obj_1 = GenericMarshaler.ToVarInstance(arg_0);

          if (obj_1 is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
            return (1);
          }

          Aspose.Pdf.PrintController A_0 = obj_1 as Aspose.Pdf.PrintController;

          if (!(A_0 is null))
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)A_0).ToPointer();
            return (1);
          }
          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// Gives 0 when the resolved object is not a PrintController, and -1 on an exception.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void * * argOut_1)
      {
        try
        {
          Aspose.Pdf.PrintController A_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PrintController;

          if (!(A_0 is null))
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)A_0).ToPointer();
            return (1);
          }

          return(0);
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }

      /// <summary>
      /// A plain is-test with no exception handling.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0)
      {
        object obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);

        if (!(obj_1 is Aspose.Pdf.PrintController))
          return 0;

        return 1;
      }

      /// <summary>
      /// A non-PrintController object makes the cast throw, which is reported and gives 0. Null is
      /// wrapped with a result of 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.PrintController)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

      /// <summary>
      /// Writes a handle to the PrintController Type object. No instance is involved.
      /// </summary>
      public static unsafe int btp_TypeOf(void * * argOut_0)
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PrintController)).ToPointer();
          return (1);
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return(0);
        }
      }

    }

    #endregion

  }
}

#nullable restore
