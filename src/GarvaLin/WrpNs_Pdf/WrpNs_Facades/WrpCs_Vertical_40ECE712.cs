/*
 * Exposes the VerticalAlignmentType class from the Aspose PDF facades through static entry points
 * that work on handles instead of .NET objects. Callers can build an instance from a string, read
 * or replace the static members Top, Center and Bottom, and check or convert handles against the
 * type with the btp_ methods. Every entry point except btp_IsAssignable silently catches
 * PyInterruptContextException and reports any other exception to ExchangeHost, then returns a zero
 * or null fallback.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
  public static class WrpCs_Vertical_40ECE712
  {
    /// <summary>
    /// GenericMarshaler.ToString turns the PyStringArg pointer into a .NET string before the
    /// constructor sees it. A null IntPtr return means conversion or construction threw.
    /// </summary>
    public static unsafe IntPtr ctor_000_VerticalAlignmentType(PyStringArg* iarg_0)
    {
	    try
	    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.VerticalAlignmentType(GenericMarshaler.ToString(iarg_0)));
	    }
	    catch (PyInterruptContextException)
	    {
	      return new IntPtr(0);
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return new IntPtr(0);
	    }
    }

    public static IntPtr getsa_Top()
    {
	    try
	    {
	        // Each call wraps whatever Top currently holds, so after setsa_Top runs, this returns
	        // the value stored last.
	        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.VerticalAlignmentType.Top);
	    }
	    catch (PyInterruptContextException)
	    {
	      return new IntPtr(0);
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return new IntPtr(0);
	    }
    }

    public static void setsa_Top(IntPtr iarg_0)
    {
	    try
	    {
	        // This replaces a static on the library type, so every later reader of Top sees the
	        // new value, not only this caller. The cast runs before the store, so a handle to
	        // another type throws InvalidCastException, gets reported, and leaves Top as it was.
	        Aspose.Pdf.Facades.VerticalAlignmentType.Top = (Aspose.Pdf.Facades.VerticalAlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
        return;
	    }
	    catch (PyInterruptContextException)
	    {
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	    }
    }

    public static IntPtr getsa_Center()
    {
	    try
	    {
	        // Like getsa_Top, this reflects any value written earlier by setsa_Center.
	        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.VerticalAlignmentType.Center);
	    }
	    catch (PyInterruptContextException)
	    {
	      return new IntPtr(0);
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return new IntPtr(0);
	    }
    }

    public static void setsa_Center(IntPtr iarg_0)
    {
	    try
	    {
	        // The same rule as setsa_Top applies: the cast guards the store, and the change is
	        // visible to every later reader of Center.
	        Aspose.Pdf.Facades.VerticalAlignmentType.Center = (Aspose.Pdf.Facades.VerticalAlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
        return;
	    }
	    catch (PyInterruptContextException)
	    {
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	    }
    }

    public static IntPtr getsa_Bottom()
    {
	    try
	    {
	        return GenericMarshaler.FromObjInstance(Aspose.Pdf.Facades.VerticalAlignmentType.Bottom);
	    }
	    catch (PyInterruptContextException)
	    {
	      return new IntPtr(0);
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	      return new IntPtr(0);
	    }
    }

    public static void setsa_Bottom(IntPtr iarg_0)
    {
	    try
	    {
	        // A mismatched handle is reported and Bottom keeps its previous value; a successful
	        // call changes it for all later readers.
	        Aspose.Pdf.Facades.VerticalAlignmentType.Bottom = (Aspose.Pdf.Facades.VerticalAlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
        return;
	    }
	    catch (PyInterruptContextException)
	    {
	    }
	    catch (Exception exc)
	    {
	      ExchangeHost.ReportException(exc);
	    }
    }


	    /// <summary>
	    /// Return codes are 1 for a match or a null value (written as FromObjInstance(null)), 0 for
	    /// an object of another type, and -1 after a caught exception.
	    /// </summary>
	    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	    {
	    try
	    {
	        object __obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__obj_0 == null)
	        {
	          *oarg_1 = GenericMarshaler.FromObjInstance(__obj_0);
	          return 1;
	        }

        if (__obj_0 is Aspose.Pdf.Facades.VerticalAlignmentType)
        {
          Aspose.Pdf.Facades.VerticalAlignmentType __bobj_0;
          __bobj_0 = (Aspose.Pdf.Facades.VerticalAlignmentType)__obj_0;
          *oarg_1 = GenericMarshaler.FromObjInstance((System.Object)__bobj_0);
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
	    /// Goes through ToNotNullInstance with no null branch and uses the same 1, 0 and -1 codes
	    /// as btp_CastTo.
	    /// </summary>
	    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	    {
	    try
	    {
	        object __obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__obj_0 is Aspose.Pdf.Facades.VerticalAlignmentType)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(__obj_0);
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
	    /// There is no try block, so an exception raised while unwrapping the handle reaches the
	    /// caller instead of being reported.
	    /// </summary>
	    public static int btp_IsAssignable(IntPtr iarg_0)
	    {
	    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.VerticalAlignmentType))
	    {
	      return 0;
	    }
	    return 1;
	    }
	    /// <summary>
	    /// A mismatched handle makes the cast throw; that exception is reported and 0 is returned,
	    /// so 0 here signals failure rather than a plain mismatch.
	    /// </summary>
	    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	    {
	    try
	    {
	        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.VerticalAlignmentType)GenericMarshaler.ToObjInstance(iarg_0));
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
	    /// Writes a handle to the VerticalAlignmentType Type object; returns 1, or 0 after an
	    /// exception.
	    /// </summary>
	    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	    {
	    try
	    {
	        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.VerticalAlignmentType));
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
