/*
 * Marshals the Aspose.Pdf.PageMode enum as a plain int in both directions: boxed PageMode values
 * from variants or handles are unboxed to their integers, and integers are boxed back into
 * PageMode objects. Type tests return 1 for a match, 0 for another type and -1 on an exception.
 * Conversions return 1 on success and 0 after a failure, and all failures except interrupts are
 * reported through ExchangeHost.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PageMode_55953CF1
{
 public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
 {
  try
  {
   {
    object temp_obj;
    temp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    // Only a boxed PageMode matches. In that case the underlying integer is written to the output
    // and 1 is returned.
    if (temp_obj is PageMode)
    {
     PageMode temp_unienum_1;
     temp_unienum_1 = (PageMode)temp_obj;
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
    PageMode temp_unienum_1;
    object temp_obj_2;
    temp_obj_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
    // The object comes from a handle here, and the same PageMode test decides between 1 and 0.
    if (temp_obj_2 is PageMode)
    {
     temp_unienum_1 = (PageMode)temp_obj_2;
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
  // Returns 1 only when the object behind the handle is a PageMode.
  return GenericMarshaler.ToNotNullInstance(iarg_0) is PageMode ? 1 : 0;
 }

 public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
 {
  try
  {
   *oarg_1 = (int)(PageMode)GenericMarshaler.ToObjInstance(iarg_0);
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
 /// Any int is accepted here, because the enum cast does not check that the value is a defined
 /// PageMode member before boxing it.
 /// </summary>
 public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
 {
  try
  {
   {
    PageMode temp_unienum_1;
    temp_unienum_1 = (PageMode)self;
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
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageMode));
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
    PageMode temp_unienum_1;
    temp_unienum_1 = (PageMode)self;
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
