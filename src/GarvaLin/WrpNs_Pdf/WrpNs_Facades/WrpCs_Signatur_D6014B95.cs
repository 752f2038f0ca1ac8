/*
 * Gives a foreign caller read-only access to an Aspose.Pdf.Facades.SignatureName handle: whether a
 * signature is present, plus its Name and FullName strings. It also includes the usual cast and
 * type-query entry points. Every getter catches exceptions and returns 0 or IntPtr.Zero instead,
 * reporting all exceptions except PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public  static class WrpCs_Signatur_D6014B95
	{
		/// <summary>
		/// The bool maps to 1 or 0 through Convert.ToInt32. A caught exception also gives 0, so
		/// only the report separates a failure from "no signature".
		/// </summary>
		public static  int get_HasSignature(IntPtr self){
			try
			{
				return System.Convert.ToInt32(((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(self)).@HasSignature);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		/// <summary>
		/// The string is marshaled by FromString with PyExceptionOrigin.PyInterrupt. A caught
		/// exception returns IntPtr.Zero instead of a string handle.
		/// </summary>
		public static  IntPtr get_Name(IntPtr self){
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(self)).@Name, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Follows the same marshaling and failure path as get_Name, but for FullName.
		/// </summary>
		public static  IntPtr get_FullName(IntPtr self){
			try
			{
				return GenericMarshaler.FromString(((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(self)).@FullName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}
		public static unsafe  int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1){
			try
			{
				object t = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant is a successful cast that writes the marshaled null and returns
				// 1. Only a non-null object of another type yields 0.
				if(t == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t);
					return 1;
				}
				else
				{
				if(t is Aspose.Pdf.Facades.SignatureName)
				{
					Aspose.Pdf.Facades.SignatureName val = (Aspose.Pdf.Facades.SignatureName)t;
					*oarg_1 = GenericMarshaler.FromObjInstance(val);
					return 1;
				}
				else
				{
					return 0;
				}
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public static unsafe  int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1){
			try
			{
				// The as operator produces null for a mismatch, which leads to 0. A matching
				// object is re-marshaled into oarg_1.
				Aspose.Pdf.Facades.SignatureName t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.SignatureName;
				if(t != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only if the converted handle is a SignatureName. Conversion runs outside any
		/// try block.
		/// </summary>
		public static  int btp_IsAssignable(IntPtr iarg_0){
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.SignatureName))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// The unchecked cast throws for another type. The failure is reported and returns 0.
		/// </summary>
		public static unsafe  int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1){
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static unsafe  int btp_TypeOf(IntPtr* oarg_0){
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.SignatureName));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
