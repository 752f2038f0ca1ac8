/*
 * Exposes Aspose.Pdf.Comparison objects to an outside host through flat static functions that pass
 * objects as nint handles. Each function turns incoming handles into .NET objects with
 * GenericMarshaler, calls one constructor, property or method, and turns the result back into a
 * handle or an int. Apart from btp_IsAssignable, each function catches every exception: a
 * PyInterruptContextException is swallowed, any other goes to ExchangeHost.ReportException, and a
 * failure value is returned. The wrapped types feed each other: an OutputTextStyle handle is a
 * PdfOutputGenerator constructor argument, and a SideBySideComparisonOptions handle is the last
 * argument of Compare.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
/// <summary>
/// Wraps OutputTextStyle with a constructor, get/set pairs for its three TextStyle properties and
/// its StrikethroughDeleted flag, and the btp_ type helpers. No state is kept here; the object
/// lives behind the handle the host passes as self.
/// </summary>
public static class WrpCs_OutputTe_60C088F3
{
    /// <summary>
    /// Returns a handle to a new OutputTextStyle, or 0 if construction or marshaling fails;
    /// FromNotNullInstance fits because a freshly created object is never null.
    /// </summary>
    public static nint ctor_000_OutputTextStyle()
    {
        try
        {
            var ret = GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.Comparison.OutputTextStyle()
                );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            // An interrupt is not reported; the host only sees 0, the same value the other failure
            // path returns.
            return 0;
        }
        catch (Exception e)
        {
            // Any other exception is handed to the host before the 0 is returned.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Reads InsertedStyle and returns it as a handle; FromObjInstance also accepts null, as the
    /// null branch of btp_CastTo shows, so an unset style comes back as the handle for null rather
    /// than as an error.
    /// </summary>
    public static nint get_InsertedStyle(nint self)
    {
        try
        {

            // Throws InvalidCastException, caught below, if the handle refers to an object of
            // another type; the property is then never read.
            var ps_0 = (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.InsertedStyle
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Stores the TextStyle behind iarg_0 into InsertedStyle. Nothing is returned, so the host
    /// learns of a failed conversion only through ExchangeHost.ReportException.
    /// </summary>
    public static void set_InsertedStyle(nint self, nint iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(self);


            // Both casts run before the assignment, so a wrong-typed self or argument throws first
            // and the property keeps its previous value.
            ps_0.InsertedStyle = (Aspose.Pdf.Comparison.TextStyle) GenericMarshaler.ToObjInstance(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// DeletedStyle and EqualStyle below follow the same handle-in, handle-out pattern as
    /// InsertedStyle on the same object.
    /// </summary>
    public static nint get_DeletedStyle(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.DeletedStyle
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_DeletedStyle(nint self, nint iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(self);


            ps_0.DeletedStyle = (Aspose.Pdf.Comparison.TextStyle) GenericMarshaler.ToObjInstance(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    public static nint get_EqualStyle(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.EqualStyle
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_EqualStyle(nint self, nint iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(self);


            ps_0.EqualStyle = (Aspose.Pdf.Comparison.TextStyle) GenericMarshaler.ToObjInstance(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Convert.ToInt32 maps the bool to 1 for true and 0 for false.
    /// </summary>
    public static int get_StrikethroughDeleted(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(self);

            var ret = Convert.ToInt32(
              ps_0.StrikethroughDeleted
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            // This 0 is the same value as false, so from the return alone an interrupted read
            // cannot be told apart from StrikethroughDeleted being false.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set the flag and only
    /// 0 clears it.
    /// </summary>
    public static void set_StrikethroughDeleted(nint self, int iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(self);


            ps_0.StrikethroughDeleted = Convert.ToBoolean(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }




    /// <summary>
    /// Converts a host-side variant to an OutputTextStyle handle. Returns 1 with *oarg_1 set on
    /// success, 0 when the value is of another type, and -1 when an exception occurred; a null
    /// input counts as success and yields the handle for null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
    {
      try
      {
        // The input arrives as a VariantArg pointer, unlike btp_CastAs, which starts from an nint
        // handle.
        var o = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null is checked before the type test because the is pattern below is false for null and
        // would otherwise give 0.
        if (null == o)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) null);

          return (1);
        }

        // classes

        if (o is Aspose.Pdf.Comparison.OutputTextStyle o_OutputTextStyle)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o_OutputTextStyle);

          return (1);
        }


        // On 0, *oarg_1 is left unwritten and holds whatever the caller put there.
        return (0);
      }
      catch (PyInterruptContextException)
      {
        // -1 separates a failed call from a plain type mismatch.
        return (-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (-1);
      }
    }


    /// <summary>
    /// Like btp_CastTo but starts from a handle and has no null branch; any exception from
    /// ToNotNullInstance yields -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
    {
      try
      {
        var o = GenericMarshaler.ToNotNullInstance(iarg_0);


            // classes
            
            if (o is Aspose.Pdf.Comparison.OutputTextStyle o_OutputTextStyle)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o_OutputTextStyle);

          return (1);
        }


        // As in btp_CastTo, a mismatch leaves *oarg_1 unwritten.
        return (0);
      }
      catch (PyInterruptContextException)
      {
        return (-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (-1);
      }
    }


    /// <summary>
    /// Returns 1 when the handle refers to an OutputTextStyle and 0 otherwise. It has no try block,
    /// so an exception from ToNotNullInstance reaches the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        const int res_if = 1;
        const int res_else = 0;



        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Comparison.OutputTextStyle)
            return res_if;

        return (res_else);
    }


    /// <summary>
    /// Forces the handle's object to OutputTextStyle without a type test: a mismatch throws
    /// InvalidCastException, which is reported, and the result is 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(iarg_0));

        return (1);
      }
      catch (PyInterruptContextException)
      {
        // Here 0 means failure and 1 success, unlike the -1 convention of the cast helpers.
        return (0);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (0);
      }
    }


    /// <summary>
    /// Hands the host a handle to the System.Type object for OutputTextStyle, with the same 1/0
    /// result convention as btp_ReInterpretObj.
    /// </summary>
    public static unsafe int btp_TypeOf(nint *oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.OutputTextStyle));

        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (0);
      }
    }
}
}


namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
/// <summary>
/// Wraps PdfOutputGenerator with four numbered constructors for its overloads, two GenerateOutput
/// entry points and the btp_ helpers, which behave as in the OutputTextStyle wrapper.
/// </summary>
public static class WrpCs_PdfOutpu_D3741833
{
    /// <summary>
    /// The numeric prefix picks the overload: 000 takes nothing, 001 a PageInfo, 002 an
    /// OutputTextStyle, 003 both.
    /// </summary>
    public static nint ctor_000_PdfOutputGenerator()
    {
        try
        {
            var ret = GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.Comparison.PdfOutputGenerator()
                );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static nint ctor_001_PdfOutputGenerator(nint iarg_0)
    {
        try
        {
            // Named arguments bind the handle to the pageInfo parameter; a handle to any other
            // type fails the cast and the function returns 0.
            var ret = GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.Comparison.PdfOutputGenerator(
                    pageInfo: (Aspose.Pdf.PageInfo) GenericMarshaler.ToObjInstance(iarg_0)
                    )
                );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static nint ctor_002_PdfOutputGenerator(nint iarg_0)
    {
        try
        {
            // Binds the handle to textStyle, so an object from ctor_000_OutputTextStyle can be
            // passed in here.
            var ret = GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.Comparison.PdfOutputGenerator(
                    textStyle: (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(iarg_0)
                    )
                );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static nint ctor_003_PdfOutputGenerator(nint iarg_0, nint iarg_1)
    {
        try
        {
            // iarg_0 must be the OutputTextStyle and iarg_1 the PageInfo; swapping two non-null
            // handles makes the first cast throw, returning 0 without constructing anything.
            var ret = GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.Comparison.PdfOutputGenerator(
                    textStyle: (Aspose.Pdf.Comparison.OutputTextStyle) GenericMarshaler.ToObjInstance(iarg_0)
                  , pageInfo: (Aspose.Pdf.PageInfo) GenericMarshaler.ToObjInstance(iarg_1)
                    )
                );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Calls GenerateOutput on the generator behind self with a list built from iarg_0 and a string
    /// from iarg_1. The list is built before the call, so a conversion failure aborts without
    /// generating anything.
    /// </summary>
    public static unsafe void call_000_GenerateOutput(nint self, VariantArg *iarg_0, PyStringArg *iarg_1)
    {
        try
        {
            ((Aspose.Pdf.Comparison.PdfOutputGenerator) GenericMarshaler.ToObjInstance(self)).GenerateOutput(
                SiApiList_A88CFC2B.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)
              , GenericMarshaler.ToString(iarg_1)
                );


        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// Identical to call_000 except that the list comes from SiApiList_5C889AC7 instead of
    /// SiApiList_A88CFC2B; which entry point the host calls decides which converter builds the
    /// first argument.
    /// </summary>
    public static unsafe void call_001_GenerateOutput(nint self, VariantArg *iarg_0, PyStringArg *iarg_1)
    {
        try
        {
            ((Aspose.Pdf.Comparison.PdfOutputGenerator) GenericMarshaler.ToObjInstance(self)).GenerateOutput(
                SiApiList_5C889AC7.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)
              , GenericMarshaler.ToString(iarg_1)
                );


        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }




    /// <summary>
    /// Same result codes as the OutputTextStyle version: 1 with the handle or null handle, 0 on
    /// type mismatch, -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
    {
      try
      {
        var o = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (null == o)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) null);

          return (1);
        }

        // classes

        if (o is Aspose.Pdf.Comparison.PdfOutputGenerator o_PdfOutputGenerator)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o_PdfOutputGenerator);

          return (1);
        }


        return (0);
      }
      catch (PyInterruptContextException)
      {
        return (-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (-1);
      }
    }


    public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
    {
      try
      {
        var o = GenericMarshaler.ToNotNullInstance(iarg_0);


            // classes
            
            if (o is Aspose.Pdf.Comparison.PdfOutputGenerator o_PdfOutputGenerator)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o_PdfOutputGenerator);

          return (1);
        }


        return (0);
      }
      catch (PyInterruptContextException)
      {
        return (-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (-1);
      }
    }


    /// <summary>
    /// Exceptions from ToNotNullInstance propagate to the caller here as well.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        const int res_if = 1;
        const int res_else = 0;



        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Comparison.PdfOutputGenerator)
            return res_if;

        return (res_else);
    }


    /// <summary>
    /// Casts without a test; a mismatch is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Comparison.PdfOutputGenerator) GenericMarshaler.ToObjInstance(iarg_0));

        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (0);
      }
    }


    public static unsafe int btp_TypeOf(nint *oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.PdfOutputGenerator));

        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (0);
      }
    }
}
}


namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
/// <summary>
/// Wraps the static Compare method of SideBySidePdfComparer; no instance is created, so only
/// btp_TypeOf is offered besides the two Compare entry points.
/// </summary>
public static class WrpCs_SideBySi_29CECB59
{
    /// <summary>
    /// Compares two Page objects with the options behind iarg_3, passing the string from iarg_2 as
    /// the third argument. Nothing is returned, so the host sees failures only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_Compare(nint iarg_0, nint iarg_1, PyStringArg *iarg_2, nint iarg_3)
    {
        try
        {
            // Arguments are converted left to right, so a bad Page handle throws before the string
            // and options are read.
            Aspose.Pdf.Comparison.SideBySidePdfComparer.Compare(
                (Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_0)
              , (Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(iarg_1)
              , GenericMarshaler.ToString(iarg_2)
              , (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(iarg_3)
                );


        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }
    /// <summary>
    /// Same shape as call_000, but both handles must refer to Document objects; the index in the
    /// name is what tells the host which overload it gets.
    /// </summary>
    public static unsafe void call_001_Compare(nint iarg_0, nint iarg_1, PyStringArg *iarg_2, nint iarg_3)
    {
        try
        {
            Aspose.Pdf.Comparison.SideBySidePdfComparer.Compare(
                (Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_0)
              , (Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(iarg_1)
              , GenericMarshaler.ToString(iarg_2)
              , (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(iarg_3)
                );


        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

    }




    /// <summary>
    /// Returns a handle to the Type for SideBySidePdfComparer, 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint *oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.SideBySidePdfComparer));

        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (0);
      }
    }
}
}


namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
/// <summary>
/// Wraps SideBySideComparisonOptions, the settings object passed as the last argument of Compare,
/// with a constructor, get/set pairs for its mode, flags, areas and colors, and the btp_ helpers.
/// </summary>
public static class WrpCs_SideBySi_BF5429A3
{
    public static nint ctor_000_SideBySideComparisonOptions()
    {
        try
        {
            var ret = GenericMarshaler.FromNotNullInstance(
                new Aspose.Pdf.Comparison.SideBySideComparisonOptions()
                );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// The enum is returned as its underlying int value, so the host works with numbers, not names.
    /// </summary>
    public static int get_ComparisonMode(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = (int) ps_0.ComparisonMode;



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_ComparisonMode(nint self, int iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            // C# accepts any int in this cast, so a number with no matching ComparisonMode member
            // is stored unchanged.
            ps_0.ComparisonMode = (Aspose.Pdf.Comparison.ComparisonMode) iarg_0;

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns 1 when AdditionalChangeMarks is true and 0 when it is false or the call failed.
    /// </summary>
    public static int get_AdditionalChangeMarks(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = Convert.ToInt32(
              ps_0.AdditionalChangeMarks
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_AdditionalChangeMarks(nint self, int iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            // Any nonzero input enables the flag; 0 disables it.
            ps_0.AdditionalChangeMarks = Convert.ToBoolean(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// ExcludeTables uses the same int-as-bool convention as AdditionalChangeMarks.
    /// </summary>
    public static int get_ExcludeTables(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = Convert.ToInt32(
              ps_0.ExcludeTables
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_ExcludeTables(nint self, int iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            ps_0.ExcludeTables = Convert.ToBoolean(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns ComparisonArea1 as a handle; ComparisonArea2 below is handled the same way.
    /// </summary>
    public static nint get_ComparisonArea1(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.ComparisonArea1
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_ComparisonArea1(nint self, nint iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            // The handle must refer to an Aspose.Pdf.Rectangle; otherwise the cast throws and the
            // area keeps its old value.
            ps_0.ComparisonArea1 = (Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    public static nint get_ComparisonArea2(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.ComparisonArea2
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_ComparisonArea2(nint self, nint iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            ps_0.ComparisonArea2 = (Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// The whole ExcludeAreas1 value goes back as one handle rather than element by element.
    /// </summary>
    public static nint get_ExcludeAreas1(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.ExcludeAreas1
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Unlike the other setters this one takes a VariantArg pointer, because
    /// SiApiArray_267BCD85.ToProtoArray builds the value from the variant before the assignment.
    /// </summary>
    public static unsafe void set_ExcludeAreas1(nint self, VariantArg *iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            // If the conversion throws, the assignment is skipped and ExcludeAreas1 is unchanged.
            ps_0.ExcludeAreas1 = SiApiArray_267BCD85.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    public static nint get_ExcludeAreas2(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.ExcludeAreas2
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    /// <summary>
    /// Uses the same array converter as set_ExcludeAreas1, so both exclusion settings accept the
    /// same input shape.
    /// </summary>
    public static unsafe void set_ExcludeAreas2(nint self, VariantArg *iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            ps_0.ExcludeAreas2 = SiApiArray_267BCD85.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    /// <summary>
    /// Returns DeleteColor as an Aspose.Pdf.Color handle; InsertColor below is handled the same
    /// way.
    /// </summary>
    public static nint get_DeleteColor(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.DeleteColor
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_DeleteColor(nint self, nint iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            // A handle that is not a Color throws here and leaves DeleteColor as it was.
            ps_0.DeleteColor = (Aspose.Pdf.Color) GenericMarshaler.ToObjInstance(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }


    public static nint get_InsertColor(nint self)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);

            var ret = GenericMarshaler.FromObjInstance(
              ps_0.InsertColor
              );



            return ret;
        }
        catch (PyInterruptContextException)
        {


            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


    public static void set_InsertColor(nint self, nint iarg_0)
    {
        try
        {

            var ps_0 = (Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(self);


            ps_0.InsertColor = (Aspose.Pdf.Color) GenericMarshaler.ToObjInstance(iarg_0);

        }
        catch (PyInterruptContextException)
        {

        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }




    /// <summary>
    /// Same three-way result as the other btp_CastTo functions: 1 with a handle, 0 on mismatch, -1
    /// on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
    {
      try
      {
        var o = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (null == o)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) null);

          return (1);
        }

        // classes

        if (o is Aspose.Pdf.Comparison.SideBySideComparisonOptions o_SideBySideComparisonOptions)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o_SideBySideComparisonOptions);

          return (1);
        }


        return (0);
      }
      catch (PyInterruptContextException)
      {
        return (-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (-1);
      }
    }


    public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
    {
      try
      {
        var o = GenericMarshaler.ToNotNullInstance(iarg_0);


            // classes
            
            if (o is Aspose.Pdf.Comparison.SideBySideComparisonOptions o_SideBySideComparisonOptions)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(o_SideBySideComparisonOptions);

          return (1);
        }


        return (0);
      }
      catch (PyInterruptContextException)
      {
        return (-1);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (-1);
      }
    }


    /// <summary>
    /// No try block: exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        const int res_if = 1;
        const int res_else = 0;



        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Comparison.SideBySideComparisonOptions)
            return res_if;

        return (res_else);
    }


    /// <summary>
    /// Unchecked cast; a handle to another type is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Comparison.SideBySideComparisonOptions) GenericMarshaler.ToObjInstance(iarg_0));

        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (0);
      }
    }


    /// <summary>
    /// Returns the Type handle for SideBySideComparisonOptions, 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint *oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Comparison.SideBySideComparisonOptions));

        return (1);
      }
      catch (PyInterruptContextException)
      {
        return (0);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);

        return (0);
      }
    }
}
}
