/*
 * Wraps Aspose.Pdf.Annotations.TextStyle for native callers, mapping each property to a getter and
 * setter over an IntPtr handle. Strings pass through GenericMarshaler.FromString and ToString, the
 * font size as a double, and the two alignments as integers. The colour goes through
 * DrawingMarshaler into a caller-owned ShlColorObject struct. Alignment uses the same integer
 * values as the TextAlignment wrapper. The btp_ methods follow the shared casting protocol, and
 * the getters fall back to NullForAny, 0.0 or 0, or make no further write, when an exception
 * occurs.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  using T = Aspose.Pdf.Annotations.TextStyle;
  
  using T2 = WrpCs_TextStyl_C4BED569;
  using System.Drawing;
  public static class WrpCs_TextStyl_C4BED569
  {
    /// <summary>
    /// The font name is returned as a marshalled string handle, with NullForAny on failure.
    /// </summary>
    public static IntPtr get_FontName(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(get_FontName);
        return GenericMarshaler.FromString(((T)GenericMarshaler.ToObjInstance(arg_self)).FontName, Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The incoming string arrives as a PyStringArg pointer and is converted with
    /// GenericMarshaler.ToString before assignment.
    /// </summary>
    public static unsafe void set_FontName(IntPtr arg_self, PyStringArg* arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(set_FontName);
        ((T)GenericMarshaler.ToObjInstance(arg_self)).FontName = GenericMarshaler.ToString(arg_0);
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// Returns 0.0 after an exception, which callers cannot tell apart from a stored size of zero
    /// by value alone.
    /// </summary>
    public static double get_FontSize(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(get_FontSize);
        return ((T)GenericMarshaler.ToObjInstance(arg_self)).FontSize;
      }
       catch (Interop.PyInterruptContextException) {
        return 0.0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0.0;
      }
    }
  
    public static void set_FontSize(IntPtr arg_self, double arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(set_FontSize);
        ((T)GenericMarshaler.ToObjInstance(arg_self)).FontSize = (double)arg_0;
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// Alignment is returned as its TextAlignment integer, the number the TextAlignment wrapper
    /// turns back into an enum with btp_AsUniEnum.
    /// </summary>
    public static int get_Alignment(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(get_Alignment);
        return (int)((T)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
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
    /// The int is cast to TextAlignment unchecked, so an undefined value such as 42 reaches the
    /// property setter as is; whether it is accepted is up to TextStyle.
    /// </summary>
    public static void set_Alignment(IntPtr arg_self, int arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(set_Alignment);
        ((T)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (Aspose.Pdf.Annotations.TextAlignment)arg_0;
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// HorizontalAlignment is the Aspose.Pdf enum, not the annotations TextAlignment, so its
    /// integers are a separate set from those of Alignment.
    /// </summary>
    public static int get_HorizontalAlignment(IntPtr arg_self) 
    {
      try 
      {
        const string __methName__ = nameof(get_HorizontalAlignment);
        return (int)((T)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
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
    /// As with Alignment, the int is cast without a range check before assignment.
    /// </summary>
    public static void set_HorizontalAlignment(IntPtr arg_self, int arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(set_HorizontalAlignment);
        ((T)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment = (Aspose.Pdf.HorizontalAlignment)arg_0;
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// The colour is written into the caller's ShlColorObject by DrawingMarshaler.FromColor. The
    /// catch blocks add no write of their own, so after a failure the struct should not be trusted.
    /// </summary>
    public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes) 
    {
      try 
      {
        const string __methName__ = nameof(get_Color);
        var v0 = ((T)GenericMarshaler.ToObjInstance(arg_self)).Color;
        DrawingMarshaler.FromColor(v0, argRes);
        return;
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// Reads the caller's struct through DrawingMarshaler.ToColor and assigns the result in one
    /// step.
    /// </summary>
    public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0) 
    {
      try 
      {
        const string __methName__ = nameof(set_Color);
        ((T)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
      }
       catch (Interop.PyInterruptContextException) {
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
      }
    }
  
    /// <summary>
    /// Result codes: 1 for null or a TextStyle, with a handle written; 0 for another type; -1 after
    /// an exception.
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
    /// The handle is resolved with ToNotNullInstance and tested with as, so a wrong type yields 0
    /// rather than an exception.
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
    /// No try block here, unlike the other methods, so conversion exceptions propagate.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) 
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is T)
            return 1;
        else
            return 0;
    }
  
    /// <summary>
    /// A mismatched object makes the hard cast throw; the report is made and 0 returned.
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
  
    /// <summary>
    /// Writes a handle for typeof(TextStyle) without needing an instance.
    /// </summary>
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
