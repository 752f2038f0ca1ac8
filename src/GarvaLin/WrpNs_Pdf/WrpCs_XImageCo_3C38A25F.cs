/*
 * Exposes the members of the Aspose.Pdf XImageCollection to a foreign caller as flat static entry
 * points that take and return raw handles. The call_ and get_ methods all work the same way. Each
 * one turns the self handle back into an object with GenericMarshaler.ToObjInstance, casts it to
 * XImageCollection, calls the member, and marshals the result back as a string, int or handle. A
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException; either way the method returns 0, a null pointer or nothing, so a
 * real zero result and a failure look the same. The btp_ methods at the end handle indexing,
 * casting and type lookup, and return small integer status codes.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_XImageCo_3C38A25F
  {
    /// <summary>
    /// Unwraps iarg_0 as an XImage and returns the string that Add produces, marshaled with
    /// FromString. If either handle holds the wrong type, the cast throws InvalidCastException,
    /// which is reported and gives a null pointer.
    /// </summary>
    public static System.IntPtr call_000_Add(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt comes back as a null pointer without a call to ReportException.
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        // The failure is reported before returning, because the zero pointer alone does not say
        // what went wrong.
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Stream overload: WrpStream.ToProtoStream turns the variant argument into a stream before Add
    /// is called.
    /// </summary>
    public unsafe static IntPtr call_001_Add(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Add(WrpStream.ToProtoStream(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Same as call_000_Add, except that iarg_0 must hold a BitmapInfo.
    /// </summary>
    public static System.IntPtr call_002_Add(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// iarg_1 is cast straight to ImageFilterType. C# enum casts do not check the value, so an int
    /// with no matching member reaches Add unchanged.
    /// </summary>
    public unsafe static IntPtr call_003_Add(IntPtr self, VariantArg* iarg_0, int iarg_1)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Add(WrpStream.ToProtoStream(iarg_0), (Aspose.Pdf.ImageFilterType)iarg_1), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// BitmapInfo form of call_003_Add, with the same unchecked filter-type cast.
    /// </summary>
    public static System.IntPtr call_004_Add(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.ImageFilterType)iarg_1), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Passes iarg_1 to Add as a plain int and returns nothing, so this overload gives the caller
    /// no name back.
    /// </summary>
    public unsafe static void call_005_Add(IntPtr self, VariantArg* iarg_0, int iarg_1)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Add(WrpStream.ToProtoStream(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Deletes at the int index as given, with no range check here; an out-of-range error comes
    /// from Delete and is reported like any other exception.
    /// </summary>
    public static void call_000_Delete(IntPtr self, int iarg_0)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Delete(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Like call_000_Delete, with iarg_1 cast unchecked to ImageDeleteAction.
    /// </summary>
    public static void call_001_Delete(IntPtr self, int iarg_0, int iarg_1)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Delete(iarg_0, (Aspose.Pdf.ImageDeleteAction)iarg_1);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Deletes by name, after GenericMarshaler.ToString has converted the PyStringArg into a .NET
    /// string.
    /// </summary>
    public unsafe static void call_002_Delete(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Delete(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public unsafe static void call_003_Delete(IntPtr self, PyStringArg* iarg_0, int iarg_1)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Delete(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.ImageDeleteAction)iarg_1);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static void call_004_Delete(IntPtr self)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Delete();
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// Replaces the entry at index iarg_0 with the stream converted from iarg_1.
    /// </summary>
    public unsafe static void call_000_Replace(IntPtr self, int iarg_0, VariantArg* iarg_1)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Replace(iarg_0, WrpStream.ToProtoStream(iarg_1));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    /// <summary>
    /// iarg_3 carries a boolean as an int. Convert.ToBoolean maps 0 to false and any other value,
    /// such as 1 or 2, to true; iarg_2 is passed through as an int.
    /// </summary>
    public unsafe static void call_001_Replace(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Replace(iarg_0, WrpStream.ToProtoStream(iarg_1), iarg_2, Convert.ToBoolean(iarg_3));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public unsafe static void call_002_Replace(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2)
    {
      try
      {
        ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Replace(iarg_0, WrpStream.ToProtoStream(iarg_1), iarg_2);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return;
      }
    }

    public static System.IntPtr call_000_GetImageName(System.IntPtr self, System.IntPtr iarg_0)
    {
      try
      {
        // Returns the string that GetImageName gives for the XImage in iarg_0, marshaled with
        // FromString.
        return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).GetImageName((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    public static int get_IsSynchronized(System.IntPtr self)
    {
      try
      {
        // Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so 0 alone does
        // not prove the collection is unsynchronized.
        return Convert.ToInt32(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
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

    public static System.IntPtr get_SyncRoot(System.IntPtr self)
    {
      try
      {
        // SyncRoot is typed object, so it goes through VariantMarshaler.FromVariant rather than
        // the FromObjInstance path used by get_Names.
        return VariantMarshaler.FromVariant(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }

    public static System.IntPtr get_Names(System.IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self)).Names);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// Sequence indexing returns 0 on success with the wrapped item in *oarg_0. It returns 2 when
    /// the indexer throws ArgumentOutOfRangeException and 3 for any other failure. *oarg_0 is
    /// written only after the item is read and wrapped, so after a 2 or 3 it keeps whatever the
    /// caller put there.
    /// </summary>
    public unsafe static int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
    {
      int _ll_res;
      try
      {
        Aspose.Pdf.XImageCollection _self;
        _self = (Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(_self[index]);
        _ll_res = 0;
      }
      catch (ArgumentOutOfRangeException)
      {
        // An out-of-range index ends here with 2 and is not passed to ReportException; the general
        // catch below handles every other exception.
        _ll_res = 2;
      }
      catch (PyInterruptContextException)
      {
        _ll_res = 3;
      }
      catch (Exception exc)
      {
    ExchangeHost.ReportException(exc);
        _ll_res = 3;
      }
      return _ll_res;
    }

    /// <summary>
    /// Converts a variant argument into an XImageCollection handle. It returns 1 with *oarg_1 set
    /// when the value is null or already an XImageCollection, 0 when it holds another type (leaving
    /// *oarg_1 unwritten), and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      int _ll_res;
      try
      {
        object _ll_obj;
        _ll_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: the marshaled null is written out and 1 is
        // returned at once.
        if (_ll_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(_ll_obj);
          return 1;
        }
        else
        {
          // `as` gives null instead of throwing on a mismatched type, so the mismatch becomes the
          // 0 result rather than a reported exception.
          Aspose.Pdf.XImageCollection resF = _ll_obj as Aspose.Pdf.XImageCollection;
          if (resF != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(resF);
            return 1;
          }
          _ll_res = 0;
        }
      }
      catch (PyInterruptContextException)
      {
        _ll_res = -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        _ll_res = -1;
      }
      return _ll_res;
    }

    /// <summary>
    /// Unlike btp_CastTo, this reads the handle with ToNotNullInstance and has no null branch. It
    /// returns 1 with *oarg_1 set on a match, 0 on a type mismatch and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      int _ll_res;
      try
      {
        Aspose.Pdf.XImageCollection resF;
        object _ll_obj;
        _ll_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        resF = _ll_obj as Aspose.Pdf.XImageCollection;
        if (resF != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(resF);
          return 1;
        }
        else
          _ll_res = 0;
      }
      catch (PyInterruptContextException)
      {
        _ll_res = -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        _ll_res = -1;
      }
      return _ll_res;
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // Gives 1 when the object behind iarg_0 is an XImageCollection or a subtype of it, otherwise
      // 0. There is no try block, so an exception from ToNotNullInstance leaves this method.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.XImageCollection)?1:0;
      
    }

    /// <summary>
    /// Uses a direct cast rather than `as`, so a mismatched type throws and is reported. Here 1
    /// means success and 0 means failure, which differs from the 1/0/-1 scheme of the cast methods.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      int _ll_res;
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(iarg_0));
        _ll_res = 1;
      }
      catch (PyInterruptContextException)
      {
        _ll_res = 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        _ll_res = 0;
      }
      return _ll_res;
    }

    /// <summary>
    /// Writes a handle to the XImageCollection Type object into *oarg_0 and returns 1, or returns 0
    /// if marshaling it fails.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      int _ll_res;
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XImageCollection));
        _ll_res = 1;
      }
      catch (PyInterruptContextException)
      {
        _ll_res = 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        _ll_res = 0;
      }
      return _ll_res;
    }

  }
}
