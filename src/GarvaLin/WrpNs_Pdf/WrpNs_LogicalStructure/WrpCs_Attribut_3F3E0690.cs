/*
 * Exposes the library's AttributeName type to a foreign host through flat static entry points that
 * take and return integer handles or raw pointers instead of .NET objects. Each entry point turns
 * incoming handles into objects with GenericMarshaler, does one thing with AttributeName (a
 * factory call, an instance property read or a static field read), and turns the result back into
 * a handle. The class keeps no state: every call reads the library afresh, so the methods can be
 * called in any order. Except in btp_IsAssignable, failures leave as return codes, not exceptions:
 * an interrupt exception gives a failure code without a report, and any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ methods at the end let the host test, cast and
 * identify the wrapped type.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
  /// <summary>
  /// C#-interface to AttributeName
  /// </summary>
  public static class WrpCs_Attribut_3F3E0690
  {


    // declaration: public static AttributeName FromNameAttributeKey(string name, AttributeKey attributeKey);
    public static unsafe nint call_000_FromNameAttributeKey(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
    {
      // The whole sequence of converting arguments, calling the library and converting the result
      // sits inside the try, so a bad handle or a library error becomes a zero return instead of
      // an exception crossing into native code.
      try
      {
        // Arguments are converted left to right: first the host string structure into a .NET
        // string, then the key handle into an object that is cast to AttributeKey. A handle
        // holding any other non-null type makes the cast throw InvalidCastException, which the
        // general catch below reports. On success, the new AttributeName from the factory goes
        // back as a handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Pdf.LogicalStructure.AttributeName.FromNameAttributeKey( Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Pdf.LogicalStructure.AttributeKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1) ) );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt raised during the call ends it with zero and is not passed to
        // ReportException, unlike every other exception type.
        return 0;
      }
      catch (System.Exception exc)
      {
        // Any other failure is handed to the host first, so a caller that receives zero can look
        // for a reported error to tell why.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        // Zero is the failure value for every handle-returning method in this class; the caller
        // has no other status to check.
        return 0;
      }
    }



    // property: string Name
    public static nint get_Name(nint arg_self)
    {
      try
      {
        // The self handle is turned back into an object and cast to AttributeName, so a handle to
        // another type fails here. Name is converted with FromString, which, unlike
        // FromObjInstance, also takes a PyExceptionOrigin argument, here PyInterrupt.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Pdf.LogicalStructure.AttributeName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt during string conversion is treated like any interrupt: a silent zero
        // result.
        return 0;
      }
      catch (System.Exception exc)
      {
        // Errors such as a wrong-typed self handle reach the host here before the zero return.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // property: AttributeKey AttributeKey
    public static nint get_AttributeKey(nint arg_self)
    {
      try
      {
        // Same self-handle cast as the Name getter, but the property value is an object, so it
        // goes back through FromObjInstance instead of FromString.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Pdf.LogicalStructure.AttributeName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AttributeKey );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // A silent zero, consistent with the other interrupt handlers in this class.
        return 0;
      }
      catch (System.Exception exc)
      {
        // Reported, then zero, so the host sees the cause of a failed property read.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }



    // field: public static AttributeName Placement_Block;
    public static nint getsa_Placement_Block()
    {
      // Static field getters take no self handle and no arguments, yet the try still guards the
      // field read and the conversion of its value.
      try
      {
        // The field is read on every call and nothing is cached in this class, so the returned
        // handle reflects whatever the library holds at that moment.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Placement_Block );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupts in field getters are swallowed the same way as in the factory and property
        // methods above.
        return 0;
      }
      catch (System.Exception exc)
      {
        // A field getter has no out parameter or status code, so this report is the only place the
        // cause of a failure is recorded.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName Placement_Inline;
    public static nint getsa_Placement_Inline()
    {
      try
      {
        // Same shape as the Placement_Block getter: one static read, one conversion to a handle,
        // zero on failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Placement_Inline );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName Placement_Before;
    public static nint getsa_Placement_Before()
    {
      try
      {
        // Each Placement_ member has its own getter; the host calls the one it needs rather than
        // passing a selector.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Placement_Before );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName Placement_Start;
    public static nint getsa_Placement_Start()
    {
      try
      {
        // Reads Placement_Start; no argument is validated because there is none to validate.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Placement_Start );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName Placement_End;
    public static nint getsa_Placement_End()
    {
      try
      {
        // Last of the Placement_ getters; its exception handling matches the others in the group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Placement_End );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName WritingMode_LrTb;
    public static nint getsa_WritingMode_LrTb()
    {
      try
      {
        // First of the WritingMode_ getters, which follow the pattern set by the Placement_ group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.WritingMode_LrTb );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName WritingMode_RlTb;
    public static nint getsa_WritingMode_RlTb()
    {
      try
      {
        // Returns the RlTb member of WritingMode_ as a handle, or zero if conversion throws.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.WritingMode_RlTb );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName WritingMode_TbRl;
    public static nint getsa_WritingMode_TbRl()
    {
      try
      {
        // Reads WritingMode_TbRl at call time; the result is not stored in this class.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.WritingMode_TbRl );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName BorderStyle_None;
    public static nint getsa_BorderStyle_None()
    {
      try
      {
        // First of the BorderStyle_ getters, each reading one static member and converting it.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_None );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName BorderStyle_Hidden;
    public static nint getsa_BorderStyle_Hidden()
    {
      try
      {
        // Hidden variant of BorderStyle_; same zero-on-failure rule.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Hidden );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName BorderStyle_Dotted;
    public static nint getsa_BorderStyle_Dotted()
    {
      try
      {
        // Returns BorderStyle_Dotted through FromObjInstance, like every static getter here.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Dotted );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName BorderStyle_Dashed;
    public static nint getsa_BorderStyle_Dashed()
    {
      try
      {
        // BorderStyle_Dashed; any exception other than an interrupt is reported before the zero.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Dashed );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName BorderStyle_Solid;
    public static nint getsa_BorderStyle_Solid()
    {
      try
      {
        // BorderStyle_Solid is read fresh on each call.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Solid );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName BorderStyle_Double;
    public static nint getsa_BorderStyle_Double()
    {
      try
      {
        // BorderStyle_Double, converted the same way as the other members of its group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Double );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName BorderStyle_Groove;
    public static nint getsa_BorderStyle_Groove()
    {
      try
      {
        // BorderStyle_Groove; an interrupt here yields zero with no report.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Groove );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName BorderStyle_Ridge;
    public static nint getsa_BorderStyle_Ridge()
    {
      try
      {
        // BorderStyle_Ridge, read and wrapped in one expression inside the try.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Ridge );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName BorderStyle_Inset;
    public static nint getsa_BorderStyle_Inset()
    {
      try
      {
        // BorderStyle_Inset; zero from this getter means the read or the conversion failed.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Inset );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName BorderStyle_Outset;
    public static nint getsa_BorderStyle_Outset()
    {
      try
      {
        // Last of the BorderStyle_ getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BorderStyle_Outset );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName TextAlign_Start;
    public static nint getsa_TextAlign_Start()
    {
      try
      {
        // First of the TextAlign_ getters; these, like the rest, need no prior call to set
        // anything up.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.TextAlign_Start );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName TextAlign_Center;
    public static nint getsa_TextAlign_Center()
    {
      try
      {
        // TextAlign_Center, converted with FromObjInstance.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.TextAlign_Center );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName TextAlign_End;
    public static nint getsa_TextAlign_End()
    {
      try
      {
        // TextAlign_End, read each call without caching.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.TextAlign_End );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName TextAlign_Justify;
    public static nint getsa_TextAlign_Justify()
    {
      try
      {
        // TextAlign_Justify; failures are reported, interrupts are not.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.TextAlign_Justify );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName Width_Auto;
    public static nint getsa_Width_Auto()
    {
      try
      {
        // Width_Auto stands alone in its family and follows the same static getter pattern.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Width_Auto );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName Height_Auto;
    public static nint getsa_Height_Auto()
    {
      try
      {
        // Height_Auto, the counterpart of the Width_Auto getter, with identical handling.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Height_Auto );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName BlockAlign_Before;
    public static nint getsa_BlockAlign_Before()
    {
      try
      {
        // First of the BlockAlign_ getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BlockAlign_Before );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName BlockAlign_Middle;
    public static nint getsa_BlockAlign_Middle()
    {
      try
      {
        // BlockAlign_Middle is returned as a handle, or zero when conversion throws.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BlockAlign_Middle );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName BlockAlign_After;
    public static nint getsa_BlockAlign_After()
    {
      try
      {
        // BlockAlign_After, read at call time.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BlockAlign_After );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName BlockAlign_Justify;
    public static nint getsa_BlockAlign_Justify()
    {
      try
      {
        // BlockAlign_Justify closes its group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.BlockAlign_Justify );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName InlineAlign_Start;
    public static nint getsa_InlineAlign_Start()
    {
      try
      {
        // First of the InlineAlign_ getters, whose failure handling matches the BlockAlign_ group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.InlineAlign_Start );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName InlineAlign_Center;
    public static nint getsa_InlineAlign_Center()
    {
      try
      {
        // InlineAlign_Center, wrapped by FromObjInstance.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.InlineAlign_Center );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName InlineAlign_End;
    public static nint getsa_InlineAlign_End()
    {
      try
      {
        // InlineAlign_End; zero on any exception.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.InlineAlign_End );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName LineHeight_Normal;
    public static nint getsa_LineHeight_Normal()
    {
      try
      {
        // First of the two LineHeight_ getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.LineHeight_Normal );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName LineHeight_Auto;
    public static nint getsa_LineHeight_Auto()
    {
      try
      {
        // LineHeight_Auto, read fresh on each call.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.LineHeight_Auto );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName TextDecorationType_None;
    public static nint getsa_TextDecorationType_None()
    {
      try
      {
        // First of the TextDecorationType_ getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.TextDecorationType_None );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName TextDecorationType_Underline;
    public static nint getsa_TextDecorationType_Underline()
    {
      try
      {
        // TextDecorationType_Underline, converted to a handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.TextDecorationType_Underline );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName TextDecorationType_Overline;
    public static nint getsa_TextDecorationType_Overline()
    {
      try
      {
        // TextDecorationType_Overline; an interrupt gives a silent zero.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.TextDecorationType_Overline );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName TextDecorationType_LineThrough;
    public static nint getsa_TextDecorationType_LineThrough()
    {
      try
      {
        // TextDecorationType_LineThrough closes its group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.TextDecorationType_LineThrough );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName RubyAlign_Start;
    public static nint getsa_RubyAlign_Start()
    {
      try
      {
        // First of the RubyAlign_ getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyAlign_Start );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName RubyAlign_Center;
    public static nint getsa_RubyAlign_Center()
    {
      try
      {
        // RubyAlign_Center, read and converted inside the try.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyAlign_Center );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName RubyAlign_End;
    public static nint getsa_RubyAlign_End()
    {
      try
      {
        // RubyAlign_End; other exceptions are reported first.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyAlign_End );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName RubyAlign_Justify;
    public static nint getsa_RubyAlign_Justify()
    {
      try
      {
        // RubyAlign_Justify, not cached between calls.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyAlign_Justify );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName RubyAlign_Distribute;
    public static nint getsa_RubyAlign_Distribute()
    {
      try
      {
        // RubyAlign_Distribute, the fifth and last member of its group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyAlign_Distribute );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName RubyPosition_Before;
    public static nint getsa_RubyPosition_Before()
    {
      try
      {
        // First of the RubyPosition_ getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyPosition_Before );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName RubyPosition_After;
    public static nint getsa_RubyPosition_After()
    {
      try
      {
        // RubyPosition_After, returned as a handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyPosition_After );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName RubyPosition_Warichu;
    public static nint getsa_RubyPosition_Warichu()
    {
      try
      {
        // RubyPosition_Warichu is read and wrapped like the other members of its group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyPosition_Warichu );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName RubyPosition_Inline;
    public static nint getsa_RubyPosition_Inline()
    {
      try
      {
        // RubyPosition_Inline; zero when the read or the conversion fails.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.RubyPosition_Inline );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName GlyphOrientationVertical_Auto;
    public static nint getsa_GlyphOrientationVertical_Auto()
    {
      try
      {
        // GlyphOrientationVertical_Auto is the only member of its family exposed here.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.GlyphOrientationVertical_Auto );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName ListNumbering_None;
    public static nint getsa_ListNumbering_None()
    {
      try
      {
        // First of the ListNumbering_ getters, the largest group in this class.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_None );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName ListNumbering_Disc;
    public static nint getsa_ListNumbering_Disc()
    {
      try
      {
        // ListNumbering_Disc, converted with FromObjInstance.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_Disc );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName ListNumbering_Circle;
    public static nint getsa_ListNumbering_Circle()
    {
      try
      {
        // ListNumbering_Circle; interrupts are swallowed.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_Circle );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName ListNumbering_Square;
    public static nint getsa_ListNumbering_Square()
    {
      try
      {
        // ListNumbering_Square, read on each call.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_Square );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName ListNumbering_Decimal;
    public static nint getsa_ListNumbering_Decimal()
    {
      try
      {
        // ListNumbering_Decimal; failures other than interrupts are reported.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_Decimal );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName ListNumbering_UpperRoman;
    public static nint getsa_ListNumbering_UpperRoman()
    {
      try
      {
        // ListNumbering_UpperRoman returned as a handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_UpperRoman );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName ListNumbering_LowerRoman;
    public static nint getsa_ListNumbering_LowerRoman()
    {
      try
      {
        // ListNumbering_LowerRoman, same handling as its upper-case counterpart.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_LowerRoman );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName ListNumbering_UpperAlpha;
    public static nint getsa_ListNumbering_UpperAlpha()
    {
      try
      {
        // ListNumbering_UpperAlpha, read without caching.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_UpperAlpha );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName ListNumbering_LowerAlpha;
    public static nint getsa_ListNumbering_LowerAlpha()
    {
      try
      {
        // ListNumbering_LowerAlpha, the ninth and last ListNumbering_ getter.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.ListNumbering_LowerAlpha );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName Role_rb;
    public static nint getsa_Role_rb()
    {
      try
      {
        // First of the Role_ getters; the suffixes are used here only as member names.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Role_rb );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName Role_cb;
    public static nint getsa_Role_cb()
    {
      try
      {
        // Role_cb, read and converted like Role_rb.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Role_cb );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName Role_pb;
    public static nint getsa_Role_pb()
    {
      try
      {
        // Role_pb; zero on any exception.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Role_pb );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName Role_tv;
    public static nint getsa_Role_tv()
    {
      try
      {
        // Role_tv closes the Role_ group.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Role_tv );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName Checked_on;
    public static nint getsa_Checked_on()
    {
      try
      {
        // First of the Checked_ getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Checked_on );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName Checked_off;
    public static nint getsa_Checked_off()
    {
      try
      {
        // Checked_off, returned as a handle.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Checked_off );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName Checked_neutral;
    public static nint getsa_Checked_neutral()
    {
      try
      {
        // Checked_neutral, the third Checked_ member.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Checked_neutral );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName Scope_Row;
    public static nint getsa_Scope_Row()
    {
      try
      {
        // First of the Scope_ getters.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Scope_Row );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // field: public static AttributeName Scope_Column;
    public static nint getsa_Scope_Column()
    {
      try
      {
        // Scope_Column, read fresh on each call.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Scope_Column );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    // field: public static AttributeName Scope_Both;
    public static nint getsa_Scope_Both()
    {
      try
      {
        // Scope_Both, the last static field exposed by this class.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.Pdf.LogicalStructure.AttributeName.Scope_Both );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exc)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }


    // type cast rule
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      // Unlike the getters, the cast rules return a three-way code: 1 when a result was written to
      // argOut_1, 0 when the value is not of the wanted type, -1 when an exception occurred. This
      // lets the host tell a type mismatch from an error.
      try
      {
        
        // The variant argument is turned into a plain object; its runtime type decides which
        // branch below applies.
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, so the host receives the marshaled null and 1
        // instead of a mismatch.
        if (obj is null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
          // Success with a null result; the pointer was written just above.
          return 1;
        }

        // Only AttributeName instances, or instances of derived types under the rules of the is
        // pattern, pass this test.
        if (obj is Aspose.Pdf.LogicalStructure.AttributeName obj1)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1).ToPointer();
          // The object is re-wrapped as a handle of the target type before 1 is returned.
          return 1;
        }
         
        // Zero means the value was readable but of another type; argOut_1 is left unwritten.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt maps to -1, so it is not mistaken for a simple mismatch.
        return -1;
      }
      catch (System.Exception exc)
      {
        // Other exceptions are reported and also return -1.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      } 
    }

    // type cast rule
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      // Same return codes as btp_CastTo: 1 written, 0 mismatch, -1 exception.
      try
      {
         
        // Unlike btp_CastTo there is no separate null branch; the value comes from
        // ToNotNullInstance, and a result is written only when it is an AttributeName.
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.AttributeName obj)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
          // The matched object goes back as a handle through argOut_1.
          return 1;
        }
         
        // Not an AttributeName: zero, and nothing is written to argOut_1.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Interrupt during the cast: -1 without a report.
        return -1;
      }
      catch (System.Exception exc)
      {
        // Reported, then -1.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      } 
    }

    // type cast rule
    public static int btp_IsAssignable(nint arg_0)
    {
      // No try block surrounds this check, so an exception thrown by ToNotNullInstance propagates
      // to the caller instead of becoming a return code.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.AttributeName))
      {
        // Zero means the handle's object is not an AttributeName.
        return 0;

      }
      // One means the object can be used wherever an AttributeName is expected.
      return 1;
    }
    /// <summary>
    /// Casts the handle's object to AttributeName without checking its type first and returns a new
    /// handle through argOut_1. A wrong type throws InvalidCastException, which is caught below, so
    /// this rule gives 1 on success and 0 on any failure, with no -1 code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // The explicit cast is where a mismatch shows up; the type test in btp_CastAs is replaced
        // here by the exception path.
        var obj = (Aspose.Pdf.LogicalStructure.AttributeName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        // Success; argOut_1 now holds the re-wrapped handle.
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Here an interrupt gives 0, not -1, so the host cannot tell it apart from a failed cast
        // by the code alone.
        return 0;
      }
      catch (System.Exception exc)
      {
        // A failed cast lands here and is reported before the zero return.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for AttributeName, which lets the host identify
    /// the wrapped type; it returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.AttributeName)).ToPointer();
        // One means argOut_0 holds the type handle.
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt while wrapping the Type object gives zero with no report.
        return 0;
      }
      catch (System.Exception exc)
      {
        // Any other exception is reported, and zero tells the host that argOut_0 was not written.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }


  } // class WrpCs_Attribut_3F3E0690 
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
