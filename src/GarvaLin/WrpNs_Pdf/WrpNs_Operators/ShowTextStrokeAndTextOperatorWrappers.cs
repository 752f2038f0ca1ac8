/*
 * Exposes six Aspose.Pdf operator types (ShowText, Stroke, TextOperator, TextPlaceOperator,
 * TextShowOperator and TextStateOperator) through static entry points that take and return nint
 * handles and raw pointers instead of managed objects. Incoming handles are turned into objects by
 * GenericMarshaler.ToObjInstance or ToNotNullInstance, and results go back through
 * FromNotNullInstance, FromObjInstance or FromString. Each class offers some mix of constructors,
 * an Accept call, a Text property and a fixed set of btp_ helpers for casting and type checks.
 * Every entry point except btp_IsAssignable catches its own exceptions and signals failure through
 * its return value. Interrupt exceptions are swallowed silently, while all others go to
 * ExchangeHost.ReportException first.
 */
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
  /// <summary>
  /// Wraps Aspose.Pdf.Operators.ShowText. Each instance method casts its self handle to ShowText
  /// before doing anything else, so a handle for any other type fails in the general catch and gets
  /// reported.
  /// </summary>
  public static class WrpCs_ShowText_ABB86EF5
  {
    /// <summary>
    /// Resolves the string pointer with GenericMarshaler.ToString and passes it to the two-argument
    /// ShowText constructor together with the int. It returns a handle to the new object, or zero
    /// (default nint) on any exception, so callers must treat zero as a failed construction.
    /// </summary>
    public static unsafe nint ctor_000_ShowText(int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ShowText
        (
          /* arg_0 */ iarg_0,
          /* arg_1 */ Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1))
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        // An interrupt exception returns zero without calling ReportException, so the caller sees
        // only the zero handle and no report is made.
        return default;
      }
      catch (Exception _exc)
      {
        // Any other exception is reported before the zero result, so the error is recorded for the
        // caller's side to pick up.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Works like ctor_000_ShowText but passes only the marshaled string to the one-argument
    /// constructor.
    /// </summary>
    public static unsafe nint ctor_001_ShowText(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ShowText
        (
          /* arg_0 */ Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// The second argument is an object handle that is hard-cast to Aspose.Pdf.Text.Font. If it
    /// resolves to some other type, the cast throws InvalidCastException, which lands in the
    /// general handler, gets reported, and yields a zero handle.
    /// </summary>
    public static unsafe nint ctor_002_ShowText(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ShowText
        (
          /* arg_0 */ Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
          /* arg_1 */ ((Aspose.Pdf.Text.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)))
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Builds a ShowText with no arguments. The method is not marked unsafe because it takes no
    /// pointer parameters.
    /// </summary>
    public static nint ctor_003_ShowText()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.ShowText
        (
        )) /* arg_0 */;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Resolves self, casts it to ShowText and then views it as Aspose.Pdf.Operator. The variant
    /// argument is converted to an IOperatorSelector by ToTwinOrgnInstance, with
    /// RwpCs_IOperato_F9A3A5B7 as the second type argument, and Accept is called on it. Because the
    /// method returns void, a failure is visible only through the reported exception.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.ShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return;
      }
    }
    /// <summary>
    /// Reads Text through the TextShowOperator view of a ShowText and converts the string to a
    /// handle with FromString, passing PyExceptionOrigin.PyInterrupt. It returns zero if self
    /// cannot be resolved or cast.
    /// </summary>
    public static nint get_Text(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Operators.TextShowOperator)(Aspose.Pdf.Operators.ShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) /* arg_0 */;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Converts the string pointer with ToString and assigns it to Text through the
    /// TextShowOperator view. Any failure is reported or swallowed, and the property is left
    /// unchanged.
    /// </summary>
    public static unsafe void set_Text(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Operators.TextShowOperator)(Aspose.Pdf.Operators.ShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return;
      }
    }
    /// <summary>
    /// Returns a three-way status: 1 when *oarg_1 was written, 0 when the value is not a ShowText,
    /// and -1 when an exception occurred. For example, a variant holding a Stroke gives a non-null
    /// _v, the as-cast yields null, and the method returns 0 without touching *oarg_1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast. The marshaled null is written to the output
        // and 1 is returned, so the caller gets a null result rather than a "no match".
        if(_v is null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v);
          return 1;
        }
        // The as-cast turns a type mismatch into null instead of an exception, which keeps a
        // mismatch on the 0 path rather than the -1 path.
        var _tgt = _v as Aspose.Pdf.Operators.ShowText;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        // Returning -1 here keeps an interrupted call separate from the 0 that means "not a
        // ShowText".
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, so it
    /// has no null branch. It returns 1 and writes *oarg_1 on a match, 0 on a mismatch, and -1 on
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var _tgt = _v as Aspose.Pdf.Operators.ShowText;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller directly. It
    /// returns 1 when the object is a ShowText or derives from it, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if((_v is Aspose.Pdf.Operators.ShowText) is false) return default;
      return 1;
    }
    /// <summary>
    /// Uses a hard cast instead of as. A handle of the wrong type throws InvalidCastException,
    /// which is reported, and the method returns 0. So 0 here means an error, whereas in btp_CastAs
    /// it means "no match".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.ShowText)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))) /* out:RefOutArgOperationTransformation */;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Takes no input and writes a handle for the System.Type object of ShowText into *oarg_0. It
    /// returns 1, or 0 if marshaling the type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.ShowText));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
  }

  /// <summary>
  /// Wraps Aspose.Pdf.Operators.Stroke. It has only a parameterless constructor and no properties,
  /// plus Accept and the same btp_ helpers.
  /// </summary>
  public static class WrpCs_Stroke_4140F8F4
  {
    /// <summary>
    /// Returns a handle to a new Stroke, or zero if construction throws. The constructor takes no
    /// input, so an exception can come only from the constructor itself or the marshaler.
    /// </summary>
    public static nint ctor_000_Stroke()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.Stroke
        (
        )) /* arg_0 */;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Self is cast to Stroke before being viewed as Operator, so passing a ShowText handle here
    /// throws InvalidCastException and the exception is reported instead of dispatched.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.Stroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return;
      }
    }
    /// <summary>
    /// Works like the ShowText version, but the as-cast is to Stroke. A null variant still returns
    /// 1 with a marshaled null, and a TextShowOperator variant returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // As in each btp_CastTo, null passes as a successful cast of any target type.
        if(_v is null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v);
          return 1;
        }
        var _tgt = _v as Aspose.Pdf.Operators.Stroke;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Resolves a non-null handle and writes it back only when the runtime type is or derives from
    /// Stroke. It returns 1, 0 or -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var _tgt = _v as Aspose.Pdf.Operators.Stroke;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Exceptions from resolving the handle propagate out of this method because it has no handler.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if((_v is Aspose.Pdf.Operators.Stroke) is false) return default;
      return 1;
    }
    /// <summary>
    /// A wrong-typed handle makes the hard cast throw, and the method then returns 0 after
    /// reporting. It never returns -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.Stroke)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))) /* out:RefOutArgOperationTransformation */;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Writes a handle for typeof(Stroke). That Type object does not depend on any input.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.Stroke));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
  }

  /// <summary>
  /// Wraps Aspose.Pdf.Operators.TextOperator and has no constructor entry point, so instances
  /// arrive only as handles created elsewhere. Because the checks use as and is, objects of any
  /// type deriving from TextOperator pass them.
  /// </summary>
  public static class WrpCs_TextOper_10B977CC
  {
    /// <summary>
    /// The self handle must resolve to a TextOperator or a subclass. The object is then viewed as
    /// Operator, and Accept is called with the converted selector.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Operator)(Aspose.Pdf.Operators.TextOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return;
      }
    }
    /// <summary>
    /// A null variant yields 1 with a marshaled null. A non-null value yields 1 only when the
    /// as-cast to TextOperator succeeds, and 0 otherwise.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if(_v is null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v);
          return 1;
        }
        // Subclasses match here too. For example, a TextShowOperator instance passes this check if
        // it derives from TextOperator, since as follows inheritance.
        var _tgt = _v as Aspose.Pdf.Operators.TextOperator;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 and writes *oarg_1 when the object is a TextOperator, 0 when it is not, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var _tgt = _v as Aspose.Pdf.Operators.TextOperator;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 or 0 with no exception handling of its own.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if((_v is Aspose.Pdf.Operators.TextOperator) is false) return default;
      return 1;
    }
    /// <summary>
    /// A hard cast to TextOperator. A mismatch is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.TextOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))) /* out:RefOutArgOperationTransformation */;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Writes a handle for typeof(TextOperator) and returns 1, or 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.TextOperator));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
  }

  /// <summary>
  /// Wraps Aspose.Pdf.Operators.TextPlaceOperator, with a parameterless constructor and one taking
  /// text properties.
  /// </summary>
  public static class WrpCs_TextPlac_FB307D52
  {
    /// <summary>
    /// Returns a handle to a new TextPlaceOperator, or zero on failure.
    /// </summary>
    public static nint ctor_000_TextPlaceOperator()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.TextPlaceOperator
        (
        )) /* arg_0 */;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// The handle is hard-cast to Aspose.Pdf.Facades.TextProperties. A handle of another type
    /// throws, is reported, and gives a zero handle.
    /// </summary>
    public static nint ctor_001_TextPlaceOperator(nint iarg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.TextPlaceOperator
        (
          /* arg_0 */ ((Aspose.Pdf.Facades.TextProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Works like the other btp_CastTo methods with TextPlaceOperator as the target: null passes
    /// with 1, a match gives 1, a mismatch gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if(_v is null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v);
          return 1;
        }
        // The output pointer is written only on the two success paths, so callers should read it
        // only when the result is 1.
        var _tgt = _v as Aspose.Pdf.Operators.TextPlaceOperator;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// A non-null handle resolved with ToNotNullInstance is checked with an as-cast to
    /// TextPlaceOperator.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var _tgt = _v as Aspose.Pdf.Operators.TextPlaceOperator;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Exceptions propagate. The result is 1 only for TextPlaceOperator or a subclass.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if((_v is Aspose.Pdf.Operators.TextPlaceOperator) is false) return default;
      return 1;
    }
    /// <summary>
    /// A hard cast, so a mismatch produces a reported exception and a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.TextPlaceOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))) /* out:RefOutArgOperationTransformation */;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Writes a handle for typeof(TextPlaceOperator).
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.TextPlaceOperator));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
  }

  /// <summary>
  /// Wraps Aspose.Pdf.Operators.TextShowOperator, with two constructors and a Text property.
  /// </summary>
  public static class WrpCs_TextShow_4B434879
  {
    /// <summary>
    /// Returns a handle to a new TextShowOperator, or zero on failure.
    /// </summary>
    public static nint ctor_000_TextShowOperator()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.TextShowOperator
        (
        )) /* arg_0 */;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// The handle must resolve to Aspose.Pdf.Facades.TextProperties, or the cast throws, the
    /// exception is reported, and the method returns zero.
    /// </summary>
    public static nint ctor_001_TextShowOperator(nint iarg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.TextShowOperator
        (
          /* arg_0 */ ((Aspose.Pdf.Facades.TextProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Casts self directly to TextShowOperator. Unlike get_Text in the ShowText wrapper, this
    /// accepts any object whose runtime type is or derives from TextShowOperator.
    /// </summary>
    public static nint get_Text(nint self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Operators.TextShowOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) /* arg_0 */;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Assigns the marshaled string to Text. A bad self handle or a failed conversion leaves the
    /// object unchanged and the exception is reported.
    /// </summary>
    public static unsafe void set_Text(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.Operators.TextShowOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return;
      }
    }
    /// <summary>
    /// A null variant returns 1 with a marshaled null. Otherwise the as-cast decides between 1 and
    /// 0, and -1 is kept for exceptions.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if(_v is null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v);
          return 1;
        }
        // The as-cast matches subclasses as well as TextShowOperator itself.
        var _tgt = _v as Aspose.Pdf.Operators.TextShowOperator;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Resolves a non-null handle and returns 1, 0 or -1 depending on the as-cast to
    /// TextShowOperator and whether an exception occurred.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var _tgt = _v as Aspose.Pdf.Operators.TextShowOperator;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// No handler here, so resolution errors reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if((_v is Aspose.Pdf.Operators.TextShowOperator) is false) return default;
      return 1;
    }
    /// <summary>
    /// A wrong-typed handle throws at the hard cast, and the method returns 0 after reporting.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.TextShowOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))) /* out:RefOutArgOperationTransformation */;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Writes a handle for typeof(TextShowOperator) and returns 1, or 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.TextShowOperator));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
  }

  /// <summary>
  /// Wraps Aspose.Pdf.Operators.TextStateOperator, with a parameterless constructor and one taking
  /// text properties.
  /// </summary>
  public static class WrpCs_TextStat_2F97FE4D
  {
    /// <summary>
    /// Returns a handle to a new TextStateOperator, or zero on failure.
    /// </summary>
    public static nint ctor_000_TextStateOperator()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.TextStateOperator
        (
        )) /* arg_0 */;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// The argument handle is hard-cast to Aspose.Pdf.Facades.TextProperties. A mismatch is
    /// reported and gives zero.
    /// </summary>
    public static nint ctor_001_TextStateOperator(nint iarg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Operators.TextStateOperator
        (
          /* arg_0 */ ((Aspose.Pdf.Facades.TextProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))
        );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// A null variant gives 1 with a marshaled null, a TextStateOperator or subclass gives 1, any
    /// other object gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if(_v is null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v);
          return 1;
        }
        // Because this uses as, a mismatch stays on the 0 path and is not reported.
        var _tgt = _v as Aspose.Pdf.Operators.TextStateOperator;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Resolves a non-null handle and writes it back only on a match with TextStateOperator.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var _tgt = _v as Aspose.Pdf.Operators.TextStateOperator;
        if(_tgt is not null)
        {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tgt);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return -1;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 for a TextStateOperator or subclass and 0 otherwise. Exceptions pass through to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var _v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if((_v is Aspose.Pdf.Operators.TextStateOperator) is false) return default;
      return 1;
    }
    /// <summary>
    /// A hard cast, so a mismatch yields a reported exception and a 0 result, never -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Operators.TextStateOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))) /* out:RefOutArgOperationTransformation */;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
    /// <summary>
    /// Writes a handle for typeof(TextStateOperator) and returns 1, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Operators.TextStateOperator));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _exc)
      {
        return default;
      }
      catch (Exception _exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_exc);
        return default;
      }
    }
  }
}
