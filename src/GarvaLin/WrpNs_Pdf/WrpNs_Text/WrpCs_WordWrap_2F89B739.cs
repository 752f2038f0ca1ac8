/*
 * Bridges the Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode enum to an external host, passing
 * enum values across as Int32 and objects as GenericMarshaler handles. Host objects are
 * type-tested and reduced to their integer value, integers are boxed back into enum objects, and
 * the enum's Type can be fetched either from a value or statically. Status is 1 on success and 0
 * on a failed match or a caught error, except in the two cast methods, which return -1 when an
 * exception is caught.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
  public static class WrpCs_WordWrap_2F89B739
  {
    /// <summary>
    /// The input is read as a variant, where null is allowed but fails the type test, so a null
    /// input yields 0 rather than an error.
    /// </summary>
    public unsafe static int btp_CastTo( VariantArg* arg_0 ,Int32* argOut_1 )
    {
      try
      { object objArg0 = GenericMarshaler.ToVarInstance( arg_0 ) ;
        if ( objArg0 is Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode )
        {
          Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode r = (Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode) objArg0;
          *argOut_1 = (Int32) r ;
          return 1;
        }
        return 0;
      }
      catch ( PyInterruptContextException ) { return -1; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return -1; }

    }

    /// <summary>
    /// Works like btp_CastTo, but the input is an object handle resolved with ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public unsafe static int btp_CastAs( System.IntPtr arg_0 ,Int32* argOut_1 )
    {
      try
      { object objArg0 = GenericMarshaler.ToNotNullInstance( arg_0 ) ;
        if ( objArg0 is Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode )
        {
          Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode r = (Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode) objArg0;
          *argOut_1 = (Int32) r ;
          return 1;
        }
        return 0;
      }
      catch ( PyInterruptContextException ) { return -1; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return -1; }

    }

    public static int btp_IsAssignable( System.IntPtr arg_0 )
    {
      object objArg0 = GenericMarshaler.ToNotNullInstance( arg_0 ) ;
      if ( !(objArg0 is Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode) )
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts without a type test, so a handle to any other type throws InvalidCastException, which
    /// is reported and turns into 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj( System.IntPtr arg_0 ,Int32* argOut_1 )
    {
      try
      { *argOut_1 = (Int32)((Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode) GenericMarshaler.ToObjInstance( arg_0)) ;
        return 1;
      }
      catch ( PyInterruptContextException ) { return 0; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return 0; }

    }

    /// <summary>
    /// Enum casts do not validate their value, so any Int32 is accepted: an input of 2 becomes a
    /// boxed WordWrapMode holding 2, whether or not a member has that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum( Int32 arg_self ,void** argOut_0 )
    {
      try
      { System.IntPtr x = GenericMarshaler.FromObjInstance((object)
        unchecked((Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode) arg_self));
        *argOut_0 = x.ToPointer() ;
        return 1;
      }
      catch ( PyInterruptContextException ) { return 0; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return 0; }

    }

    public unsafe static int btp_TypeOf( void** argOut_0 )
    {
      try
      { System.IntPtr x = GenericMarshaler.FromObjInstance((object)
        typeof( Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode ));
        *argOut_0 = x.ToPointer() ;
        return 1;
      }
      catch ( PyInterruptContextException ) { return 0; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return 0; }

    }

    public unsafe static int btp_GetType( Int32 arg_self ,void** argOut_0 )
    {
      try
      {
        System.IntPtr x = GenericMarshaler.FromObjInstance((object)
        ((Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode) arg_self).GetType());
        *argOut_0 = x.ToPointer() ;
        return 1;
      }
      catch ( PyInterruptContextException ) { return 0; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return 0; }
    }


  }

}
