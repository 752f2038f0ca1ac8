/*
 * Exposes Aspose.Pdf.PageLabel to an outside caller as flat static functions that pass the object
 * as an nint handle, and pass strings and enums as marshaled arguments and plain ints. Each
 * function turns the handle back into the managed object through GenericMarshaler, makes one
 * constructor call, property access or type test, and marshals the result back. Every function
 * except btp_IsAssignable catches all exceptions. A PyInterruptContextException returns a default
 * or failure value without a report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_PageLabe_90D9E48F
{
 /// <summary>
 /// Creates a PageLabel with its default settings and returns a handle to it, or a zero handle if
 /// construction throws.
 /// </summary>
 public static nint ctor_000_PageLabel()
 {
  try
  {
   {
    PageLabel temp_0;
    temp_0 = new Aspose.Pdf.PageLabel();
    // The non-null marshaling variant is used here because a C# new expression never produces
    // null.
    return GenericMarshaler.FromNotNullInstance(temp_0);
   }
  }
  catch (PyInterruptContextException temp_exception)
  {
   // Interrupt exceptions return the zero handle without going through ExchangeHost, so the caller
   // has to detect the interrupt some other way.
   return default;
  }
  catch (System.Exception temp_exception)
  {
   // Any other failure is reported before the zero handle is returned, so a zero from this
   // constructor always means no object was created.
   ExchangeHost.ReportException(temp_exception);
   return default;
  }
 }

 /// <summary>
 /// Returns StartingValue for the label behind the handle. A result of 0 is also what any failure
 /// returns, so only the reported exception tells an error from a real 0.
 /// </summary>
 public static int get_StartingValue(nint self)
 {
  try
  {
   int temp_return;
   {
    PageLabel temp_object_1;
    // If the handle resolves to something other than a PageLabel, this cast throws
    // InvalidCastException, which is reported below and gives 0.
    temp_object_1 = (PageLabel)GenericMarshaler.ToObjInstance(self);
    temp_return = temp_object_1.StartingValue;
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
 /// Setters return nothing, so a failed write shows only through ExchangeHost.ReportException, or
 /// not at all for an interrupt.
 /// </summary>
 public static void set_StartingValue(nint self, int iarg_0)
 {
  try
  {
   {
    PageLabel temp_object_1;
    temp_object_1 = (PageLabel)GenericMarshaler.ToObjInstance(self);
    temp_object_1.StartingValue = iarg_0;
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
    PageLabel temp_object_1;
    temp_object_1 = (PageLabel)GenericMarshaler.ToObjInstance(self);
    // Convert.ToInt32 returns the enum's underlying integer, so the value read here can be passed
    // back unchanged to set_NumberingStyle.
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
    PageLabel temp_object_1;
    temp_object_1 = (PageLabel)GenericMarshaler.ToObjInstance(self);
    // The C# cast from int to an enum accepts any integer without a range check, so numbers that
    // match no NumberingStyle member reach the property as they are.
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

 public static nint get_Prefix(nint self)
 {
  try
  {
   nint temp_return;
   {
    PageLabel temp_object_1;
    string temp_return_2;
    temp_object_1 = (PageLabel)GenericMarshaler.ToObjInstance(self);
    temp_return_2 = temp_object_1.Prefix;
    // The managed string is converted into a marshaled string handle for the caller.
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

 public unsafe static void set_Prefix(nint self, PyStringArg* iarg_0)
 {
  try
  {
   {
    PageLabel temp_object_1;
    temp_object_1 = (PageLabel)GenericMarshaler.ToObjInstance(self);
    // The caller's string argument is converted into a .NET string before it is assigned.
    temp_object_1.Prefix = GenericMarshaler.ToString(iarg_0);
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
 /// Converts a variant into a PageLabel handle. It returns 1 on a match, 0 when the value is some
 /// other type and -1 when an exception occurs.
 /// </summary>
 public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
 {
  try
  {
   {
    object temp_obj;
    temp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null variant counts as a successful cast: the marshaled null is written out and 1 is
    // returned.
    if (temp_obj is null)
    {
     *oarg_1 = GenericMarshaler.FromObjInstance(temp_obj);
     return 1;
    }
    {
     PageLabel temp_target_1;
     // The as operator gives null for any other type, so the check below returns 0 without
     // throwing.
     temp_target_1 = temp_obj as PageLabel;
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

 /// <summary>
 /// Works like btp_CastTo but starts from an object handle rather than a variant, and has no
 /// special case for null.
 /// </summary>
 public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
 {
  try
  {
   {
    PageLabel temp_target_1;
    temp_target_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as PageLabel;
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
 /// Returns 1 if the object behind the handle is a PageLabel or derives from it, else 0. This
 /// function has no try block.
 /// </summary>
 public static int btp_IsAssignable(nint iarg_0)
 {
  return GenericMarshaler.ToNotNullInstance(iarg_0) is PageLabel ? 1 : 0;
 }

 /// <summary>
 /// Casts without testing first. A mismatch throws, is reported and returns 0. A null reference
 /// passes the C# cast, so a null object still returns 1.
 /// </summary>
 public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
 {
  try
  {
   *oarg_1 = GenericMarshaler.FromObjInstance((PageLabel)GenericMarshaler.ToObjInstance(iarg_0));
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
 /// Writes a handle to the PageLabel Type object and returns 1, or 0 on failure.
 /// </summary>
 public unsafe static int btp_TypeOf(nint* oarg_0)
 {
  try
  {
   *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PageLabel));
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
