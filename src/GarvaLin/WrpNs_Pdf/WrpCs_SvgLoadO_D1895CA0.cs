/*
 * Wraps Aspose.Pdf.SvgLoadOptions for a foreign caller, handing objects across as IntPtr handles
 * through GenericMarshaler. The constructor function yields a handle, which later calls pass as
 * self to read or write PageInfo, AdjustPageSize and ConversionEngine, or give to the cast and
 * type helpers. Booleans cross as ints and enums as their integer values. Each function except
 * btp_IsAssignable catches all exceptions: it swallows PyInterruptContextException silently,
 * reports any other exception through ExchangeHost.ReportException, and then returns its failure
 * value. Setters return nothing, so a failed write shows only as a report.
 */
using System;
using System.Drawing.Text;
using System.Security.Principal;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_SvgLoadO_D1895CA0
	{
		/// <summary>
		/// Returns a zero handle if construction or wrapping throws.
		/// </summary>
		public static IntPtr ctor_000_SvgLoadOptions()
		{
#line 40 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SvgLoadOptions());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{			
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The getter uses FromObjInstance rather than FromNotNullInstance, so it does not insist
		/// on a non-null PageInfo; a zero result can also mean an error.
		/// </summary>
		public static IntPtr get_PageInfo(System.IntPtr self)
		{
#line 45 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).PageInfo);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{			
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The argument is cast to PageInfo before the assignment, so a handle to some other type
		/// throws InvalidCastException, is reported, and leaves the stored PageInfo unchanged.
		/// </summary>
		public static void set_PageInfo(System.IntPtr self, System.IntPtr iarg_0)
		{
#line 45 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
			try
			{
				((Aspose.Pdf.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).PageInfo = (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Convert.ToInt32 maps true to 1 and false to 0, and an error also returns 0.
		/// </summary>
		public static int get_AdjustPageSize(System.IntPtr self)
		{
#line 46 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
			try
			{
				return System.Convert.ToInt32(((Aspose.Pdf.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).AdjustPageSize);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{			
				return default(int);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so passing 2 sets true and a later
		/// read returns 1.
		/// </summary>
		public static void set_AdjustPageSize(System.IntPtr self, int iarg_0)
		{
#line 46 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
			try
			{
				((Aspose.Pdf.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).AdjustPageSize = System.Convert.ToBoolean(iarg_0);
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
		/// Returns the ConversionEngines value as its integer; 0 is also the error result.
		/// </summary>
		public static int get_ConversionEngine(System.IntPtr self)
		{
#line 47 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
			try
			{
				return (int)((Aspose.Pdf.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).ConversionEngine;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{			
				return default(int);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <summary>
		/// The cast to ConversionEngines does no range check, so an undefined integer is stored as
		/// it is.
		/// </summary>
		public static void set_ConversionEngine(System.IntPtr self, int iarg_0)
		{
#line 47 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
			try
			{
				((Aspose.Pdf.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).ConversionEngine = (Aspose.Pdf.SvgLoadOptions.ConversionEngines)iarg_0;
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
		/// Status values: 1 for a null input (a handle is still written), 1 for a successful cast,
		/// 0 for an object of another type, and -1 for any exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
#line 36 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
		try
		{
			var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(inst is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(inst);
				return 1;
			}
			
			var reslt_cast0 = inst as Aspose.Pdf.SvgLoadOptions;
			if(reslt_cast0 is not null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(reslt_cast0);
				return 1;
			}
			 return 0;
		} 
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{
			return -1;				
		} 
		catch (Exception e) 
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;				
		}
	}

	/// <summary>
	/// Reads the argument with ToNotNullInstance and has no null branch, unlike btp_CastTo.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
#line 36 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			var result = inst as Aspose.Pdf.SvgLoadOptions;
			if(result is not null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(result);
				return 1;
			} 
			return 0;
		} 
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{
			return -1;				
		} 
		catch (Exception e) 
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;				
		}
	}

		/// <summary>
		/// With no try block, any exception from the conversion propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) 
		{ 
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var result = obj is Aspose.Pdf.SvgLoadOptions;
			return result ? 1 : 0; 
		}

	/// <summary>
	/// A mismatched type makes the direct cast throw, which is reported and returns 0; 0 therefore
	/// signals failure rather than a type mismatch.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
#line 36 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SvgLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		} 
		catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
		{
			return 0;				
		} 
		catch (Exception e) 
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;				
		}
	}

		/// <summary>
		/// Writes a handle to the Type object and returns 1, or returns 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
#line 48 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgLoadOptions.cs"
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SvgLoadOptions));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{			
				return default(int);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(int);
			}
		}

	} // ClassWrap class

} // namespace
