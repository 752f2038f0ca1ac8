/*
 * Lets foreign callers create an Aspose.Pdf RtfLoadOptions through ctor_000_RtfLoadOptions and
 * test or convert handles against that type; none of the options object's own properties or
 * methods are reached from here. Each try-wrapped member drops a PyInterruptContextException
 * without reporting it, sends any other exception to ExchangeHost.ReportException, and returns 0,
 * or -1 for the cast probes.
 */
using System;
using System.IO.Compression;

using Aspose.WrpGen.Interop;
using __Other_Aspose_Pdf_RtfLoadOptions = Aspose.Pdf.RtfLoadOptions;

namespace GarvaLin.WrpNs_Pdf {
	public static class
	/**/
	WrpCs_RtfLoadO_13BC5535
	{

		public static nint
		ctor_000_RtfLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new __Other_Aspose_Pdf_RtfLoadOptions()
				);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 when the value converted (a null value included), 0 for another type, and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int
		btp_CastTo(VariantArg* iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				var @this = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(@this == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@this);
					return 1;
				}
				var @typed = @this as __Other_Aspose_Pdf_RtfLoadOptions;
				if(@typed != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@typed);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// A null or foreign object fails the as test, so 0 is returned and *oarg_1 stays
		/// unwritten.
		/// </summary>
		public static unsafe int
		btp_CastAs(nint iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				var @this = GenericMarshaler.ToNotNullInstance(iarg_0) as __Other_Aspose_Pdf_RtfLoadOptions;
				if(@this != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@this);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int
		btp_IsAssignable(nint iarg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is __Other_Aspose_Pdf_RtfLoadOptions) return 1;
			return 0;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatch throws InvalidCastException, is reported, and yields 0.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(nint iarg_0, nint* oarg_1 /* ii_arg */)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(__Other_Aspose_Pdf_RtfLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the System.Type of RtfLoadOptions as a handle.
		/// </summary>
		public static unsafe int
		btp_TypeOf(nint* oarg_0 /* ii_arg */)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(__Other_Aspose_Pdf_RtfLoadOptions));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

	};
}
