/*
 * Bridges the Aspose.Pdf.ImageFilterType enum across a handle-based interop boundary, where each
 * value travels as a plain Int32. Incoming handles or variant arguments are unpacked through
 * GenericMarshaler, tested or cast to the enum, and the Int32 value is written through an out
 * pointer. Outgoing values are boxed and turned back into handles with FromObjInstance. Every
 * method except btp_IsAssignable catches its own exceptions: PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * returns a failure code instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
	#pragma warning disable

	[ComVisible(false)]
	public static class WrpCs_ImageFil_42C58B13
	{
		/// <summary>
		/// Returns 1 and writes the Int32 value when the variant unpacks to an ImageFilterType, and
		/// 0 when it unpacks to anything else. A null result also fails the is test and gives 0.
		/// The method returns -1 after an exception, and it writes *oarg_1 only when it returns 1.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFilterType")]
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
		{
			try
			{
				System.Object rv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( rv is Aspose.Pdf.ImageFilterType )
				{
					Aspose.Pdf.ImageFilterType d = (Aspose.Pdf.ImageFilterType)rv;
					*oarg_1 = (System.Int32)d;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Gives the same three results as btp_CastTo, but it starts from an object handle read
		/// through ToNotNullInstance rather than from a variant argument.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFilterType")]
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				Aspose.Pdf.ImageFilterType rv;
				System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ( obj is Aspose.Pdf.ImageFilterType )
				{
					rv = (Aspose.Pdf.ImageFilterType)obj;
					*oarg_1 = (System.Int32)rv;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFilterType")]
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ImageFilterType) )
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// The cast is not checked first, so a handle to another type raises InvalidCastException,
		/// which is reported and becomes 0; here 0 means failure, not a plain type mismatch.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFilterType")]
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (System.Int32)((Aspose.Pdf.ImageFilterType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The int-to-enum cast does no range check, so any Int32 comes back as a boxed
		/// ImageFilterType holding that number, even one that matches no named member.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFilterType")]
		public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Pdf.ImageFilterType rv = (Aspose.Pdf.ImageFilterType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)rv));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFilterType")]
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImageFilterType));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxing before GetType yields the enum's own Type, so the handle names the same type as
		/// btp_TypeOf whatever self holds.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFilterType")]
		public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Pdf.ImageFilterType rv = (Aspose.Pdf.ImageFilterType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Object)rv).GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
