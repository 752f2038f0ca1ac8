/*
 * Makes Aspose.Pdf.Operators.MoveTo usable from a host: its constructor takes two doubles, and X
 * and Y can be read and written. Accept and the cast helpers follow the same pattern as the other
 * operator wrappers. Objects cross as IntPtr handles converted by GenericMarshaler. Exceptions are
 * caught everywhere except btp_IsAssignable; PyInterruptContextException returns the failure value
 * directly, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;



using Aspose.WrpGen.Interop;




namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators



{
  public static class WrpCs_MoveTo_E7EC1431



  {





    /// <summary>
    /// Both doubles go to the MoveTo constructor unchanged and in order. The new object's handle is
    /// returned, or IntPtr.Zero after a caught exception.
    /// </summary>
    public static IntPtr ctor_000_MoveTo(double iarg_0, double iarg_1)



    {

      try



      {

        return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Operators.MoveTo(iarg_0, iarg_1) );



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
    /// Self is cast to MoveTo and then to Operator, and the selector is converted with
    /// ToTwinOrgnInstance before Accept is called.
    /// </summary>
    public unsafe static void call_000_Accept(IntPtr self, VariantArg* iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operator) (Aspose.Pdf.Operators.MoveTo) GenericMarshaler.ToObjInstance( self )).Accept(  GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>( iarg_0) );



      }



      catch(PyInterruptContextException)



      {



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );



      }



    }





    public static double get_X(IntPtr self)



    {

      try



      {

        // Failure returns 0.0, which is also a valid X value, so the result alone cannot show that
        // the read failed.
        return ((Aspose.Pdf.Operators.MoveTo) GenericMarshaler.ToObjInstance( self )).X;



      }



      catch(PyInterruptContextException)



      {


        return 0.0;



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );


        return 0.0;



      }


    }





    /// <summary>
    /// Assigns the double as given, with no range check here; a bad self is reported and nothing
    /// changes.
    /// </summary>
    public static void set_X(IntPtr self, double iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operators.MoveTo) GenericMarshaler.ToObjInstance( self )).X = iarg_0;



      }



      catch(PyInterruptContextException)



      {



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );



      }



    }





    public static double get_Y(IntPtr self)



    {

      try



      {

        // Uses the same 0.0 failure value as get_X, which cannot be told apart from a real Y of
        // 0.0.
        return ((Aspose.Pdf.Operators.MoveTo) GenericMarshaler.ToObjInstance( self )).Y;



      }



      catch(PyInterruptContextException)



      {


        return 0.0;



      }



      catch(Exception exn)



      {

        ExchangeHost.ReportException( exn );


        return 0.0;



      }


    }





    /// <summary>
    /// Mirrors set_X for Y.
    /// </summary>
    public static void set_Y(IntPtr self, double iarg_0)



    {

      try



      {

        ((Aspose.Pdf.Operators.MoveTo) GenericMarshaler.ToObjInstance( self )).Y = iarg_0;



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
    /// Returns 1 when the argument is null or a MoveTo, with oarg_1 holding its handle. Returns 0
    /// for other types with oarg_1 untouched, and -1 after an exception.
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



        Aspose.Pdf.Operators.MoveTo r0Impl = armv0 as Aspose.Pdf.Operators.MoveTo;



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
    /// Takes a handle instead of a VariantArg and has no null branch, but returns the same codes as
    /// btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        Aspose.Pdf.Operators.MoveTo r0Impl = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Pdf.Operators.MoveTo;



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



      // Runs outside try/catch, so ToNotNullInstance errors go straight to the caller; MoveTo
      // subclasses also count as assignable.
      if(!(GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Pdf.Operators.MoveTo))



      {


        return 0;



      }



      else



      {


        return 1;



      }


    }





    /// <summary>
    /// A wrong type throws InvalidCastException at the hard cast, so every failure here, mismatch
    /// or not, returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)



    {

      try



      {

        *oarg_1 =  GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Operators.MoveTo) GenericMarshaler.ToObjInstance( iarg_0 )) );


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

        *oarg_0 =  GenericMarshaler.FromObjInstance( typeof( Aspose.Pdf.Operators.MoveTo ) );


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
