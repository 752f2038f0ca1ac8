/*
 * Exposes Aspose.Pdf.Tagged.IAdjustPosition to an external host through static entry points that
 * take and return GenericMarshaler handles. One entry point forwards an AdjustPosition call; the
 * others test or convert a host value against the interface, or return the interface's type
 * object. Status results are 1 for success and 0 for no match, and the cast methods return -1 when
 * an exception is caught. PyInterruptContextException is swallowed without reporting, and any
 * other caught exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
  public static class WrpCs_IAdjustP_FB36C0AB
  {
    /// <summary>
    /// Both handles are resolved to objects and cast directly, so a value of the wrong type throws
    /// and is reported instead of coming back as a status, since this method returns nothing.
    /// </summary>
    public static void call_000_AdjustPosition( System.IntPtr arg_self ,System.IntPtr arg_0 )
    {
      try
      { ((Aspose.Pdf.Tagged.IAdjustPosition) GenericMarshaler.ToObjInstance( arg_self)).AdjustPosition(((Aspose.Pdf.Tagged.PositionSettings) GenericMarshaler.ToObjInstance( arg_0))) ;
      }
      catch ( PyInterruptContextException ) { return  ; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return  ; }

    }

    public unsafe static int btp_CastTo( VariantArg* arg_0 ,void** argOut_1 )
    {
      try
      { object objArg0 = GenericMarshaler.ToVarInstance( arg_0 ) ;
        // A null value still counts as a successful cast: the null is converted back to a handle
        // and 1 is returned, whereas a non-null value must implement the interface.
        if ( objArg0 == null )
        {
          System.IntPtr x = GenericMarshaler.FromObjInstance((object)
          objArg0);
          *argOut_1 = x.ToPointer() ;
          return 1;
        }
        else
        {
          Aspose.Pdf.Tagged.IAdjustPosition n = objArg0 as Aspose.Pdf.Tagged.IAdjustPosition;
          if ( n != null )
          {
            System.IntPtr x = GenericMarshaler.FromObjInstance((object)
            n);
            *argOut_1 = x.ToPointer() ;
            return 1;
          }
        }
        return 0;
      }
      catch ( PyInterruptContextException ) { return -1; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return -1; }

    }

    public unsafe static int btp_CastAs( VariantArg* arg_0 ,void** argOut_1 )
    {
      try
      { object objArg0 = GenericMarshaler.ToVarNotNullInstance( arg_0 ) ;
        Aspose.Pdf.Tagged.IAdjustPosition n = objArg0 as Aspose.Pdf.Tagged.IAdjustPosition;
        if ( n != null )
        {
          System.IntPtr x = GenericMarshaler.FromObjInstance((object)
          n);
          *argOut_1 = x.ToPointer() ;
          return 1;
        }
        return 0;
      }
      catch ( PyInterruptContextException ) { return -1; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return -1; }

    }

    /// <summary>
    /// There is no try block here, so an exception from ToVarNotNullInstance reaches the caller
    /// instead of being reported through ExchangeHost.
    /// </summary>
    public unsafe static int btp_IsAssignable( VariantArg* arg_0 )
    {
      object objArg0 = GenericMarshaler.ToVarNotNullInstance( arg_0 ) ;
      if ( !(objArg0 is Aspose.Pdf.Tagged.IAdjustPosition) )
      {
        return 0;
      }
      return 1;
    }

    public unsafe static int btp_TypeOf( void** argOut_0 )
    {
      try
      { System.IntPtr x = GenericMarshaler.FromObjInstance((object)
        typeof( Aspose.Pdf.Tagged.IAdjustPosition ));
        *argOut_0 = x.ToPointer() ;
        return 1;
      }
      catch ( PyInterruptContextException ) { return 0; }
      catch ( System.Exception e ) { ExchangeHost.ReportException(e) ; return 0; }

    }



  }

}
