/*
 * Exports unmanaged entry points that let native callers, apparently a Python host given the
 * Py-prefixed argument types, construct and use four Aspose.Pdf types: Opi,
 * Document.OptimizationOptions, OptimizedMemoryStream and OutlineCollection. Each entry point
 * turns incoming handles into managed objects through GenericMarshaler, calls the matching library
 * member, and turns the result back into a handle, bytes, a string or an int. Failures never cross
 * the boundary as exceptions: a PyInterruptContextException yields a failure value silently, and
 * any other exception is first passed to ExchangeHost.ReportException. Every class also exposes
 * the same btp_ group, which native code uses to test, cast and name the wrapped type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf {
  //class declaration <- Opi, Aspose::Pdf::Opi
  public static class WrpCs_Opi_4BD67B1A {
    //constructor(s)
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.ctor.000")]
    public static IntPtr ctor_000_Opi(IntPtr iarg_0) {
      // The incoming handle must resolve to an Aspose.Pdf.XForm; any other object makes the cast
      // throw InvalidCastException, which the general catch reports before a zero handle is
      // returned.
      try {

        Aspose.Pdf.XForm x0_xobj = (Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(iarg_0);
        var rv_self = new Aspose.Pdf.Opi(x0_xobj);
        // FromNotNullInstance is used because a freshly constructed object cannot be null, unlike
        // property results further down.
        return GenericMarshaler.FromNotNullInstance(rv_self);
      } catch(PyInterruptContextException) {
        // An interrupt raised in the host context returns a zero handle with no report to
        // ExchangeHost.
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //property accessors
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.prop_get.Version")]
    public static IntPtr get_Version(IntPtr self) {
      try {
        // The string is marshaled with PyExceptionOrigin.PyInterrupt, the same origin tag the
        // SyncRoot getter passes to VariantMarshaler.
        return GenericMarshaler.FromString(((Aspose.Pdf.Opi)GenericMarshaler.ToObjInstance(self)).Version, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.prop_get.FileSpecification")]
    public static IntPtr get_FileSpecification(IntPtr self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Pdf.Opi)GenericMarshaler.ToObjInstance(self)).FileSpecification, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.prop_get.Position")]
    public static IntPtr get_Position(IntPtr self) {
      try {
        // FromObjInstance also receives a null object in btp_CastTo, so Position is marshaled with
        // it rather than with the not-null variant.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Opi)GenericMarshaler.ToObjInstance(self)).Position);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //generics support
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        // The argument is a VariantArg rather than a plain handle, so it is decoded with
        // ToDualGensInstance before any type test.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: null is marshaled into the output slot and 1
        // is returned, so callers get 1 and a null result instead of 0.
        if(obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var rv_self = obj as Aspose.Pdf.Opi;
        if(rv_self != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(rv_self);
          return 1;
        }
        // 0 means a non-null object of another type; -1 from the catch blocks means the attempt
        // itself failed, so callers see three distinct outcomes.
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.btp_CastAs")]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // Unlike btp_CastTo there is no null branch; the not-null conversion is relied on, and a
        // failed "as" test gives 0 with the output slot left unwritten.
        var rv_self = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Opi;
        if(rv_self != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(rv_self);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.btp_IsAssignable")]
    public static int btp_IsAssignable(IntPtr iarg_0) {
      // This check has no try block, so it returns only 1 for an Opi instance and 0 for anything
      // else, with no -1 failure code.
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Opi)) {
        return 0;
      }
      return 1;
    }
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Opi)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "opi_cs.Opi.btp_TypeOf")]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Opi));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }

  //class declaration <- OptimizationOptions, Aspose::Pdf::Document::OptimizationOptions
  public static class WrpCs_Optimiza_CC516FF3 {
    //constructor(s)
    [UnmanagedCallersOnly(EntryPoint = "optimization_cs.OptimizationOptions.ctor.000")]
    public static IntPtr ctor_000_OptimizationOptions() {
      try {

        // The parameterless constructor is the only creation path exported for
        // OptimizationOptions.
        var rv_self = new Aspose.Pdf.Document.OptimizationOptions();
        return GenericMarshaler.FromNotNullInstance(rv_self);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //methods
    [UnmanagedCallersOnly(EntryPoint = "optimization_cs.OptimizationOptions.call.000")]
    public static IntPtr call_000_All() {
      try {

        // All() is static, so this entry point takes no self handle; its result goes through
        // FromObjInstance rather than the not-null variant.
        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Document.OptimizationOptions.All());
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //generics support
    [UnmanagedCallersOnly(EntryPoint = "optimization_cs.OptimizationOptions.btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        // Same three-way contract as the Opi cast: null or a matching object gives 1, another type
        // gives 0, an exception gives -1.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var rv_self = obj as Aspose.Pdf.Document.OptimizationOptions;
        if(rv_self != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(rv_self);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_cs.OptimizationOptions.btp_CastAs")]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // A handle to a non-matching object leaves the output slot untouched and returns 0.
        var rv_self = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Document.OptimizationOptions;
        if(rv_self != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(rv_self);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_cs.OptimizationOptions.btp_IsAssignable")]
    public static int btp_IsAssignable(IntPtr iarg_0) {
      // As with every btp_IsAssignable here, there is no try block around this test.
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Document.OptimizationOptions)) {
        return 0;
      }
      return 1;
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_cs.OptimizationOptions.btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Document.OptimizationOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_cs.OptimizationOptions.btp_TypeOf")]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Document.OptimizationOptions));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }

  //class declaration <- OptimizedMemoryStream, Aspose::Pdf::OptimizedMemoryStream
  public static class WrpCs_Optimize_B5F90AA1 {
    //constructor(s)
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.ctor.000")]
    public static IntPtr ctor_000_OptimizedMemoryStream() {
      try {

        // Four constructor overloads are exported, numbered 000 to 003 in their entry point names;
        // this one passes no arguments.
        var rv_self = new Aspose.Pdf.OptimizedMemoryStream();
        return GenericMarshaler.FromNotNullInstance(rv_self);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.ctor.001")]
    public static unsafe IntPtr ctor_001_OptimizedMemoryStream(int iarg_0, PyBytesArg* iarg_1) {
      try {

        // The int comes through unchanged while the bytes argument is copied out of its PyBytesArg
        // with ToBytes before the constructor runs.
        var rv_self = new Aspose.Pdf.OptimizedMemoryStream(iarg_0, GenericMarshaler.ToBytes(iarg_1));
        return GenericMarshaler.FromNotNullInstance(rv_self);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.ctor.002")]
    public static IntPtr ctor_002_OptimizedMemoryStream(int iarg_0) {
      try {

        // Only the int argument is forwarded, so the stream starts with no initial bytes from the
        // caller.
        var rv_self = new Aspose.Pdf.OptimizedMemoryStream(iarg_0);
        return GenericMarshaler.FromNotNullInstance(rv_self);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.ctor.003")]
    public static unsafe IntPtr ctor_003_OptimizedMemoryStream(PyBytesArg* iarg_0) {
      try {

        // Only the byte contents are forwarded; the int used by ctor.001 and ctor.002 is not
        // supplied here.
        var rv_self = new Aspose.Pdf.OptimizedMemoryStream(GenericMarshaler.ToBytes(iarg_0));
        return GenericMarshaler.FromNotNullInstance(rv_self);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //methods
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.call.000")]
    public static IntPtr call_000_ToArray(IntPtr self) {
      try {
        // The array from ToArray is converted with FromBytes, so the caller gets byte data rather
        // than an object handle.
        return GenericMarshaler.FromBytes(((Aspose.Pdf.OptimizedMemoryStream)GenericMarshaler.ToObjInstance(self)).ToArray());
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The entry point is numbered call.001 while the method is named call_000_WriteTo; callers
    /// bind by the EntryPoint string, not the method name.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.call.001")]
    public static unsafe void call_000_WriteTo(IntPtr self, VariantArg* iarg_0) {
      try {

        // The VariantArg is wrapped into a System.IO.Stream by WrpStream.ToProtoStream first, so
        // WriteTo writes into whatever stream that call produces.
        System.IO.Stream x0_xobj = WrpStream.ToProtoStream(iarg_0);
        ((Aspose.Pdf.OptimizedMemoryStream)GenericMarshaler.ToObjInstance(self)).WriteTo(x0_xobj);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        // This method returns void, so a reported failure gives the caller no status value.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    //property accessors
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.prop_get.BufferSize")]
    public static int get_BufferSize(IntPtr self) {
      try {
        // A failure also yields 0, so the int alone cannot separate an error from a real
        // BufferSize of 0; the error goes only to ExchangeHost.
        return ((Aspose.Pdf.OptimizedMemoryStream)GenericMarshaler.ToObjInstance(self)).BufferSize;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.prop_set.BufferSize")]
    public static void set_BufferSize(IntPtr self, int iarg_0) {
      try {
        ((Aspose.Pdf.OptimizedMemoryStream)GenericMarshaler.ToObjInstance(self)).BufferSize = iarg_0;
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.prop_get.FreeOnDispose")]
    public static int get_FreeOnDispose(IntPtr self) {
      try {
        // Convert.ToInt32 maps true to 1 and false to 0, and a failure also gives 0.
        return Convert.ToInt32(((Aspose.Pdf.OptimizedMemoryStream)GenericMarshaler.ToObjInstance(self)).FreeOnDispose);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.prop_set.FreeOnDispose")]
    public static void set_FreeOnDispose(IntPtr self, int iarg_0) {
      try {
        ((Aspose.Pdf.OptimizedMemoryStream)GenericMarshaler.ToObjInstance(self)).FreeOnDispose = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    //static property accessors
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.prop_get.DefaultBufferSize")]
    public static int getsa_DefaultBufferSize() {
      try {
        // A static property, so no instance handle is taken and the value comes straight from the
        // class.
        return Aspose.Pdf.OptimizedMemoryStream.DefaultBufferSize;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    //generics support
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        // Same decode-then-test path as the other btp_CastTo methods, with null accepted as a
        // success.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var rv_self = obj as Aspose.Pdf.OptimizedMemoryStream;
        if(rv_self != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(rv_self);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.btp_CastAs")]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        var rv_self = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.OptimizedMemoryStream;
        if(rv_self != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(rv_self);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.btp_IsAssignable")]
    public static int btp_IsAssignable(IntPtr iarg_0) {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.OptimizedMemoryStream)) {
        return 0;
      }
      return 1;
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.OptimizedMemoryStream)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "optimization_memory_st.OptimizedMemoryStream.btp_TypeOf")]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OptimizedMemoryStream));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }

  //class declaration <- OutlineCollection, Aspose::Pdf::OutlineCollection
  public static class WrpCs_OutlineC_BBCE0AC3 {
    //methods
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.call.000")]
    public static void call_000_Delete(IntPtr self) {
      // Calls the parameterless Delete on the collection itself; no argument or result crosses the
      // boundary.
      try {
        ((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(self)).Delete();
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.call.001")]
    public static unsafe void call_001_Delete(IntPtr self, PyStringArg* iarg_0) {
      try {

        // The name is converted from PyStringArg to a managed string before Delete runs, so a
        // conversion error is reported and nothing is deleted.
        string x0_xobj = GenericMarshaler.ToString(iarg_0);
        ((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(self)).Delete(x0_xobj);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    //property accessors
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.prop_get.VisibleCount")]
    public static int get_VisibleCount(IntPtr self) {
      try {
        // VisibleCount is read through an extra cast to Aspose.Pdf.Outlines, so the collection
        // object must also be an Outlines; otherwise the cast throws, is reported, and 0 is
        // returned.
        return ((Aspose.Pdf.Outlines)((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(self))).VisibleCount;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.prop_get.First")]
    public static IntPtr get_First(IntPtr self) {
      try {
        // First and Last both use FromObjInstance, the same marshaler that handles a null object
        // in btp_CastTo.
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(self)).First);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.prop_get.Last")]
    public static IntPtr get_Last(IntPtr self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(self)).Last);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.prop_get.IsSynchronized")]
    public static int get_IsSynchronized(IntPtr self) {
      try {
        // The boolean becomes 1 or 0 via Convert.ToInt32, and an error also returns 0.
        return Convert.ToInt32(((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.prop_get.SyncRoot")]
    public static IntPtr get_SyncRoot(IntPtr self) {
      try {
        // SyncRoot is returned through VariantMarshaler rather than GenericMarshaler, since it is
        // typed as a plain object.
        return VariantMarshaler.FromVariant(((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    //item accessor
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.btp_SqGetItem")]
    public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0) {
      try {
        // Return codes for item access: 0 means the item was written to oarg_0, 2 means the index
        // was out of range, and 3 means any other failure.
        Aspose.Pdf.OutlineCollection xself = (Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(xself[index]);
        return 0;
      } catch(ArgumentOutOfRangeException) {
        // Catching ArgumentOutOfRangeException first keeps an out-of-range index from reaching the
        // general catch, so it returns 2 without a report to ExchangeHost.
        return 2;
      } catch(PyInterruptContextException) {
        return 3;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 3;
      }
    }

    //generics support
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        // Same decode, null-accepting test and 1, 0 or -1 results as the other btp_CastTo methods,
        // applied to OutlineCollection.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if(obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var rv_self = obj as Aspose.Pdf.OutlineCollection;
        if(rv_self != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(rv_self);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.btp_CastAs")]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        var rv_self = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.OutlineCollection;
        if(rv_self != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(rv_self);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.btp_IsAssignable")]
    public static int btp_IsAssignable(IntPtr iarg_0) {
      // Gives 1 only when the object is an OutlineCollection and 0 for any other type, with no try
      // block.
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.OutlineCollection)) {
        return 0;
      }
      return 1;
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.OutlineCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint = "outline_colle.OutlineCollection.btp_TypeOf")]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OutlineCollection));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
