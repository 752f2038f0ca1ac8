/*
 * Lets native callers create and drive Aspose.Pdf TextAnnotation objects through opaque IntPtr
 * handles. Each method resolves arg_self or its arguments with GenericMarshaler.ToObjInstance and
 * casts them to the expected Aspose types. It then performs one constructor, call or property
 * access and hands results back as handles, ints or one-byte bools. Enum-valued properties cross
 * as integers, so Icon uses the same numbers as the TextIcon wrapper. Interrupt exceptions are
 * swallowed; others are reported through ExchangeHost and replaced by a neutral value such as
 * NullForAny, false or 0.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  using T1 = Aspose.Pdf.Annotations.TextAnnotation;
  
  using T2 = Aspose.Pdf.Annotations.AnnotationSelector;
  
  using T3 = WrpCs_TextAnno_7C9A8609;
  public static class WrpCs_TextAnno_7C9A8609
  {
    /// <summary>
    /// Builds an annotation tied to a Document handle; a handle of another type fails the cast,
    /// which is reported and yields NullForAny instead of a handle.
    /// </summary>
    public static IntPtr ctor_000_TextAnnotation(IntPtr arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(ctor_000_TextAnnotation);
        var v0 = new T1((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));
        return GenericMarshaler.FromNotNullInstance(v0);
      }
       catch (Interop.PyInterruptContextException) {
        return GenericMarshaler.NullForAny;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return GenericMarshaler.NullForAny;
      }
    }
  
    /// <summary>
    /// Takes a Page handle and a Rectangle handle in that order; passing them swapped fails the
    /// first cast and returns NullForAny.
    /// </summary>
    public static IntPtr ctor_001_TextAnnotation(IntPtr arg_0, IntPtr arg_1) 
    {
      try 
      {
        const string __methName__ = nameof(ctor_001_TextAnnotation);
        var v0 = new T1((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1));
        return GenericMarshaler.FromNotNullInstance(v0);
      }
       catch (Interop.PyInterruptContextException) {
        return GenericMarshaler.NullForAny;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return GenericMarshaler.NullForAny;
      }
    }
  
    /// <summary>
    /// Void methods give the caller no status, so a failed Accept is visible only through the
    /// ExchangeHost report.
    /// </summary>
    public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(call_000_Accept);
        ((Aspose.Pdf.Annotations.Annotation)((T1)GenericMarshaler.ToObjInstance(arg_self))).Accept((T2)GenericMarshaler.ToObjInstance(arg_0));
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// The Matrix argument is passed to ChangeAfterResize, which is called through the Annotation
    /// base type; as with Accept, failure shows only in the report.
    /// </summary>
    public static void call_000_ChangeAfterResize(IntPtr arg_self, IntPtr arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(call_000_ChangeAfterResize);
        ((Aspose.Pdf.Annotations.Annotation)((T1)GenericMarshaler.ToObjInstance(arg_self))).ChangeAfterResize((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0));
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// UnmanagedType.I1 marshals the bool as a single byte, so the native side must declare a
    /// one-byte return, not a four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Open(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(get_Open);
        return ((T1)GenericMarshaler.ToObjInstance(arg_self)).Open;
      }
       catch (Interop.PyInterruptContextException) {
        return false;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return false;
      }
    }
  
    public static void set_Open(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(set_Open);
        ((T1)GenericMarshaler.ToObjInstance(arg_self)).Open = arg_0;
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// The TextIcon value is returned as its integer; 0 is also what both failure paths return, so
    /// a zero result alone does not show whether the read succeeded.
    /// </summary>
    public static int get_Icon(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(get_Icon);
        return (int)((T1)GenericMarshaler.ToObjInstance(arg_self)).Icon;
      }
       catch (Interop.PyInterruptContextException) {
        return 0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  
    /// <summary>
    /// The int is cast to TextIcon unchecked, so out-of-range numbers are passed on as they are
    /// rather than rejected here.
    /// </summary>
    public static void set_Icon(IntPtr arg_self, int arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(set_Icon);
        ((T1)GenericMarshaler.ToObjInstance(arg_self)).Icon = (Aspose.Pdf.Annotations.TextIcon)arg_0;
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// AnnotationType is read through the Annotation base class and returned as an integer, with 0
    /// again doubling as the failure value.
    /// </summary>
    public static int get_AnnotationType(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(get_AnnotationType);
        return (int)((Aspose.Pdf.Annotations.Annotation)((T1)GenericMarshaler.ToObjInstance(arg_self))).AnnotationType;
      }
       catch (Interop.PyInterruptContextException) {
        return 0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  
    /// <summary>
    /// A null variant counts as a successful cast: it returns 1 and writes the pointer
    /// FromObjInstance gives for null. Any other object must be a TextAnnotation to yield 1; other
    /// types give 0 and exceptions -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
    {
      try 
      {
        const string __methName__ = nameof(btp_CastTo);
        var v_var = GenericMarshaler.ToVarInstance(arg_0);
        if(v_var == null)
        {
          argOut_1[0] = (GenericMarshaler.FromObjInstance(v_var)).ToPointer();
          return 1;
        }
        else if (v_var is T1 castVal)
        {
          argOut_1[0] = (GenericMarshaler.FromObjInstance(castVal)).ToPointer();
          return 1;
        }
        else
          return 0;
      }
       catch (Interop.PyInterruptContextException) {
        return -1;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return -1;
      }
    }
  
    /// <summary>
    /// The as-cast turns a wrong type into null, so a non-matching object yields 0 without an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
    {
      try 
      {
        const string __methName__ = nameof(btp_CastAs);
        var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as T1;
        if(v0 != null)
        {
          argOut_1[0] = (GenericMarshaler.FromObjInstance(v0)).ToPointer();
          return 1;
        }
        else
          return 0;
      }
       catch (Interop.PyInterruptContextException) {
        return -1;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return -1;
      }
    }
  
    public static int btp_IsAssignable(IntPtr arg_0) 
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is T1)
            return 1;
        else
            return 0;
    }
  
    /// <summary>
    /// The direct cast throws for an object of another type; the exception is reported and 0
    /// returned, so 1 is the only success code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
    {
      try 
      {
        const string __methName__ = nameof(btp_ReInterpretObj);
        argOut_1[0] = (GenericMarshaler.FromObjInstance((T1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
       catch (Interop.PyInterruptContextException) {
        return 0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  
    /// <summary>
    /// Writes a handle to the TextAnnotation Type object itself, not to any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) 
    {
      try 
      {
        const string __methName__ = nameof(btp_TypeOf);
        argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(T1)).ToPointer();
        return 1;
      }
       catch (Interop.PyInterruptContextException) {
        return 0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  }
}
