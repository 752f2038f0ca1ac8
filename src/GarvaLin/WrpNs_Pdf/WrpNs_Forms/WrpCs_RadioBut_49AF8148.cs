/*
 * Exposes RadioButtonOptionField, the option type that RadioButtonField.Add accepts, to a foreign
 * caller. Two constructors create an option either bare or on a given page within a rectangle, and
 * the other entry points read or write its option name, caption and box style, passing strings,
 * objects and enums across as handles and ints. The btp_ functions check and convert handles with
 * 1, 0 and -1 codes. Every entry point but btp_IsAssignable reports non-interrupt exceptions to
 * ExchangeHost before returning a default.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
//:WrpCs_RadioButtonOptionField
    public static class WrpCs_RadioBut_49AF8148
    {
//:ctor_000_RadioButtonOptionField
    public static IntPtr ctor_000_RadioButtonOptionField()
    {
        try
        {
            var ret = new RadioButtonOptionField();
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

//:ctor_001_RadioButtonOptionField
    public static IntPtr ctor_001_RadioButtonOptionField(IntPtr arg_0, IntPtr arg_1)
    {
        try
        {
            // Both handles are hard-cast, to Page and then to Rectangle; a wrong type throws
            // InvalidCastException, which is reported and returns a zero handle.
            var ret = new RadioButtonOptionField((Page)GenericMarshaler.ToObjInstance(arg_0), (Rectangle)GenericMarshaler.ToObjInstance(arg_1));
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

//:get_OptionName
    public static IntPtr get_OptionName(IntPtr arg_self)
    {
        try
        {
            var ret = ((RadioButtonOptionField)GenericMarshaler.ToObjInstance(arg_self)).OptionName;
            // OptionName is returned as a string handle using PyExceptionOrigin.PyInterrupt, the
            // same way RadioButtonField.get_Value converts its string.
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

//:set_OptionName
    public static unsafe void set_OptionName(IntPtr arg_self, PyStringArg* arg_0)
    {
        // The string argument is converted before the setter runs, so a failing conversion leaves
        // OptionName unchanged.
        try
        {
            ((RadioButtonOptionField)GenericMarshaler.ToObjInstance(arg_self)).OptionName = GenericMarshaler.ToString(arg_0);
        }
        catch(PyInterruptContextException) {}
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
        }
        }

//:get_Caption
    public static IntPtr get_Caption(IntPtr arg_self)
    {
        try
        {
            var ret = ((RadioButtonOptionField)GenericMarshaler.ToObjInstance(arg_self)).Caption;
            // Caption is a TextFragment object, not a string, so it goes out through the object
            // conversion instead of FromString.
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

//:set_Caption
    public static void set_Caption(IntPtr arg_self, IntPtr arg_0)
    {
        // The handle is hard-cast to TextFragment, so an object of any other type is reported and
        // the setter never runs, leaving the caption as it was.
        try
        {
            ((RadioButtonOptionField)GenericMarshaler.ToObjInstance(arg_self)).Caption = (Aspose.Pdf.Text.TextFragment)GenericMarshaler.ToObjInstance(arg_0);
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
            // This uses the same int mapping as RadioButtonField.get_Style but reads the option's
            // own Style.
            return (int)(((RadioButtonOptionField)GenericMarshaler.ToObjInstance(arg_self)).Style);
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
        // The int is not range-checked; for example 7 becomes (BoxStyle)7 whether or not BoxStyle
        // declares that value.
        try
        {
            ((RadioButtonOptionField)GenericMarshaler.ToObjInstance(arg_self)).Style = (BoxStyle)arg_0;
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
        // Return codes: 1 for null (a null handle is written) or a RadioButtonOptionField, 0 for
        // another type, -1 after an exception.
        if(arg_0v == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_0v).ToPointer();
          return 1;
        }
        var cast = arg_0v as RadioButtonOptionField;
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
        // The not-null handle read replaces the variant path, and a mismatch returns 0 with
        // argOut_1 untouched.
        var cast = GenericMarshaler.ToNotNullInstance(arg_0) as RadioButtonOptionField;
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
        // With no try block here, an exception from reading the handle propagates to the caller.
        var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(srcObj is RadioButtonOptionField))
        {
            return 0;
        }
        return 1;
    }

//:interop_marshaler
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // With a hard cast, a mismatch is reported and returns 0, the same code a caught interrupt
        // gives.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((RadioButtonOptionField)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Writes the handle of typeof(RadioButtonOptionField), not of an instance.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RadioButtonOptionField)).ToPointer();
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
