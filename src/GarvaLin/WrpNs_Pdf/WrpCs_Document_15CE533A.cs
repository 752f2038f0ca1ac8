/*
 * Exposes an Aspose.Pdf.DocumentInfo object to an outside caller through flat static entry points
 * that pass only handles, pointers and primitive values. Each entry point turns the incoming
 * IntPtr handle back into a managed object with GenericMarshaler, casts it to DocumentInfo or
 * Document, does one member call, and converts any result back with a FromString, FromDateTime or
 * FromObjInstance call. The btp_ functions handle type checks and casts, ctor_ builds an instance
 * from a Document, call_ runs methods, and get_/set_ pairs map properties. No state is kept
 * between calls, so each call stands alone.
 */
using System;

namespace GarvaLin.WrpNs_Pdf {
  /// <summary>
  /// Nearly every entry point uses the same two catch arms: a PyInterruptContextException is
  /// dropped without a report, and any other exception goes to ExchangeHost.ReportException. The
  /// function then returns a sentinel (0, -1, false or nothing), so the caller must tell success
  /// from failure by that value alone.
  /// </summary>
  public static class WrpCs_Document_15CE533A {

    /// <summary>
    /// Returns 1 when the variant is null or holds a DocumentInfo, and writes the converted object
    /// to *argOut_1. Returns 0 when it holds some other type, and -1 when an exception was thrown.
    /// Here a null input counts as a successful cast, not a refusal.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // The null branch still goes through FromObjInstance, so the caller receives whatever that
        // call produces for null rather than an untouched out slot.
        if (varInstance == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        } else if ((varInstance as Aspose.Pdf.DocumentInfo) is Aspose.Pdf.DocumentInfo t1) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer();
        } else { return 0; }
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but the handle is read with ToNotNullInstance and there is no null branch.
    /// It returns 1 with *argOut_1 set on a match, 0 on a type mismatch with the out slot left
    /// unwritten, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.DocumentInfo) is Aspose.Pdf.DocumentInfo as1) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as1).ToPointer();
        } else { return 0; }
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Only a type test: it returns 1 or 0 and produces no converted object. This method has no
    /// try/catch, so any exception raised by ToNotNullInstance leaves it directly instead of being
    /// reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(IntPtr arg_0) { return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.DocumentInfo) ? 1 : 0; }

    /// <summary>
    /// Uses a hard cast instead of as/is, so an object of another type raises InvalidCastException,
    /// which is reported and gives 0. Unlike btp_CastTo and btp_CastAs, 0 means failure here and 1
    /// means success; there is no -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes the System.Type for DocumentInfo to *argOut_0 and returns 1, or returns 0 if the
    /// conversion throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.DocumentInfo)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The argument must be a handle to an Aspose.Pdf.Document; the hard cast throws for any other
    /// type, and that case is reported and returns 0. On success the new DocumentInfo is returned
    /// as a handle from FromNotNullInstance, so 0 always signals a failed construction.
    /// </summary>
    public static nint ctor_000_DocumentInfo(IntPtr arg_0) {
      try {
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.DocumentInfo((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    
    /// <summary>
    /// The void call_ wrappers return nothing, so the caller can only learn of a failure through
    /// ExchangeHost.ReportException. An interrupt exception leaves no trace at all.
    /// </summary>
    public static void call_000_Clear(IntPtr arg_self) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Both strings are converted before Add runs, and they are passed in order: arg_0 first, then
    /// arg_1. If either conversion throws, Add is never called.
    /// </summary>
    public static unsafe void call_000_Add(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Removes the entry named by the converted arg_0. Any exception Remove throws is reported here
    /// and not passed back.
    /// </summary>
    public static unsafe void call_000_Remove(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Forwards ClearCustomData to the instance. It is kept separate from call_000_Clear, which
    /// calls Clear.
    /// </summary>
    public static void call_000_ClearCustomData(IntPtr arg_self) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClearCustomData();
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Static method, so there is no arg_self. The result is marshalled as a one-byte value, and
    /// false is returned both for a key that is not predefined and for a failed call; the two cases
    /// can be told apart only by whether an exception was reported.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_IsPredefinedKey(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
        return ((Aspose.Pdf.DocumentInfo.IsPredefinedKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// Returns the Title converted by FromString with PyExceptionOrigin.PyInterrupt, or 0 if the
    /// cast, the property read or the conversion throws. The other string getters in this class
    /// follow the same pattern.
    /// </summary>
    public static nint get_Title(IntPtr arg_self) {
      try {
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// The string is converted before the property is assigned, so a failed conversion leaves Title
    /// unchanged.
    /// </summary>
    public static unsafe void set_Title(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// As with get_Title, a return of 0 is the only sign that reading Creator failed.
    /// </summary>
    public static nint get_Creator(IntPtr arg_self) {
      try {
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Creator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe void set_Creator(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Creator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Reads Author with the same conversion and the same 0-on-failure rule as get_Title.
    /// </summary>
    public static nint get_Author(IntPtr arg_self) {
      try {
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe void set_Author(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Author = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Reads Subject with the same conversion and the same 0-on-failure rule as get_Title.
    /// </summary>
    public static nint get_Subject(IntPtr arg_self) {
      try {
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe void set_Subject(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subject = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Reads Keywords as one string, exactly as the property returns it; no splitting is done here.
    /// </summary>
    public static nint get_Keywords(IntPtr arg_self) {
      try {
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keywords, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe void set_Keywords(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keywords = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Reads Producer with the same conversion and the same 0-on-failure rule as get_Title.
    /// </summary>
    public static nint get_Producer(IntPtr arg_self) {
      try {
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Producer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe void set_Producer(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Producer = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// The result goes through the argRes pointer rather than a return value. If the cast or the
    /// property read throws, FromDateTime is never reached and *argRes is not written by this
    /// method, so the caller keeps whatever was there before.
    /// </summary>
    public static unsafe void get_CreationDate(IntPtr arg_self, long* argRes) {
      try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate, argRes);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// The long is turned into a DateTime by GenericMarshaler.ToDateTime before assignment. That
    /// call and FromDateTime in the getter are the only places that define the encoding.
    /// </summary>
    public static void set_CreationDate(IntPtr arg_self, long arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// The TimeSpan is sent as its Ticks count in 100-nanosecond units. For example, an offset of
    /// +2 hours gives 2 × 3600 × 10,000,000 = 72,000,000,000. On failure the method returns 0,
    /// which is the same value as a zero offset.
    /// </summary>
    public static long get_CreationTimeZone(IntPtr arg_self) {
      try {
        return ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationTimeZone.Ticks;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Rebuilds the offset with new TimeSpan(ticks), the inverse of the getter: 72,000,000,000
    /// becomes 02:00:00 again, and a negative count gives a negative offset.
    /// </summary>
    public static void set_CreationTimeZone(IntPtr arg_self, long arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationTimeZone = new TimeSpan(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Same ticks encoding as get_CreationTimeZone. A returned 0 is either a zero offset or a
    /// reported failure.
    /// </summary>
    public static long get_ModTimeZone(IntPtr arg_self) {
      try {
        return ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModTimeZone.Ticks;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Assigns ModTimeZone from a ticks count, mirroring set_CreationTimeZone.
    /// </summary>
    public static void set_ModTimeZone(IntPtr arg_self, long arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModTimeZone = new TimeSpan(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Same out-pointer contract as get_CreationDate: on an early exception *argRes is left as the
    /// caller supplied it.
    /// </summary>
    public static unsafe void get_ModDate(IntPtr arg_self, long* argRes) {
      try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModDate, argRes);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Uses the same ToDateTime conversion as set_CreationDate, so values read with get_ModDate can
    /// be written back unchanged.
    /// </summary>
    public static void set_ModDate(IntPtr arg_self, long arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Trapped is handled as a plain string in both directions; no value is checked or mapped here.
    /// </summary>
    public static nint get_Trapped(IntPtr arg_self) {
      try {
        return (Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trapped, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Whatever string arrives is assigned as is; any rejection comes from the Trapped setter
    /// itself and is reported rather than returned.
    /// </summary>
    public static unsafe void set_Trapped(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      try {
         ((Aspose.Pdf.DocumentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Trapped = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    
  }
}
