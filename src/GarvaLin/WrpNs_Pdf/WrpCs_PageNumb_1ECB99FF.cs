/*
 * Exposes Aspose.Pdf.PageNumberStamp through static functions keyed by nint handles. There are
 * three constructors, one taking a string, one taking no arguments and one taking a FormattedText
 * handle. Put applies a stamp to a page handle, and there are accessors for Format, StartingNumber
 * and NumberingStyle. A caller typically constructs a stamp, sets its properties, and then calls
 * Put with a page, passing the same handle to each call. Type tests return 1, 0 or -1; other
 * functions return zero or default values after a failure, and every non-interrupt exception is
 * reported through ExchangeHost.ReportException.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PageNumb_1ECB99FF
{
 /// <summary>
 /// Builds a stamp from a marshaled string. The argument is converted into a .NET string before the
 /// constructor runs, and any exception from the constructor is reported and gives the zero handle.
 /// </summary>
 public unsafe static nint ctor_000_PageNumberStamp(PyStringArg* iarg_0)
 {
  try
  {
   {
    PageNumberStamp temp_0;
    string temp_arg_1;
    temp_arg_1 = GenericMarshaler.ToString(iarg_0);
    temp_0 = new Aspose.Pdf.PageNumberStamp(temp_arg_1);
    return GenericMarshaler.FromNotNullInstance(temp_0);
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
   return default;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return default;
  }
 }

 /// <summary>
 /// Builds a stamp with the library's default settings. The result is never null, which is why
 /// FromNotNullInstance is used.
 /// </summary>
 public static nint ctor_001_PageNumberStamp()
 {
  try
  {
   {
    PageNumberStamp temp_0;
    temp_0 = new Aspose.Pdf.PageNumberStamp();
    return GenericMarshaler.FromNotNullInstance(temp_0);
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
   return default;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return default;
  }
 }

 /// <summary>
 /// The handle must resolve to an Aspose.Pdf.Facades.FormattedText. Any other type throws
 /// InvalidCastException, is reported, and no stamp is created.
 /// </summary>
 public static nint ctor_002_PageNumberStamp(nint iarg_0)
 {
  try
  {
   {
    PageNumberStamp temp_0;
    Aspose.Pdf.Facades.FormattedText temp_arg_1;
    temp_arg_1 = (Aspose.Pdf.Facades.FormattedText)GenericMarshaler.ToObjInstance(iarg_0);
    temp_0 = new Aspose.Pdf.PageNumberStamp(temp_arg_1);
    return GenericMarshaler.FromNotNullInstance(temp_0);
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
   return default;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return default;
  }
 }

 /// <summary>
 /// Applies the stamp to the page behind the second handle. It returns nothing, so a failure shows
 /// only as a reported exception.
 /// </summary>
 public static void call_000_Put(nint self, nint iarg_0)
 {
  try
  {
   {
    PageNumberStamp temp_object_1;
    temp_object_1 = (PageNumberStamp)GenericMarshaler.ToObjInstance(self);
    ((Stamp)temp_object_1).Put((Page)GenericMarshaler.ToObjInstance(iarg_0));
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
  }
 }

 /// <summary>
 /// Returns Format as a marshaled string handle, or the zero handle if the stamp handle cannot be
 /// resolved.
 /// </summary>
 public static nint get_Format(nint self)
 {
  try
  {
   nint temp_return;
   {
    PageNumberStamp temp_object_1;
    string temp_return_2;
    temp_object_1 = (PageNumberStamp)GenericMarshaler.ToObjInstance(self);
    temp_return_2 = temp_object_1.Format;
    temp_return = GenericMarshaler.FromString(temp_return_2, PyExceptionOrigin.PyInterrupt);
   }
   return temp_return;
  }
  catch (PyInterruptContextException temp_exception)
  {
   return default;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return default;
  }
 }

 public unsafe static void set_Format(nint self, PyStringArg* iarg_0)
 {
  try
  {
   {
    PageNumberStamp temp_object_1;
    temp_object_1 = (PageNumberStamp)GenericMarshaler.ToObjInstance(self);
    // The caller's string is converted into a .NET string and assigned directly to Format, with no
    // checks in this function.
    temp_object_1.Format = GenericMarshaler.ToString(iarg_0);
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
  }
 }

 /// <summary>
 /// Returns StartingNumber, or 0 if it fails, so a stamp whose StartingNumber is really 0 looks the
 /// same as a failure.
 /// </summary>
 public static int get_StartingNumber(nint self)
 {
  try
  {
   int temp_return;
   {
    PageNumberStamp temp_object_1;
    temp_object_1 = (PageNumberStamp)GenericMarshaler.ToObjInstance(self);
    temp_return = ((PageNumberStamp)temp_object_1).StartingNumber;
   }
   return temp_return;
  }
  catch (PyInterruptContextException temp_exception)
  {
   return default;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return default;
  }
 }

 public static void set_StartingNumber(nint self, int iarg_0)
 {
  try
  {
   {
    PageNumberStamp temp_object_1;
    temp_object_1 = (PageNumberStamp)GenericMarshaler.ToObjInstance(self);
    // The integer is assigned unchanged, with no range check in this function.
    temp_object_1.StartingNumber = iarg_0;
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
  }
 }

 public static int get_NumberingStyle(nint self)
 {
  try
  {
   int temp_return;
   {
    PageNumberStamp temp_object_1;
    temp_object_1 = (PageNumberStamp)GenericMarshaler.ToObjInstance(self);
    // Convert.ToInt32 gives the underlying value of the NumberingStyle enum, using the same int
    // form as the PageLabel accessors.
    temp_return = Convert.ToInt32(temp_object_1.NumberingStyle);
   }
   return temp_return;
  }
  catch (PyInterruptContextException temp_exception)
  {
   return default;
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
   return default;
  }
 }

 public static void set_NumberingStyle(nint self, int iarg_0)
 {
  try
  {
   {
    PageNumberStamp temp_object_1;
    temp_object_1 = (PageNumberStamp)GenericMarshaler.ToObjInstance(self);
    // Unchecked enum cast: any integer, including one that matches no named NumberingStyle, is
    // stored as it is.
    temp_object_1.NumberingStyle = (NumberingStyle)iarg_0;
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
  }
  catch (System.Exception temp_exception)
  {
   ExchangeHost.ReportException(temp_exception);
  }
 }

 /// <summary>
 /// A null variant, or one holding a PageNumberStamp or a subclass, writes a handle and returns 1.
 /// Any other type returns 0, and an exception returns -1.
 /// </summary>
 public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
 {
  try
  {
   {
    object temp_obj;
    temp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (temp_obj is null)
    {
     *oarg_1 = GenericMarshaler.FromObjInstance(temp_obj);
     return 1;
    }
    {
     PageNumberStamp temp_target_1;
     temp_target_1 = temp_obj as PageNumberStamp;
     if (!Object.ReferenceEquals(temp_target_1, null))
     {
      *oarg_1 = GenericMarshaler.FromObjInstance(temp_target_1);
      return 1;
     }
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

 public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
 {
  try
  {
   {
    PageNumberStamp temp_target_1;
    // The as operator avoids an exception for a non-matching type, so a mismatch returns 0 rather
    // than being reported.
    temp_target_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as PageNumberStamp;
    if (!Object.ReferenceEquals(temp_target_1, null))
    {
     *oarg_1 = GenericMarshaler.FromObjInstance(temp_target_1);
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
  // Tests the type only and returns 1 or 0.
  return GenericMarshaler.ToNotNullInstance(iarg_0) is PageNumberStamp ? 1 : 0;
 }

 public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
 {
  try
  {
   *oarg_1 = GenericMarshaler.FromObjInstance((PageNumberStamp)GenericMarshaler.ToObjInstance(iarg_0));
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

 public unsafe static int btp_TypeOf(nint* oarg_0)
 {
  try
  {
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageNumberStamp));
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
}
}
