/*
 * Wraps Aspose.Pdf.Operators.MoveToNextLineShowText for a host, with objects crossing as IntPtr
 * handles and strings as PyStringArg pointers through GenericMarshaler. Every entry point except
 * btp_IsAssignable catches exceptions. PyInterruptContextException returns the failure value with
 * nothing reported, while other exceptions are passed to ExchangeHost.ReportException and then
 * return it. Members that take self need the object behind it to be a MoveToNextLineShowText, or
 * the cast throws and is reported.
 */
using System;



using Aspose.WrpGen.Interop;




namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators



{
  public static class WrpCs_MoveToNe_28D2808C



  {





    /// <summary>
    /// Parameterless construction; the result is the new object's handle, or IntPtr.Zero if
    /// anything threw.
    /// </summary>
    public static IntPtr ctor_000_MoveToNextLineShowText()



    {

      try



      {

        return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Operators.MoveToNextLineShowText() );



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
    /// Same as the parameterless constructor, but passes the marshalled string to the
    /// MoveToNextLineShowText constructor.
    /// </summary>
    public unsafe static IntPtr ctor_001_MoveToNextLineShowText(PyStringArg* iarg_0)



    {

      try



      {

        return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Operators.MoveToNextLineShowText( GenericMarshaler.ToString( iarg_0) ) );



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
    /// Casts through MoveToNextLineShowText up to Operator before Accept, converting the selector
    /// with ToTwinOrgnInstance as IOperatorSelector.
    /// </summary>
    public unsafe static void call_000_Accept(IntPtr self, VariantArg* iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operator) (Aspose.Pdf.Operators.MoveToNextLineShowText) GenericMarshaler.ToObjInstance( self )).Accept(  GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>( iarg_0) );



      }



      catch(PyInterruptContextException)



      {



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );



      }



    }





    public static IntPtr get_Text(IntPtr self)



    {

      try



      {

        // Text is read through the TextShowOperator base type after casting self to
        // MoveToNextLineShowText; both casts must succeed.
        return GenericMarshaler.FromString( ((Aspose.Pdf.Operators.TextShowOperator) (Aspose.Pdf.Operators.MoveToNextLineShowText) GenericMarshaler.ToObjInstance( self )).Text, PyExceptionOrigin.PyInterrupt );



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
    /// Writes Text through the same two casts as get_Text; a failed cast or a marshalling error is
    /// reported and nothing is assigned.
    /// </summary>
    public unsafe static void set_Text(IntPtr self, PyStringArg* iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operators.TextShowOperator) (Aspose.Pdf.Operators.MoveToNextLineShowText) GenericMarshaler.ToObjInstance( self )).Text = GenericMarshaler.ToString( iarg_0 );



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
    /// A result of 1 with oarg_1 set means the argument was null or a MoveToNextLineShowText. A
    /// result of 0 means another type, and oarg_1 is not written; -1 means an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Object armv0 =  GenericMarshaler.ToDualGensInstance( iarg_0 );



        if(armv0 is null)



        {

          *oarg_1 =  GenericMarshaler.FromObjInstance( armv0 );


          return 1;



        }



        Aspose.Pdf.Operators.MoveToNextLineShowText r0Impl = armv0 as Aspose.Pdf.Operators.MoveToNextLineShowText;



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
    /// Handle-based variant of btp_CastTo: ToNotNullInstance replaces the null branch, and the
    /// 1/0/-1 codes are the same.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Aspose.Pdf.Operators.MoveToNextLineShowText r0Impl = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Pdf.Operators.MoveToNextLineShowText;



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
    /// Subtypes also give 1; this method has no try block, so errors from ToNotNullInstance go to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)



    {



      if(!(GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Operators.MoveToNextLineShowText))



      {


        return 0;



      }



      else



      {


        return 1;



      }


    }





    /// <summary>
    /// Failure here is 0 both for a wrong type, which throws InvalidCastException at the hard cast,
    /// and for any other exception.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        *oarg_1 =  GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Operators.MoveToNextLineShowText) GenericMarshaler.ToObjInstance( iarg_0 )) );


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
    /// Returns 1 after writing a handle to typeof(MoveToNextLineShowText), or 0 on any exception.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)



    {

      try



      {

        *oarg_0 =  GenericMarshaler.FromObjInstance( typeof( Aspose.Pdf.Operators.MoveToNextLineShowText ) );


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
