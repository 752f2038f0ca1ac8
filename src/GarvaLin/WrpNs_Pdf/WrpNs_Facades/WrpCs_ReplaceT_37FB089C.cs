/*
 * Exposes Aspose.Pdf.Facades.ReplaceTextStrategy to a foreign caller as an opaque handle. The
 * caller creates an instance, reads and writes its three properties, and can test or convert other
 * handles against the type. Booleans and enums cross the boundary as ints: bool becomes 0 or 1,
 * and the NoCharacterAction and Scope enums become their underlying values. Getters and the
 * constructor return 0 or IntPtr.Zero after a caught exception, and setters return nothing.
 * Failures other than PyInterruptContextException surface only through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	public  static class WrpCs_ReplaceT_37FB089C
	{
		/// <summary>
		/// IntPtr.Zero is the failure result, so callers can check the returned handle against
		/// zero.
		/// </summary>
		public static  IntPtr ctor_000_ReplaceTextStrategy(){
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.ReplaceTextStrategy());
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
		/// Convert.ToInt32 maps true to 1 and false to 0. Because a caught exception also returns
		/// 0, a 0 cannot be told apart from false without the exception report.
		/// </summary>
		public static  int get_IsRegularExpressionUsed(IntPtr self){
			try
			{
				return System.Convert.ToInt32(((Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(self)).@IsRegularExpressionUsed);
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
		public static  void set_IsRegularExpressionUsed(IntPtr self, int iarg_0){
			try
			{
				((Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(self)).@IsRegularExpressionUsed = System.Convert.ToBoolean(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static  int get_NoCharacterBehavior(IntPtr self){
			try
			{
				return (int)((Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(self)).@NoCharacterBehavior;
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
		public static  void set_NoCharacterBehavior(IntPtr self, int iarg_0){
			try
			{
				((Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(self)).NoCharacterBehavior = (Aspose.Pdf.Facades.ReplaceTextStrategy.NoCharacterAction)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static  int get_ReplaceScope(IntPtr self){
			try
			{
				// As with the other getters, 0 is both the failure value and whatever member has
				// value 0.
				return (int)((Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(self)).@ReplaceScope;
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
		public static  void set_ReplaceScope(IntPtr self, int iarg_0){
			try
			{
				((Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(self)).ReplaceScope = (Aspose.Pdf.Facades.ReplaceTextStrategy.Scope)iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static unsafe  int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1){
			try
			{
				object t = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: the marshaled form of null is written
				// and 1 is returned, unlike the enum wrappers, where null falls through to 0.
				if(t == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t);
					return 1;
				}
				else
				{
				if(t is Aspose.Pdf.Facades.ReplaceTextStrategy)
				{
					Aspose.Pdf.Facades.ReplaceTextStrategy val = (Aspose.Pdf.Facades.ReplaceTextStrategy)t;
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
				// The as operator turns any non-ReplaceTextStrategy into null, so a mismatch
				// returns 0 rather than throwing. Derived instances pass the test.
				Aspose.Pdf.Facades.ReplaceTextStrategy t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.ReplaceTextStrategy;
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
		public static  int btp_IsAssignable(IntPtr iarg_0){
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.ReplaceTextStrategy))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		public static unsafe  int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1){
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.ReplaceTextStrategy)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.ReplaceTextStrategy));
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
