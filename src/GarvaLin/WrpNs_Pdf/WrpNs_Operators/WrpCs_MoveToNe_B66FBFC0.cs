/*
 * Exposes Aspose.Pdf.Operators.MoveToNextLine, which is built without arguments, to a host through
 * GenericMarshaler handle conversions. Each entry point unwraps its inputs, acts on the operator
 * and returns a handle or an int status. PyInterruptContextException yields the failure value
 * silently, and other exceptions are first passed to ExchangeHost.ReportException. Only
 * btp_IsAssignable lets exceptions escape.
 */
using System;



using Aspose.WrpGen.Interop;




namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators



{
  public static class WrpCs_MoveToNe_B66FBFC0



  {





    /// <summary>
    /// Returns the new operator's handle, or IntPtr.Zero after a caught exception.
    /// </summary>
    public static IntPtr ctor_000_MoveToNextLine()



    {

      try



      {

        return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Operators.MoveToNextLine() );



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
    /// A self that is not a MoveToNextLine fails the first cast and is reported; the upcast to
    /// Operator selects the Accept declared there.
    /// </summary>
    public unsafe static void call_000_Accept(IntPtr self, VariantArg* iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operator) (Aspose.Pdf.Operators.MoveToNextLine) GenericMarshaler.ToObjInstance( self )).Accept(  GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>( iarg_0) );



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
    /// Null and MoveToNextLine inputs both give 1 with oarg_1 written; any other type gives 0, and
    /// an exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Object armv0 =  GenericMarshaler.ToDualGensInstance( iarg_0 );



        // A null argument is passed on to FromObjInstance as a successful cast rather than
        // rejected.
        if(armv0 is null)



        {

          *oarg_1 =  GenericMarshaler.FromObjInstance( armv0 );


          return 1;



        }



        Aspose.Pdf.Operators.MoveToNextLine r0Impl = armv0 as Aspose.Pdf.Operators.MoveToNextLine;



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
    /// ToNotNullInstance reads the handle, so unlike btp_CastTo there is no null case; the codes
    /// stay 1/0/-1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Aspose.Pdf.Operators.MoveToNextLine r0Impl = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Pdf.Operators.MoveToNextLine;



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



      // This check is not inside try/catch, so an exception from ToNotNullInstance propagates
      // instead of being reported.
      if(!(GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Operators.MoveToNextLine))



      {


        return 0;



      }



      else



      {


        return 1;



      }


    }





    /// <summary>
    /// The hard cast throws for another type, so a mismatch is reported and returns 0, the same
    /// value as any other failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        *oarg_1 =  GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Operators.MoveToNextLine) GenericMarshaler.ToObjInstance( iarg_0 )) );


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





    public unsafe static int btp_TypeOf(IntPtr* oarg_0)



    {

      try



      {

        *oarg_0 =  GenericMarshaler.FromObjInstance( typeof( Aspose.Pdf.Operators.MoveToNextLine ) );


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
