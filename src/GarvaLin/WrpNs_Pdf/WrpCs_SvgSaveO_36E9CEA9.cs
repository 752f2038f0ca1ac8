/*
 * Gives a foreign caller access to Aspose.Pdf.SvgSaveOptions through static functions that trade
 * IntPtr handles via GenericMarshaler. A caller creates the options with the constructor function,
 * then passes the handle as self to toggle TreatTargetFileNameAsDirectory,
 * CompressOutputToZipArchive and ScaleToPixels, all of which cross the boundary as ints. The cast
 * and type helpers let the caller test or convert a handle it already holds. Apart from
 * btp_IsAssignable, each function turns PyInterruptContextException into a silent failure value,
 * and reports every other exception through ExchangeHost.ReportException before returning that
 * value.
 */
using System;
using System.Drawing.Text;
using System.Security.Principal;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_SvgSaveO_36E9CEA9
	{
		/// <summary>
		/// If the constructor or the wrapping throws, the caller receives a zero handle.
		/// </summary>
		public static IntPtr ctor_000_SvgSaveOptions()
		{
#line 46 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SvgSaveOptions());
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
		/// The bool goes out as 1 or 0 through Convert.ToInt32, and 0 is also what a failure
		/// returns, so false and an error look the same.
		/// </summary>
		public static int get_TreatTargetFileNameAsDirectory(System.IntPtr self)
		{
#line 51 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
			try
			{
				return System.Convert.ToInt32(((Aspose.Pdf.SvgSaveOptions)GenericMarshaler.ToObjInstance(self)).TreatTargetFileNameAsDirectory);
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
		/// Any nonzero int becomes true; for example -1 sets true, and reading back gives 1, not
		/// -1.
		/// </summary>
		public static void set_TreatTargetFileNameAsDirectory(System.IntPtr self, int iarg_0)
		{
#line 51 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
			try
			{
				((Aspose.Pdf.SvgSaveOptions)GenericMarshaler.ToObjInstance(self)).TreatTargetFileNameAsDirectory = System.Convert.ToBoolean(iarg_0);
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
		/// As with the other flags, true maps to 1, while false and any error both map to 0.
		/// </summary>
		public static int get_CompressOutputToZipArchive(System.IntPtr self)
		{
#line 52 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
			try
			{
				return System.Convert.ToInt32(((Aspose.Pdf.SvgSaveOptions)GenericMarshaler.ToObjInstance(self)).CompressOutputToZipArchive);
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
		/// Void setter: an interrupt is dropped without a trace, and other errors only reach
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_CompressOutputToZipArchive(System.IntPtr self, int iarg_0)
		{
#line 52 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
			try
			{
				((Aspose.Pdf.SvgSaveOptions)GenericMarshaler.ToObjInstance(self)).CompressOutputToZipArchive = System.Convert.ToBoolean(iarg_0);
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
		/// The result is read fresh from the wrapped object on each call; nothing is cached in this
		/// class.
		/// </summary>
		public static int get_ScaleToPixels(System.IntPtr self)
		{
#line 53 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
			try
			{
				return System.Convert.ToInt32(((Aspose.Pdf.SvgSaveOptions)GenericMarshaler.ToObjInstance(self)).ScaleToPixels);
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
		/// Convert.ToBoolean maps 0 to false and every other value to true.
		/// </summary>
		public static void set_ScaleToPixels(System.IntPtr self, int iarg_0)
		{
#line 53 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
			try
			{
				((Aspose.Pdf.SvgSaveOptions)GenericMarshaler.ToObjInstance(self)).ScaleToPixels = System.Convert.ToBoolean(iarg_0);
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
		/// A null input writes a handle and returns 1, a matching SvgSaveOptions returns 1, a
		/// different type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
#line 42 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
		try
		{
			var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(inst is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(inst);
				return 1;
			}
			
			var reslt_cast0 = inst as Aspose.Pdf.SvgSaveOptions;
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
	/// ToNotNullInstance is used here instead of ToDualGensInstance, and there is no null branch;
	/// -1 again marks an exception.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
#line 42 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			var result = inst as Aspose.Pdf.SvgSaveOptions;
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
		/// The only function here without a try block, so errors reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) 
		{ 
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var result = obj is Aspose.Pdf.SvgSaveOptions;
			return result ? 1 : 0; 
		}

	/// <summary>
	/// The cast is unconditional, so a wrong type throws, is reported, and yields 0; 1 means the
	/// handle was written.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
#line 42 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SvgSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns 1 after writing a handle to typeof(SvgSaveOptions), or 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
#line 54 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions.cs"
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SvgSaveOptions));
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
