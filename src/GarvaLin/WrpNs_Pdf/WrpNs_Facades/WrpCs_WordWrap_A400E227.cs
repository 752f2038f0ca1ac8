/*
 * Exposes the WordWrapMode enum from the Aspose PDF facades as plain Int32 values rather than
 * object handles. The btp_ conversions write the enum's integer through an Int32 pointer, and
 * btp_AsUniEnum and btp_GetType take an Int32 back and turn it into the enum. Error handling
 * matches the other wrappers, and btp_IsAssignable again has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
  public static class WrpCs_WordWrap_A400E227
  {
    /// <summary>
    /// There is no null branch: a variant that converts to null fails the is test and returns 0,
    /// leaving *oarg_1 unwritten. Otherwise the result is 1 with the integer written, 0 for another
    /// type, or -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
	    try
	    {
	        object __obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__obj_0 is Aspose.Pdf.Facades.WordWrapMode)
        {
          Aspose.Pdf.Facades.WordWrapMode __bobj_0;
          __bobj_0 = (Aspose.Pdf.Facades.WordWrapMode)__obj_0;
          *oarg_1 = (Int32)__bobj_0;
          return 1;
        }
	        return 0;
	    }
	    catch (PyInterruptContextException)
	    {
	      return -1;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return -1;
	    }
    }

    /// <summary>
    /// Takes a handle instead of a variant and uses the same 1, 0 and -1 codes, writing the integer
    /// only on a match.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
    {
	    try
	    {
	        object __obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Pdf.Facades.WordWrapMode __bobj_0;
        if (__obj_0 is Aspose.Pdf.Facades.WordWrapMode)
        {
          __bobj_0 = (Aspose.Pdf.Facades.WordWrapMode)__obj_0;
          *oarg_1 = (Int32)__bobj_0;
          return 1;
        }
        return 0;
        }
	    catch (PyInterruptContextException)
	    {
	      return -1;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return -1;
	    }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
	    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.WordWrapMode))
	    {
	      return 0;
	    }
	    return 1;
    }

    /// <summary>
    /// Unboxing throws for a handle that does not hold a matching boxed value; that exception is
    /// reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
    {
	    try
	    {
	        *oarg_1 = (Int32)(Aspose.Pdf.Facades.WordWrapMode)GenericMarshaler.ToObjInstance(iarg_0);
	        return 1;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// A C# cast from int to an enum does not check for a defined member. Any Int32, such as 99,
    /// therefore becomes a WordWrapMode value and is boxed into a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(Int32 self, /*out*/IntPtr* oarg_0)
    {
	    try
	    {
	        Aspose.Pdf.Facades.WordWrapMode __tgt_obj = (Aspose.Pdf.Facades.WordWrapMode)self;
	        *oarg_0 = GenericMarshaler.FromObjInstance(__tgt_obj);
	        return 1;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
	    try
	    {
	        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.WordWrapMode));
	        return 1;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }

    /// <summary>
    /// GetType on an enum-typed value always yields the WordWrapMode type, the same Type btp_TypeOf
    /// returns, whatever the integer is.
    /// </summary>
    public static unsafe int btp_GetType(Int32 self, /*out*/IntPtr* oarg_0)
    {
	    try
	    {
            Aspose.Pdf.Facades.WordWrapMode __sig_self = (Aspose.Pdf.Facades.WordWrapMode)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(__sig_self.GetType());
	        return 1;
	    }
	    catch (PyInterruptContextException)
	    {
	      return 0;
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return 0;
	    }
    }


  }
}
