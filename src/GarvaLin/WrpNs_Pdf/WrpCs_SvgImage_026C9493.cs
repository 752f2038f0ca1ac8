/*
 * Exposes SvgSaveOptions.SvgImageSavingInfo to a foreign caller as flat static functions that pass
 * objects as IntPtr handles made and read by GenericMarshaler. A caller gets a handle from the
 * constructor function, then passes it as self to the ImageType accessors or to the cast and type
 * helpers. Every function except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function returns its failure value.
 */
using System;
using System.Drawing.Text;
using System.Security.Principal;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_SvgImage_026C9493
	{
		/// <summary>
		/// A zero handle is the only failure signal the caller gets here, besides a reported
		/// exception.
		/// </summary>
		public static IntPtr ctor_000_SvgImageSavingInfo()
		{
#line 19 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions_SvgImageSavingInfo.cs"
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo());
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
		/// The enum is returned as its integer value, so an error result of 0 can't be told apart
		/// from a stored ImageType whose value is 0.
		/// </summary>
		public static int get_ImageType(System.IntPtr self)
		{
#line 20 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions_SvgImageSavingInfo.cs"
			try
			{
				return (int)((Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo)GenericMarshaler.ToObjInstance(self)).ImageType;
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
		/// The int is cast straight to SvgExternalImageType, and C# does no range check, so a
		/// number matching no named member is stored as it is.
		/// </summary>
		public static void set_ImageType(System.IntPtr self, int iarg_0)
		{
#line 20 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions_SvgImageSavingInfo.cs"
			try
			{
				((Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo)GenericMarshaler.ToObjInstance(self)).ImageType = (Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)iarg_0;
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
		/// Returns 1 with a handle for a null input, 1 when the object is an SvgImageSavingInfo, 0
		/// when it is another type, and -1 on any exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
#line 15 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions_SvgImageSavingInfo.cs"
		try
		{
			var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			if(inst is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(inst);
				return 1;
			}
			
			var reslt_cast0 = inst as Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo;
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
	/// Unlike btp_CastTo, this has no null branch; 0 means the object is of another type.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
#line 15 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions_SvgImageSavingInfo.cs"
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			var result = inst as Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo;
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
		/// Nothing is caught here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0) 
		{ 
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			var result = obj is Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo;
			return result ? 1 : 0; 
		}

	/// <summary>
	/// This is a hard cast, so a mismatched object throws InvalidCastException, which is reported
	/// and returns 0; here 0 means failure, not just another type.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
#line 15 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions_SvgImageSavingInfo.cs"
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
#line 27 "WrpInterop.Aspose.Pdf/../../C#_AsposePdfForNet/ClassWrap/SvgSaveOptions_SvgImageSavingInfo.cs"
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.SvgSaveOptions.SvgImageSavingInfo));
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
