/*
 * Exposes RadioButtonField to a foreign caller: two constructors build a field for a page or for a
 * document, and the other entry points cast the self handle back to RadioButtonField and forward a
 * method call, a property read or a property write. Several members are reached through the base
 * types ChoiceField, Field or Annotation after a first cast to RadioButtonField, so a handle of
 * the wrong type fails the same way everywhere. Enums cross the boundary as int and booleans as
 * one byte. Interrupt exceptions return a default silently; all others go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{

//:WrpCs_RadioButtonField
    public static class WrpCs_RadioBut_2A139807
    {
//:ctor_000_RadioButtonField
    public static IntPtr ctor_000_RadioButtonField(IntPtr arg_0)
    {
        try
        {
            // The page handle is hard-cast to Page; a handle of another type throws
            // InvalidCastException, which is reported and yields a zero handle.
            var ret = new RadioButtonField((Page)GenericMarshaler.ToObjInstance(arg_0));
            return GenericMarshaler.FromNotNullInstance((object)ret);
        }
        catch(PyInterruptContextException) {
            return default(IntPtr);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
        }
        }

//:ctor_001_RadioButtonField
    public static IntPtr ctor_001_RadioButtonField(IntPtr arg_0)
    {
        try
        {
            // Both constructors take a single IntPtr, so the caller picks the Page or Document
            // overload by entry-point name alone.
            var ret = new RadioButtonField((Document)GenericMarshaler.ToObjInstance(arg_0));
            return GenericMarshaler.FromNotNullInstance((object)ret);
        }
        catch(PyInterruptContextException) {
            return default(IntPtr);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
        }
        }

//:call_000_AddOption
    public static unsafe void call_000_AddOption(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
    {
        // The Rectangle is cast from its handle before AddOption runs, so a wrong handle throws
        // before the field changes. Void entry points give the caller no return code; a failure
        // shows only through the reported exception.
        try
        {
            ((RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).AddOption(GenericMarshaler.ToString(arg_0), (Rectangle)GenericMarshaler.ToObjInstance(arg_1));
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:call_001_AddOption
    public static unsafe void call_001_AddOption(IntPtr arg_self, PyStringArg* arg_0)
    {
        // The cast to ChoiceField binds this call to the name-only AddOption declared there, not
        // to the name-and-Rectangle overload used above.
        try
        {
            ((ChoiceField)(RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).AddOption(GenericMarshaler.ToString(arg_0));
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:call_000_Add
    public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
    {
        // Add takes the handle of an existing RadioButtonOptionField, such as one built by that
        // type's own constructors.
        try
        {
            ((RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).Add((RadioButtonOptionField)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:call_000_SetPosition
    public static void call_000_SetPosition(IntPtr arg_self, IntPtr arg_0)
    {
        // SetPosition is bound on Field, but the inner cast to RadioButtonField still rejects
        // handles of other Field types.
        try
        {
            ((Field)(RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).SetPosition((Point)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:get_Style
    public static int get_Style(IntPtr arg_self)
    {
        try
        {
            // The BoxStyle value is returned as its underlying int; on failure the caller gets 0,
            // the same number an enum member with value 0 would give.
            return (int)(((RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).Style);
        }
        catch(PyInterruptContextException) {
            return default(int);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(int);
        }
        }

//:set_Style
    public static void set_Style(IntPtr arg_self, int arg_0)
    {
        // Enum casts do not check range, so any int is stored as-is; for example 99 becomes
        // (BoxStyle)99.
        try
        {
            ((RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).Style = (BoxStyle)arg_0;
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:get_Selected
    public static int get_Selected(IntPtr arg_self)
    {
        try
        {
            // Selected is read through ChoiceField; the 0 returned on failure matches a real
            // Selected value of 0.
            return ((ChoiceField)(RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).Selected;
        }
        catch(PyInterruptContextException) {
            return default(int);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(int);
        }
        }

//:set_Selected
    public static void set_Selected(IntPtr arg_self, int arg_0)
    {
        // The int goes to ChoiceField.Selected unchanged, with no range check at this layer.
        try
        {
            ((ChoiceField)(RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).Selected = arg_0;
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:get_Options
    public static IntPtr get_Options(IntPtr arg_self)
    {
        try
        {
            // Options goes out through FromObjInstance, the conversion btp_CastTo applies even to
            // a null variant, not the not-null form used for new objects.
            var ret = ((ChoiceField)(RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).Options;
            return GenericMarshaler.FromObjInstance(ret);
        }
        catch(PyInterruptContextException) {
            return default(IntPtr);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
        }
        }

//:get_NoToggleToOff
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_NoToggleToOff(IntPtr arg_self)
    {
        try
        {
            // The bool is marshaled as a single byte (I1), matching the one-byte parameter of
            // set_NoToggleToOff.
            return ((RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).NoToggleToOff;
        }
        catch(PyInterruptContextException) {
            return default(bool);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(bool);
        }
        }

//:set_NoToggleToOff
    public static void set_NoToggleToOff(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).NoToggleToOff = arg_0;
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:get_PageIndex
    public static int get_PageIndex(IntPtr arg_self)
    {
        try
        {
            // PageIndex is read through Annotation, so the value comes from that base type's
            // property.
            return ((Annotation)(RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
        }
        catch(PyInterruptContextException) {
            return default(int);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(int);
        }
        }

//:get_Value
    public static IntPtr get_Value(IntPtr arg_self)
    {
        try
        {
            var ret = ((Field)(RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).Value;
            // The string is converted with PyExceptionOrigin.PyInterrupt, as get_OptionName on the
            // option type also does; failure gives a zero handle.
            return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) {
            return default(IntPtr);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
        }
        }

//:set_Value
    public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Field)(RadioButtonField)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:interop_marshaler
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var arg_0v = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is not rejected: a null handle is written and 1 returned, so success does
        // not imply a non-null RadioButtonField.
        if(arg_0v == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_0v).ToPointer();
          return 1;
        }
        var cast = arg_0v as RadioButtonField;
        if(!(cast is null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
          return -1;
      }
      catch(Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
    }

//:interop_marshaler
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // 0 means a non-null object of another type; -1 means an exception was caught and, unless
        // it was an interrupt, reported.
        var cast = GenericMarshaler.ToNotNullInstance(arg_0) as RadioButtonField;
        if(!(cast is null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
          return -1;
      }
      catch(Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
    }

//:interop_marshaler
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // This runs outside any try block, so exceptions from the handle lookup reach the caller
        // unreported.
        var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(srcObj is RadioButtonField))
        {
            return 0;
        }
        return 1;
    }

//:interop_marshaler
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A failed hard cast is reported and returns 0; unlike btp_CastAs, this function has no
        // separate code for a type mismatch.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((RadioButtonField)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

//:interop_marshaler
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Hands out the Type for RadioButtonField, returning 1 on success and 0 after a caught
        // exception.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RadioButtonField)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
  }
} // end of namespace
