/*
 * Exposes Aspose.Pdf.Operators.MP to a host through static entry points that pass objects as
 * IntPtr handles and strings as PyStringArg pointers. Each entry point unwraps its arguments with
 * GenericMarshaler, acts on the MP and wraps any result back into a handle. Apart from
 * btp_IsAssignable, exceptions stay inside these methods. A PyInterruptContextException returns
 * the failure value silently, and any other exception goes to ExchangeHost.ReportException first.
 * Members that take self cast the object behind it to MP.
 */
using System;



using Aspose.WrpGen.Interop;




namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators



{
  public static class WrpCs_MP_58FA9310



  {





    /// <summary>
    /// Builds an MP around the marshalled tag string; IntPtr.Zero means construction or marshalling
    /// threw.
    /// </summary>
    public unsafe static IntPtr ctor_000_MP(PyStringArg* iarg_0)



    {

      try



      {

        return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Operators.MP( GenericMarshaler.ToString( iarg_0) ) );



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
    /// The object is cast to MP and then up to Operator, so a self of another type throws
    /// InvalidCastException and is reported. The selector is converted with ToTwinOrgnInstance as
    /// IOperatorSelector before Accept runs.
    /// </summary>
    public unsafe static void call_000_Accept(IntPtr self, VariantArg* iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operator) (Aspose.Pdf.Operators.MP) GenericMarshaler.ToObjInstance( self )).Accept(  GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>( iarg_0) );



      }



      catch(PyInterruptContextException)



      {



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );



      }



    }





    public static IntPtr get_Tag(IntPtr self)



    {

      try



      {

        return GenericMarshaler.FromString( ((Aspose.Pdf.Operators.MP) GenericMarshaler.ToObjInstance( self )).Tag, PyExceptionOrigin.PyInterrupt );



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





    public unsafe static void set_Tag(IntPtr self, PyStringArg* iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operators.MP) GenericMarshaler.ToObjInstance( self )).Tag = GenericMarshaler.ToString( iarg_0 );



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
    /// Returns 1 with a handle in oarg_1 when the argument is null or an MP, 0 with oarg_1
    /// untouched for any other type, and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Object armv0 =  GenericMarshaler.ToDualGensInstance( iarg_0 );



        // Null counts as a successful cast, so oarg_1 gets whatever FromObjInstance makes of null.
        if(armv0 is null)



        {

          *oarg_1 =  GenericMarshaler.FromObjInstance( armv0 );


          return 1;



        }



        Aspose.Pdf.Operators.MP r0Impl = armv0 as Aspose.Pdf.Operators.MP;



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
    /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle read with
    /// ToNotNullInstance and there is no null branch.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Aspose.Pdf.Operators.MP r0Impl = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Pdf.Operators.MP;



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



      // There is no try block here, so an exception from ToNotNullInstance reaches the caller
      // unreported; an MP subclass also gives 1.
      if(!(GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Operators.MP))



      {


        return 0;



      }



      else



      {


        return 1;



      }


    }





    /// <summary>
    /// Here 0 covers both a wrong type and any other exception, since the hard cast throws
    /// InvalidCastException for a mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        *oarg_1 =  GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Operators.MP) GenericMarshaler.ToObjInstance( iarg_0 )) );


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

        *oarg_0 =  GenericMarshaler.FromObjInstance( typeof( Aspose.Pdf.Operators.MP ) );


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
