/*
 * Gives native callers access to TextMarkupAnnotation objects held behind IntPtr handles. The
 * operations are resizing, reading the marked text as a string or as a fragment collection, and
 * getting or replacing the QuadPoints array. Strings go back through GenericMarshaler.FromString
 * and objects through FromObjInstance, while the QuadPoints setter takes a variant argument
 * converted by SiApiArray_2064D185.ToProtoArray. The btp_ methods give the cast and type checks
 * the native side uses before trusting a handle as this type. Interrupt exceptions are dropped and
 * other exceptions reported, after which a null handle or 0 is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  using T = Aspose.Pdf.Annotations.TextMarkupAnnotation;
  
  using T2 = WrpCs_TextMark_3C2DEC50;
  public static class WrpCs_TextMark_3C2DEC50
  {
    /// <summary>
    /// ChangeAfterResize is invoked through the Annotation base type with the Matrix handle cast in
    /// place; the void signature leaves the report as the only sign of failure.
    /// </summary>
    public static void call_000_ChangeAfterResize(IntPtr arg_self, IntPtr arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(call_000_ChangeAfterResize);
        ((Aspose.Pdf.Annotations.Annotation)((T)GenericMarshaler.ToObjInstance(arg_self))).ChangeAfterResize((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0));
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// The text goes through FromString with the PyInterrupt origin; either kind of exception
    /// yields NullForAny.
    /// </summary>
    public static IntPtr call_000_GetMarkedText(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(call_000_GetMarkedText);
        var v0 = ((T)GenericMarshaler.ToObjInstance(arg_self)).GetMarkedText();
        return GenericMarshaler.FromString(v0, Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Returns the fragments as one object handle from a single FromObjInstance call rather than
    /// converting them element by element.
    /// </summary>
    public static IntPtr call_000_GetMarkedTextFragments(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(call_000_GetMarkedTextFragments);
        var v0 = ((T)GenericMarshaler.ToObjInstance(arg_self)).GetMarkedTextFragments();
        return GenericMarshaler.FromObjInstance(v0);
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
    /// The QuadPoints value is handed back as a single object handle via FromObjInstance.
    /// </summary>
    public static IntPtr get_QuadPoints(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(get_QuadPoints);
        return GenericMarshaler.FromObjInstance(((T)GenericMarshaler.ToObjInstance(arg_self)).QuadPoints);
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
    /// The whole array is replaced in one assignment; if ToProtoArray throws, the assignment never
    /// runs and the old QuadPoints stay in place.
    /// </summary>
    public static unsafe void set_QuadPoints(IntPtr arg_self, VariantArg* arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(set_QuadPoints);
        ((T)GenericMarshaler.ToObjInstance(arg_self)).QuadPoints = SiApiArray_2064D185.ToProtoArray(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// Null gives 1 with the pointer for null; a TextMarkupAnnotation gives 1 with its handle;
    /// other objects give 0, exceptions -1.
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
        else if (v_var is T castVal)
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
    /// Same result codes as btp_CastTo, but the input is a handle and the as-cast reports a
    /// mismatch as 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
    {
      try 
      {
        const string __methName__ = nameof(btp_CastAs);
        var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as T;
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
  
    /// <summary>
    /// Has no try block, so exceptions from the conversion reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) 
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is T)
            return 1;
        else
            return 0;
    }
  
    /// <summary>
    /// 1 on success, 0 when the cast throws, so the codes differ from those of btp_CastTo.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
    {
      try 
      {
        const string __methName__ = nameof(btp_ReInterpretObj);
        argOut_1[0] = (GenericMarshaler.FromObjInstance((T)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
  
    public static unsafe int btp_TypeOf(void** argOut_0) 
    {
      try 
      {
        const string __methName__ = nameof(btp_TypeOf);
        argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(T)).ToPointer();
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
