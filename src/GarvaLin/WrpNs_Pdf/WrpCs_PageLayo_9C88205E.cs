/*
 * Handles the Aspose.Pdf.PageLayout enum as a plain int across the boundary. Boxed values arriving
 * as variants or object handles are tested and unboxed to their integer value, and btp_AsUniEnum
 * and btp_GetType go the other way by boxing an int. The cast functions return 1 on a match, 0 for
 * another type and -1 on an exception. The other functions return 1 on success and 0 after a
 * failure.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PageLayo_9C88205E
{
 public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
 {
  try
  {
   {
    object temp_obj;
    temp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    // The unwrapped object must be a boxed PageLayout; any other object gives 0 with nothing
    // written.
    if (temp_obj is PageLayout)
    {
     PageLayout temp_unienum_1;
     temp_unienum_1 = (PageLayout)temp_obj;
     *oarg_1 = (int)temp_unienum_1;
     return 1;
    }
    return 0;
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
   return -1;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return -1;
  }
 }

 public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
 {
  try
  {
   {
    PageLayout temp_unienum_1;
    object temp_obj_2;
    temp_obj_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
    // Same test as btp_CastTo, but the object comes from a handle instead of a variant.
    if (temp_obj_2 is PageLayout)
    {
     temp_unienum_1 = (PageLayout)temp_obj_2;
     *oarg_1 = (int)temp_unienum_1;
     return 1;
    }
    return 0;
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
   return -1;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return -1;
  }
 }

 public static int btp_IsAssignable(nint iarg_0)
 {
  return GenericMarshaler.ToNotNullInstance(iarg_0) is PageLayout ? 1 : 0;
 }

 public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
 {
  try
  {
   *oarg_1 = (int)(PageLayout)GenericMarshaler.ToObjInstance(iarg_0);
   return 1;
  }
  catch (PyInterruptContextException temp_exception)
  {
   return 0;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return 0;
  }
 }

 /// <summary>
 /// Boxes an integer as a PageLayout and returns its handle. The int-to-enum cast does no range
 /// check, so values that match no member are boxed too.
 /// </summary>
 public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
 {
  try
  {
   {
    PageLayout temp_unienum_1;
    temp_unienum_1 = (PageLayout)self;
    *oarg_0 = GenericMarshaler.FromObjInstance((object)temp_unienum_1);
    return 1;
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
   return 0;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return 0;
  }
 }

 public unsafe static int btp_TypeOf(nint* oarg_0)
 {
  try
  {
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageLayout));
   return 1;
  }
  catch (PyInterruptContextException temp_exception)
  {
   return 0;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return 0;
  }
 }

 public unsafe static int btp_GetType(int self, nint* oarg_0)
 {
  try
  {
   {
    PageLayout temp_unienum_1;
    temp_unienum_1 = (PageLayout)self;
    *oarg_0 = GenericMarshaler.FromObjInstance(((object)temp_unienum_1).GetType());
    return 1;
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
   return 0;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return 0;
  }
 }
}
}
