/*
 * Exposes Aspose.Pdf.Rectangle to a native caller through flat static entry points that take and
 * return handles, doubles and ints instead of managed objects. Each entry point turns its self
 * handle back into a Rectangle with GenericMarshaler.ToObjInstance, calls one constructor, method
 * or property, and wraps any object result as a new handle. Booleans cross as ints: nonzero is
 * read as true, and true is written as 1. Almost every entry point catches its own errors. A
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. The caller then gets a fallback instead of an exception: the
 * return type's default for the wrapped members, or a status code in the btp_ methods. So a zero
 * result is ambiguous until the reported error is checked.
 */
using System; using System.IO; using System.Linq; using System.Runtime.InteropServices; using Aspose.WrpGen.Interop; using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf { 
  
  public static class WrpCs_Rectangl_2C7C4A35 {
    
    /// <summary>
    /// Builds a Rectangle from four doubles plus a flag passed as int. Convert.ToBoolean treats any
    /// nonzero int as true, so 0 gives false while both 1 and -5 give true. The doubles are
    /// forwarded in the order received. On failure the returned handle is IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_000_Rectangle(
        
        double iarg_0
        
        , double iarg_1
        
        , double iarg_2
        
        , double iarg_3
        
        , int iarg_4
        
      ) {
      try {
        
        // Uses FromNotNullInstance because a new expression never yields null; the other wrappers
        // use FromObjInstance for what the library returns.
        return GenericMarshaler.FromNotNullInstance((Aspose.Pdf.Rectangle)(new Aspose.Pdf.Rectangle(
        
            (double)(iarg_0)
            ,
         (double)(iarg_1)
            ,
         (double)(iarg_2)
            ,
         (double)(iarg_3)
            ,
         Convert.ToBoolean(iarg_4)
            
          )));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        // The exception is handed to ExchangeHost before the default is returned, so the error is
        // recorded while the caller receives IntPtr.Zero. The interrupt catch above returns the
        // same value without reporting anything.
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>FromRect [OvId:1]</summary>
    
    public static unsafe IntPtr call_000_FromRect(
        VariantArg* iarg_0
        
      ) {
      try {
        
        // Reads the variant as a System.Drawing.Rectangle struct through ToStcInstance, converts
        // it with the library's FromRect, and wraps the result with FromObjInstance.
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Rectangle.FromRect(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0)));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>FromRect [OvId:2]</summary>
    
    public static unsafe IntPtr call_001_FromRect(
        VariantArg* iarg_0
        
      ) {
      try {
        
        // Same path as the overload above, but the variant is read as a System.Drawing.RectangleF.
        // The two differ only in the struct type requested from the argument.
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Rectangle.FromRect(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0)));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Rotate [OvId:1]</summary>
    
    public static void call_000_Rotate(
        IntPtr self
        
        , int iarg_0
        
      ) {
      // The int is cast straight to the Rotation enum, and C# enum casts do not check range, so a
      // value with no matching member reaches Rotate unchanged. Being void, this wrapper gives the
      // caller no result, so a failure is visible only through ExchangeHost.
      try {
        
        ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(self)).Rotate((Aspose.Pdf.Rotation)(iarg_0));
        
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      } finally {
      }
    }

    /// <summary>Rotate [OvId:2]</summary>
    
    public static void call_001_Rotate(
        IntPtr self
        
        , int iarg_0
        
      ) {
      // Unlike the overload above, the int is passed as is to Rotate(int) instead of being cast to
      // Rotation. Which library overload runs depends only on which entry point the caller
      // invokes.
      try {
        
        ((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0);
        
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      } finally {
      }
    }

    /// <summary>ToRect [OvId:0]<para/>Return System.Drawing.Rectangle type.</summary>
    
    public static IntPtr call_000_ToRect(
        IntPtr self
        
      ) {
      try {
        
        // The result of ToRect is wrapped by a dedicated helper rather than FromObjInstance, with
        // PyExceptionOrigin.PyInterrupt passed as the error origin.
        return Aspose.WrpGen.Generic.WrpQr_Rectangl_2C7C4A352.FromInstance(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).ToRect(), PyExceptionOrigin.PyInterrupt);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Parse<para/>Parse a rectangle from a given string.</summary>
    
    public static unsafe IntPtr call_000_Parse(
        PyStringArg* iarg_0
        
      ) {
      try {
        
        // GenericMarshaler.ToString turns the PyStringArg into a managed string before Parse sees
        // it. If Parse throws on the text, the reporting catch runs and a zero handle comes back.
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Rectangle.Parse(GenericMarshaler.ToString(iarg_0)));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Equals<para/>Determines whether the specified rectangle is equal to the current rectangle.</summary>
    
    public static int call_000_Equals(
        
        IntPtr self
        
        , IntPtr iarg_0
        
        
      ) {
      try {
        
        // The bool from Equals comes back as 1 or 0. Because the other handle is cast to
        // Rectangle, a handle to any other type throws InvalidCastException. That exception is
        // reported and also yields 0, the same value as "not equal".
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).Equals((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_0)))));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>NearEquals</summary>
    
    public static int call_000_NearEquals(
        
        IntPtr self
        
        , IntPtr iarg_0
        
        , double iarg_1
        
      ) {
      try {
        
        // Both handles are unwrapped as in Equals. The double is forwarded unchanged as the second
        // argument of NearEquals, and the bool result is returned as 1 or 0.
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).NearEquals((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_0)), (double)(iarg_1))));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Intersect<para/>Get intersection with another rectangle. </summary>
    
    public static IntPtr call_000_Intersect(
        
        IntPtr self
        
        , IntPtr iarg_0
        
        
      ) {
      try {
        
        // Wraps the Rectangle that Intersect produces. It uses FromObjInstance, which the cast
        // code below also calls with a null value.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).Intersect((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_0))));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Join<para/>Get join with another rectangle.</summary>
    
    public static IntPtr call_000_Join(
        
        IntPtr self
        
        , IntPtr iarg_0
        
        
      ) {
      try {
        
        // Join follows the same path as Intersect: both handles are unwrapped, the library method
        // runs on self, and its result becomes a new handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).Join((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_0))));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>IsIntersect<para/>Determines if this rectangle intersect with rect.</summary>
    
    public static int call_000_IsIntersect(
        
        IntPtr self
        
        , IntPtr iarg_0
        
        
      ) {
      try {
        
        // Returns the result of IsIntersect as 1 or 0. Unlike Intersect above, no rectangle handle
        // is produced.
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).IsIntersect((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(iarg_0)))));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Contains</summary>
    
    public static int call_000_Contains(
        
        IntPtr self
        
        , IntPtr iarg_0
        
        , int iarg_1
        
      ) {
      try {
        
        // The point handle is cast to Aspose.Pdf.Point, and the int flag becomes a bool through
        // Convert.ToBoolean, so passing 3 counts as true just like 1.
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).Contains((Aspose.Pdf.Point)(GenericMarshaler.ToObjInstance(iarg_0)), Convert.ToBoolean(iarg_1))));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>ContainsLine</summary>
    
    public static int call_000_ContainsLine(
        
        IntPtr self
        
        , double iarg_0
        
        , double iarg_1
        
        , double iarg_2
        
        , double iarg_3
        
      ) {
      try {
        
        // The four doubles are forwarded in the same order to ContainsLine, and the bool result
        // comes back as 1 or 0.
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).ContainsLine((double)(iarg_0), (double)(iarg_1), (double)(iarg_2), (double)(iarg_3))));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>ContainsPoint</summary>
    
    public static int call_000_ContainsPoint(
        
        IntPtr self
        
        , double iarg_0
        
        , double iarg_1
        
      ) {
      try {
        
        // Takes raw x and y doubles instead of a Point handle, unlike Contains above, so the
        // caller needs no Point object.
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).ContainsPoint((double)(iarg_0), (double)(iarg_1))));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Center</summary>
    
    public static IntPtr call_000_Center(
        
        IntPtr self
        
        
      ) {
      try {
        
        // The value returned by Center is wrapped as a handle through FromObjInstance.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).Center());
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Clone</summary>
    
    public static IntPtr call_000_Clone(
        
        IntPtr self
        
        
      ) {
      try {
        
        // The clone is cast to object and passed to VariantMarshaler.FromVariant, so it is
        // marshaled as a variant. The other object results here go through FromObjInstance
        // instead.
        return VariantMarshaler.FromVariant((System.Object)(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).Clone()), PyExceptionOrigin.PyInterrupt);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>ToPoints<para/>Return a new point list initialized with the four corners of the rectangle.</summary>
    
    public static IntPtr call_000_ToPoints(
        
        IntPtr self
        
        
      ) {
      try {
        
        // The list returned by ToPoints is wrapped as one handle; its elements are not converted
        // individually here.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).ToPoints());
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>MoveBy</summary>
    
    public static void call_000_MoveBy(
        
        IntPtr self
        
        , double iarg_0
        
        , double iarg_1
        
        
      ) {
      // Both offsets are forwarded unchanged to MoveBy. Since nothing is returned, a failure is
      // visible only through ExchangeHost.
      try {
        
        ((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).MoveBy((double)(iarg_0), (double)(iarg_1));
        
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      } finally {
      }
    }

    /// <summary>Get Width<para/>Get the width of the rectangle.</summary>
    
    public static double get_Width(
        IntPtr self
        
        
      ) {
      try {
        
        // The getters return the double directly. A failed lookup gives 0.0, which is also a
        // possible width, so only the reported exception tells the two apart.
        return (double)(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).Width);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Get Height<para/>Get the height of the rectangle.</summary>
    
    public static double get_Height(
        IntPtr self
        
        
      ) {
      try {
        
        return (double)(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).Height);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Get LLX<para/>The x-coordinate of the lower-left corner of the rectangle.</summary>
    
    public static double get_LLX(
        IntPtr self
        
        
      ) {
      try {
        
        return (double)(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).LLX);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Set LLX<para/>The x-coordinate of the lower-left corner of the rectangle.</summary>
    
    public static void set_LLX(
        IntPtr self
        , double iarg_0
        
      ) {
      // The setters assign to the object behind self and return nothing. As with MoveBy, a failure
      // shows up only through ExchangeHost.
      try {
        
        ((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).LLX = (double)(iarg_0);
        
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      } finally {
      }
    }

    /// <summary>Get LLY<para/>The y-coordinate of the lower-left corner of the rectangle.</summary>
    
    public static double get_LLY(
        IntPtr self
        
        
      ) {
      try {
        
        return (double)(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).LLY);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Set LLY<para/>The y-coordinate of the lower-left corner of the rectangle.</summary>
    
    public static void set_LLY(
        IntPtr self
        , double iarg_0
        
      ) {
      try {
        
        ((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).LLY = (double)(iarg_0);
        
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      } finally {
      }
    }

    /// <summary>Get URX<para/>The x-coordinate of the upper-right corner of the rectangle.</summary>
    
    public static double get_URX(
        IntPtr self
        
        
      ) {
      try {
        
        return (double)(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).URX);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Set URX<para/>The x-coordinate of the upper-right corner of the rectangle.</summary>
    
    public static void set_URX(
        IntPtr self
        , double iarg_0
        
      ) {
      try {
        
        ((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).URX = (double)(iarg_0);
        
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      } finally {
      }
    }

    /// <summary>Get URY<para/>The y-coordinate of the upper-right corner of the rectangle.</summary>
    
    public static double get_URY(
        IntPtr self
        
        
      ) {
      try {
        
        return (double)(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).URY);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Set URY<para/>The y-coordinate of the upper-right corner of the rectangle.</summary>
    
    public static void set_URY(
        IntPtr self
        , double iarg_0
        
      ) {
      try {
        
        ((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).URY = (double)(iarg_0);
        
      } catch (PyInterruptContextException) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      } finally {
      }
    }

    /// <summary>IsTrivial<para/>Gets a value determining whether this rectangle is trivial.</summary>
    
    public static int get_IsTrivial(
        IntPtr self
        
        
      ) {
      try {
        
        // IsTrivial, IsEmpty and IsPoint each come back as 1 or 0, and 0 is also what a failed
        // lookup returns.
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).IsTrivial));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>IsEmpty<para/>Gets a value determining whether this rectangle is empty.</summary>
    
    public static int get_IsEmpty(
        IntPtr self
        
        
      ) {
      try {
        
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).IsEmpty));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>IsPoint<para/>Gets a value determining whether this rectangle is a point (0*0). Returns whether this rectangle is a point.</summary>
    
    public static int get_IsPoint(
        IntPtr self
        
        
      ) {
      try {
        
        return (int)(Convert.ToInt32(((Aspose.Pdf.Rectangle)(GenericMarshaler.ToObjInstance(self))).IsPoint));
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Return the empty rectangle.</summary>
    
    public static IntPtr getsa_Empty(
        
      ) {
      try {
        
        // Reads the static Empty property, so no self handle is taken; each call wraps whatever
        // the property returns at that moment.
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Rectangle.Empty);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }

    /// <summary>Return the trivial rectangle.</summary>
    
    public static IntPtr getsa_Trivial(
        
      ) {
      try {
        
        // Same as Empty above, for the static Trivial property.
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Rectangle.Trivial);
        
      } catch (PyInterruptContextException) { return default;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      } finally {
      }
    }
    
    /// <summary>Base Object management</summary>
    
      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        // Returns a three-state status: 1 when the variant was written out as a Rectangle handle,
        // 0 when it holds another type, and -1 when an exception occurred.
        try {
          object value = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null variant counts as a successful cast: FromObjInstance(null) is written to the
          // output and 1 is returned. So the status alone does not tell null apart from a real
          // rectangle.
          if (value == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(value);
          } else {
            // The as operator yields null for any other type, which leads to return 0 and leaves
            // *oarg_1 unwritten, so the caller must not read it then.
            Aspose.Pdf.Rectangle rectangle = value as Aspose.Pdf.Rectangle;
            if (rectangle != null) {
              *oarg_1 = GenericMarshaler.FromObjInstance(rectangle);
            }else { return 0; }
          }
          return 1;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
      public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
          // Unlike CastTo, this takes a handle and uses ToNotNullInstance, so there is no null
          // branch: a type mismatch gives 0 and an exception gives -1.
          Aspose.Pdf.Rectangle rectangle = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Rectangle;
          if (rectangle != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(rectangle);
          }else { return 0; }
          return 1;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
      public static int btp_IsAssignable(IntPtr iarg_0) {
        // Returns 1 only for a Rectangle instance. This method has no try block, so an exception
        // from ToNotNullInstance propagates to the caller.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Rectangle) {
          return 1;
        }
        return 0;
      }
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        // A hard cast rather than as: a wrong type throws InvalidCastException, which is reported.
        // The method returns 0 both for a mismatch and for any other failure, unlike the -1 used
        // by the casts above.
        try {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0));
          return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
      public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        // Writes a handle to the Type object of Rectangle and returns 1; 0 means an exception
        // occurred while producing it.
        try {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Rectangle));
          return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
