/*
 * Wraps Aspose.Pdf.Metadata, a keyed collection of XMP values, as static entry points that a
 * foreign caller reaches through IntPtr handles and string or variant argument pointers. Each
 * entry point converts its arguments with GenericMarshaler or VariantMarshaler, then calls the
 * matching member on the object behind arg_self. It converts the result back, or writes it into a
 * caller-supplied output slot. The functions cover namespace-prefix registration and lookup, the
 * dictionary members (Add, Remove, Contains, TryGetValue, Keys, Values, Count) and the collection
 * flags. The shared catch pattern returns false, zero or IntPtr.Zero on failure and reports every
 * exception except PyInterruptContextException. The btp_ functions at the end implement the same
 * cast protocol used for other wrapped types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;

#nullable disable
namespace GarvaLin.WrpNs_Pdf
{
  public static class WrpCs_Metadata_39B9CED6
  {
    /// <summary>
    /// Both string arguments are converted before the call, in argument order; the overload below
    /// adds a third string.
    /// </summary>
    public static unsafe void call_000_RegisterNamespaceUri(
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1)
    {
      try
      {
        ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).RegisterNamespaceUri(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_001_RegisterNamespaceUri(
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1,
      PyStringArg* arg_2)
    {
      try
      {
        ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).RegisterNamespaceUri(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Adds under a string key a value passed as an object handle and cast to XmpValue; a handle to
    /// another type throws an InvalidCastException, which is reported.
    /// </summary>
    public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
    {
      try
      {
        ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), (XmpValue) GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Adds a value that arrives as a variant, which VariantMarshaler converts before the call;
    /// this lets plain values be passed without first being wrapped as an XmpValue handle.
    /// </summary>
    public static unsafe void call_001_Add(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Adds an XmpPdfAExtensionObject; which Add overload of Metadata runs is fixed here by the
    /// cast type, not chosen by the caller at run time.
    /// </summary>
    public static unsafe void call_002_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
    {
      try
      {
        ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), (XmpPdfAExtensionObject) GenericMarshaler.ToObjInstance(arg_1));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The returned string is marshaled by FromString; IntPtr.Zero is also the failure result.
    /// </summary>
    public static unsafe IntPtr call_000_GetNamespaceUriByPrefix(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).GetNamespaceUriByPrefix(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// This is the reverse lookup of GetNamespaceUriByPrefix and follows the same return and
    /// failure rules.
    /// </summary>
    public static unsafe IntPtr call_000_GetPrefixByNamespaceUri(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).GetPrefixByNamespaceUri(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Empties the collection; a failure leaves no signal beyond the reported exception.
    /// </summary>
    public static void call_000_Clear(IntPtr arg_self)
    {
      try
      {
        ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).Clear();
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// False means either that the key is absent or that the call failed; the report is the only
    /// way to tell these apart.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Contains(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).Contains(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Returns the result of Metadata.Remove, or false after an exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_ContainsKey(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// The out argument of TryGetValue replaces whatever arg_1 pointed to, so the caller receives
    /// the looked-up value and not its own input. The value's handle is written to argOut_1, and
    /// that same pointer is copied into the first slot of argTrPinHandleStack.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_TryGetValue(
      IntPtr arg_self,
      PyStringArg* arg_0,
      IntPtr arg_1,
      void** argOut_1,
      void** argTrPinHandleStack)
    {
      try
      {
        XmpValue xmpValue = (XmpValue) GenericMarshaler.ToObjInstance(arg_1);
        string key = GenericMarshaler.ToString(arg_0);
        // The key is converted before the call so that it can be passed to TryGetValue by name.
        bool flag = ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(key, out xmpValue);
        *argOut_1 = GenericMarshaler.FromObjInstance((object) xmpValue).ToPointer();
        *(IntPtr*) argTrPinHandleStack = *(IntPtr*) argOut_1;
        return flag;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// This flag and the three below pass straight through from Metadata, each returning false if
    /// the call fails.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsFixedSize(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).IsFixedSize;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsReadOnly(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Fills the caller's PyCollectionArg through ProtoObjectMarshaler instead of returning a
    /// handle; nothing is written if the call fails.
    /// </summary>
    public static unsafe void get_Keys(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        object objInstance = GenericMarshaler.ToObjInstance(arg_self);
        ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Metadata) objInstance).Keys, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Fills the collection argument the same way get_Keys does, using the Values collection.
    /// </summary>
    public static unsafe void get_Values(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        object objInstance = GenericMarshaler.ToObjInstance(arg_self);
        ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Pdf.Metadata) objInstance).Values, argRes);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A count of 0 is returned both for an empty collection and for a failed call.
    /// </summary>
    public static int get_Count(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).Count;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSynchronized(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// SyncRoot is an object, so it goes out through VariantMarshaler and not through a typed
    /// handle.
    /// </summary>
    public static IntPtr get_SyncRoot(IntPtr arg_self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((Aspose.Pdf.Metadata) GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle when the variant holds null or a Metadata, 0 for any other
    /// type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }
        Aspose.Pdf.Metadata objInstance = varInstance as Aspose.Pdf.Metadata;
        if (objInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) objInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Uses a non-null read and an as test; returns 1 on a match, 0 on a mismatch, and -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.Pdf.Metadata metadata = objInstance as Aspose.Pdf.Metadata;
        if (metadata != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) metadata).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // Returns only 1 or 0; this method has no exception handler.
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Metadata ? 1 : 0;
    }

    /// <summary>
    /// The direct cast throws on a type mismatch, so a mismatch is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object objInstance = GenericMarshaler.ToObjInstance(arg_0);
        Aspose.Pdf.Metadata metadata = (Aspose.Pdf.Metadata) objInstance;
        *argOut_1 = GenericMarshaler.FromObjInstance((object) metadata).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 after writing a handle to typeof(Metadata), or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Metadata)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
