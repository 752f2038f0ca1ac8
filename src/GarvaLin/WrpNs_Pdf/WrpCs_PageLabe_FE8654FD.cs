/*
 * Exposes Aspose.Pdf.PageLabelCollection through handle-based static functions. These cover
 * getting, replacing and removing the label at an integer key, listing pages, and the same set of
 * type-test helpers used for other classes. Labels move between this collection and the PageLabel
 * functions as object handles: GetLabel returns one, and UpdateLabel takes one that was created or
 * fetched earlier. As elsewhere, any non-interrupt exception is reported through ExchangeHost and
 * turns into a zero or failure result.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PageLabe_FE8654FD
{
 /// <summary>
 /// Looks up the label at the given integer key and returns its handle. It uses FromObjInstance
 /// rather than the non-null variant, so the result is not assumed to be non-null.
 /// </summary>
 public static nint call_000_GetLabel(nint self, int iarg_0)
 {
  try
  {
   nint temp_return;
   {
    PageLabelCollection temp_object_1;
    PageLabel temp_return_2;
    temp_object_1 = (PageLabelCollection)GenericMarshaler.ToObjInstance(self);
    temp_return_2 = temp_object_1.GetLabel(iarg_0);
    temp_return = GenericMarshaler.FromObjInstance(temp_return_2);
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

 public static void call_000_UpdateLabel(nint self, int iarg_0, nint iarg_1)
 {
  try
  {
   {
    PageLabelCollection temp_object_1;
    temp_object_1 = (PageLabelCollection)GenericMarshaler.ToObjInstance(self);
    // The second handle is cast to PageLabel, so passing a handle to any other type throws before
    // UpdateLabel runs, and the collection stays unchanged.
    temp_object_1.UpdateLabel(iarg_0, (PageLabel)GenericMarshaler.ToObjInstance(iarg_1));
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
 /// Removes the label at the given key. Convert.ToInt32 maps the boolean result to 1 for true and 0
 /// for false, and 0 is also what any failure returns.
 /// </summary>
 public static int call_000_RemoveLabel(nint self, int iarg_0)
 {
  try
  {
   int temp_return;
   {
    PageLabelCollection temp_object_1;
    bool temp_return_2;
    temp_object_1 = (PageLabelCollection)GenericMarshaler.ToObjInstance(self);
    temp_return_2 = temp_object_1.RemoveLabel(iarg_0);
    temp_return = Convert.ToInt32(temp_return_2);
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

 public static nint call_000_GetPages(nint self)
 {
  try
  {
   nint temp_return;
   {
    PageLabelCollection temp_object_1;
    temp_object_1 = (PageLabelCollection)GenericMarshaler.ToObjInstance(self);
    // Whatever GetPages returns is passed back as a general object handle, with no conversion to a
    // specific type.
    temp_return = GenericMarshaler.FromObjInstance(temp_object_1.GetPages());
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

 /// <summary>
 /// Returns 1 and writes a handle when the variant holds a PageLabelCollection or is null, 0 for
 /// any other type, and -1 on an exception.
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
     PageLabelCollection temp_target_1;
     temp_target_1 = temp_obj as PageLabelCollection;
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
    PageLabelCollection temp_target_1;
    // The as operator returns null for other types, and that null leads to the 0 result below.
    temp_target_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as PageLabelCollection;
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

 /// <summary>
 /// Checks only the type of the object. It returns 1 for a PageLabelCollection or a subclass,
 /// otherwise 0.
 /// </summary>
 public static int btp_IsAssignable(nint iarg_0)
 {
  return GenericMarshaler.ToNotNullInstance(iarg_0) is PageLabelCollection ? 1 : 0;
 }

 /// <summary>
 /// The explicit cast throws for other types, which gives a reported 0. A null reference passes the
 /// cast, so it returns 1.
 /// </summary>
 public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
 {
  try
  {
   *oarg_1 = GenericMarshaler.FromObjInstance((PageLabelCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
 /// Writes the handle of typeof(PageLabelCollection), which callers can compare with results from
 /// other type queries.
 /// </summary>
 public unsafe static int btp_TypeOf(nint* oarg_0)
 {
  try
  {
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageLabelCollection));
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
