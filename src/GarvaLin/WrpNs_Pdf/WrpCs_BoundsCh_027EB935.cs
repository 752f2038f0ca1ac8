/*
 * Binds BoundsCheckableList for native callers: the constructors create a list and hand back a
 * handle, and each instance binding first turns the self handle back into the list through
 * ToObjInstance and a cast before forwarding the call. Bounds-check modes arrive as Int32 and are
 * cast to BoundsCheckMode, and list items are converted through ToTwinOrgnInstance with the
 * RwpCs_IBoundsC_145C77B9 type. Errors do not cross the boundary as caught exceptions:
 * constructors return IntPtr.Zero, IndexOf returns 0, void calls just return, and the cast helpers
 * return -1. Every exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Drawing2D;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
  /// <summary>
  /// CLI-wrapper for class 'Aspose.Pdf.BoundsCheckableList'.
  /// </summary>
  public static class WrpCs_BoundsCh_027EB935
  {
      #region -- Ctor Methods --

      /// <summary>
      /// Constructor binding.
      /// </summary>
      public static IntPtr ctor_000_BoundsCheckableList()
      {
        try
        {
          Aspose.Pdf.BoundsCheckableList ret = new Aspose.Pdf.BoundsCheckableList();
          return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        }
      }

      /// <summary>
      /// Constructor binding.
      /// </summary>
      public static IntPtr ctor_001_BoundsCheckableList(Int32 iarg_0, Double iarg_1, Double iarg_2)
      {
        try
        {
          // The Int32 is cast to BoundsCheckMode without a range check, and the two doubles are
          // forwarded in the order received.
          Aspose.Pdf.BoundsCheckableList ret = new Aspose.Pdf.BoundsCheckableList((Aspose.Pdf.BoundsCheckMode)iarg_0, iarg_1, iarg_2);
          return GenericMarshaler.FromNotNullInstance(ret);
        }
        catch (PyInterruptContextException)
        {
          return IntPtr.Zero;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return IntPtr.Zero;
        }
      }

      #endregion -- Ctor methods --


      #region -- Virtual Methods --



      #endregion -- Virtual methods --

      #region -- Instance Operations --

      /// <summary>
      /// Call binding.
      /// </summary>
      public static void call_000_UpdateBoundsCheckMode(IntPtr self, Int32 iarg_0, Double iarg_1, Double iarg_2)
      {
        try
        {
          // A handle that does not resolve to a BoundsCheckableList makes this cast throw
          // InvalidCastException. The general catch reports it, and the call returns before the
          // list is touched.
          Aspose.Pdf.BoundsCheckableList inst = (Aspose.Pdf.BoundsCheckableList)
          GenericMarshaler.ToObjInstance(self);
          inst.UpdateBoundsCheckMode((Aspose.Pdf.BoundsCheckMode)iarg_0, iarg_1, iarg_2);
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
      /// Call binding.
      /// </summary>
      public static void call_001_UpdateBoundsCheckMode(IntPtr self, Int32 iarg_0)
      {
        try
        {
          Aspose.Pdf.BoundsCheckableList inst = (Aspose.Pdf.BoundsCheckableList)
          GenericMarshaler.ToObjInstance(self);
          // Single-argument overload that passes only the mode; the three-argument form also
          // forwards two doubles.
          inst.UpdateBoundsCheckMode((Aspose.Pdf.BoundsCheckMode)iarg_0);
        }
        catch (PyInterruptContextException)
        {
          
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          
        }
      }

      #endregion -- Instance operations --

      #region -- Instance Methods --

      /// <summary>
      /// Call binding.
      /// </summary>
      public static unsafe void call_000_Add(IntPtr self, VariantArg* iarg_0)
      {
        try
        {
          Aspose.Pdf.BoundsCheckableList inst = (Aspose.Pdf.BoundsCheckableList)
          GenericMarshaler.ToObjInstance(self);
          // The variant is converted to an IBoundsCheckableItem through the
          // RwpCs_IBoundsC_145C77B9 type before being passed to Add. If the conversion fails, the
          // error is reported and Add is never called.
          inst.Add(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IBoundsCheckableItem, RwpCs_IBoundsC_145C77B9>(iarg_0));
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
      /// Call binding.
      /// </summary>
      public static unsafe void call_000_GetEnumerator(IntPtr self, VariantArg* rbpval)
      {
        try
        {
          // The enumerator is written into the caller's variant slot only on success; if anything
          // throws, *rbpval keeps whatever it held before.
          Aspose.Pdf.BoundsCheckableList inst = (Aspose.Pdf.BoundsCheckableList)
          GenericMarshaler.ToObjInstance(self);
          *rbpval = GenericMarshaler.FromTwinOrgnInstance(inst.GetEnumerator());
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
      /// Call binding.
      /// </summary>
      public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0, Int32 iarg_1)
      {
        try
        {
          Aspose.Pdf.BoundsCheckableList inst = (Aspose.Pdf.BoundsCheckableList)
          GenericMarshaler.ToObjInstance(self);
          // The variant array is converted by SiApiArray_56844640.ToProtoArray, and iarg_1 is
          // passed unchanged as the second CopyTo argument.
          inst.CopyTo(SiApiArray_56844640.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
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
      /// Call binding.
      /// </summary>
      public static unsafe Int32 call_000_IndexOf(IntPtr self, VariantArg* iarg_0)
      {
        try
        {
          Aspose.Pdf.BoundsCheckableList inst = (Aspose.Pdf.BoundsCheckableList)
          GenericMarshaler.ToObjInstance(self);
          // Returns the position reported by IndexOf. A failed conversion or lookup also returns
          // 0, so callers learn of errors only through the reported exception.
          return inst.IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IBoundsCheckableItem, RwpCs_IBoundsC_145C77B9>(iarg_0));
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

      #endregion -- Instance methods --


      #region -- Type Variants --

      #pragma warning disable CS8019

      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

          // A null variant counts as a successful cast: the null object is passed to
          // FromObjInstance and 1 is returned.
          if (obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1; }
  		if (obj is Aspose.Pdf.BoundsCheckableList) {
              Aspose.Pdf.BoundsCheckableList ret = obj as Aspose.Pdf.BoundsCheckableList;
              if (ret != null) {
                  *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                  return 1; }
          }
          // Reached only when a non-null object is of another type, leaving *oarg_1 unwritten.
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }
      /// <summary>
      /// Unlike btp_CastTo there is no null branch: the handle goes through ToNotNullInstance, and
      /// only a BoundsCheckableList yields 1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

          if (obj is Aspose.Pdf.BoundsCheckableList) {
              Aspose.Pdf.BoundsCheckableList ret = obj as Aspose.Pdf.BoundsCheckableList;
              if (ret != null) {
                  *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                  return 1; }
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception e)
        {
          ExchangeHost.ReportException(e);
          return -1;
        }
      }
      /// <summary>
      /// No exception handling here, so a failure in ToNotNullInstance reaches the caller directly.
      /// </summary>
      public static Int32 btp_IsAssignable(IntPtr iarg_0) {
          if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.BoundsCheckableList)
              return 1;
          return 0;
      }
      /// <summary>
      /// Reference cast with no type test: a null object passes through, while an object of another
      /// type throws and the method returns 0 after reporting it.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.BoundsCheckableList)GenericMarshaler.ToObjInstance(iarg_0));
          return 1;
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

      #pragma warning restore CS8019

      /// <summary>
      /// Type accessor.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.BoundsCheckableList));
          return 1;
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

      #endregion -- Type variants --

  }

}
