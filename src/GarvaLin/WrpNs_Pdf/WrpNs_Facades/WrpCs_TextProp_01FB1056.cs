/*
 * Exposes a TextProperties object from the Aspose PDF facades through flat static entry points
 * that take and return handles (IntPtr), raw pointers and integers instead of .NET objects. Each
 * method unwraps its handle with GenericMarshaler, runs the constructor or property, and wraps the
 * result back into a handle or primitive. All methods except btp_IsAssignable share one error
 * scheme: a PyInterruptContextException returns the fallback value silently, while any other
 * exception goes to ExchangeHost.ReportException before the same fallback is returned. The btp_
 * methods check and convert handles against the type rather than touch properties.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
  public static class WrpCs_TextProp_01FB1056
  {
    /// <summary>
    /// A null IntPtr return means construction threw; the double is passed to the TextProperties
    /// constructor unchanged.
    /// </summary>
    public static IntPtr ctor_000_TextProperties(double iarg_0)
    {
	    try
	    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.TextProperties(iarg_0));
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

    public static IntPtr get_Color(IntPtr self)
    {
	    try
	    {
        // The Color read from the object is wrapped into a handle by WrpQr_Color_186684281 rather
        // than by GenericMarshaler.
        return Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>
    /// The variant is converted by ToStcInstance into a System.Drawing.Color struct. If unwrapping
    /// either side throws, no assignment happens. The caller has no return value to detect this and
    /// gets only the reported exception.
    /// </summary>
    public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
    {
	    try
	    {
        ((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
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

    public static int get_IsColorSpecified(IntPtr self)
    {
	    try
	    {
        // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result can mean either an
        // unspecified color or a caught exception.
        return Convert.ToInt32(((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(self)).IsColorSpecified);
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

    public static double get_TextSize(IntPtr self)
    {
	    try
	    {
        // The same ambiguity applies here: a real size of 0 and a failed call both return 0.
        return (double)((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(self)).TextSize;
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

    public static void set_TextSize(IntPtr self, double iarg_0)
    {
	    try
	    {
        ((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(self)).TextSize = iarg_0;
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

    public static int get_IsTextSizeSpecified(IntPtr self)
    {
	    try
	    {
        return Convert.ToInt32(((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(self)).IsTextSizeSpecified);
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
	    /// Returns 1 on success, 0 when the converted object is some other type, and -1 after a
	    /// caught exception. A variant that converts to null counts as success and writes
	    /// FromObjInstance(null).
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

        if (__obj_0 is Aspose.Pdf.Facades.TextProperties)
        {
          Aspose.Pdf.Facades.TextProperties __bobj_0;
          __bobj_0 = (Aspose.Pdf.Facades.TextProperties)__obj_0;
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

	    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	    {
	    try
	    {
	        // Starts from a handle through ToNotNullInstance, so unlike btp_CastTo there is no
	        // null branch. It uses the same 1, 0 and -1 codes.
	        object __obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__obj_0 is Aspose.Pdf.Facades.TextProperties)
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
	    /// There is no try block, so an exception raised while unwrapping reaches the caller
	    /// unreported.
	    /// </summary>
	    public static int btp_IsAssignable(IntPtr iarg_0)
	    {
	    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.TextProperties))
	    {
	      return 0;
	    }
	    return 1;
	    }
	    /// <summary>
	    /// For a handle of another type, the direct cast throws InvalidCastException, which is
	    /// reported and turned into 0. Here 0 therefore means failure, not just a mismatch.
	    /// </summary>
	    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	    {
	    try
	    {
	        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.TextProperties)GenericMarshaler.ToObjInstance(iarg_0));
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
	    /// Writes a handle to the TextProperties Type object and returns 1, or returns 0 after an
	    /// exception.
	    /// </summary>
	    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	    {
	    try
	    {
	        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.TextProperties));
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
