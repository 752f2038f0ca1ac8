/*
 * Exposes Aspose.Pdf.Operators.ObsoleteFill, built with no arguments, to a host through IntPtr
 * handles converted by GenericMarshaler. Entry points other than btp_IsAssignable catch all
 * exceptions. PyInterruptContextException returns the failure value without a report, and any
 * other exception is handed to ExchangeHost.ReportException first. Members that take self cast its
 * object to ObsoleteFill.
 */
using System;



using Aspose.WrpGen.Interop;




namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators



{
  public static class WrpCs_Obsolete_F3E7D0CB



  {





    /// <summary>
    /// Returns IntPtr.Zero only after a caught exception; otherwise it returns the new object's
    /// handle.
    /// </summary>
    public static IntPtr ctor_000_ObsoleteFill()



    {

      try



      {

        return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Operators.ObsoleteFill() );



      }



      catch(PyInterruptContextException)



      {


        return IntPtr.Zero;



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );


        return IntPtr.Zero;



      }


    }





    /// <summary>
    /// The double cast means self must be an ObsoleteFill, and Accept is invoked as declared on
    /// Operator with the converted selector.
    /// </summary>
    public unsafe static void call_000_Accept(IntPtr self, VariantArg* iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operator) (Aspose.Pdf.Operators.ObsoleteFill) GenericMarshaler.ToObjInstance( self )).Accept(  GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>( iarg_0) );



      }



      catch(PyInterruptContextException)



      {



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );



      }



    }





    /// <summary>
    /// Returns 1 and writes oarg_1 for null or an ObsoleteFill, 0 for any other type, and -1 when
    /// something throws.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Object armv0 =  GenericMarshaler.ToDualGensInstance( iarg_0 );



        // Null is accepted as a successful cast, not treated as a mismatch.
        if(armv0 is null)



        {

          *oarg_1 =  GenericMarshaler.FromObjInstance( armv0 );


          return 1;



        }



        Aspose.Pdf.Operators.ObsoleteFill r0Impl = armv0 as Aspose.Pdf.Operators.ObsoleteFill;



        if(r0Impl != null)



        {

          *oarg_1 =  GenericMarshaler.FromObjInstance( r0Impl );


          return 1;



        }



        return 0;



      }



      catch(PyInterruptContextException)



      {


        return -1;



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );


        return -1;



      }


    }





    /// <summary>
    /// ToNotNullInstance takes the place of the null branch in btp_CastTo; the return codes are
    /// unchanged.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Aspose.Pdf.Operators.ObsoleteFill r0Impl = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Pdf.Operators.ObsoleteFill;



        if(r0Impl != null)



        {

          *oarg_1 =  GenericMarshaler.FromObjInstance( r0Impl );


          return 1;



        }



        return 0;



      }



      catch(PyInterruptContextException)



      {


        return -1;



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );


        return -1;



      }


    }





    public static int btp_IsAssignable(IntPtr iarg_0)



    {



      // Without try/catch, errors from ToNotNullInstance propagate instead of being reported.
      if(!(GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Operators.ObsoleteFill))



      {


        return 0;



      }



      else



      {


        return 1;



      }


    }





    /// <summary>
    /// A type mismatch, thrown by the hard cast, and any other exception both end in 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        *oarg_1 =  GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Operators.ObsoleteFill) GenericMarshaler.ToObjInstance( iarg_0 )) );


        return 1;



      }



      catch(PyInterruptContextException)



      {


        return 0;



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );


        return 0;



      }


    }





    /// <summary>
    /// Returns 1 after writing a handle to typeof(ObsoleteFill), or 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)



    {

      try



      {

        *oarg_0 =  GenericMarshaler.FromObjInstance( typeof( Aspose.Pdf.Operators.ObsoleteFill ) );


        return 1;



      }



      catch(PyInterruptContextException)



      {


        return 0;



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );


        return 0;



      }


    }


  }

}
