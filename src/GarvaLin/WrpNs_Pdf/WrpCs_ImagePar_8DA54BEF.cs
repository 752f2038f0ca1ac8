/*
 * Wraps the enum Aspose.Pdf.HtmlSaveOptions.ImageParentTypes, a type nested in HtmlSaveOptions,
 * for code that holds enum values as Int32 and managed objects as IntPtr handles. The cast helpers
 * unpack an incoming handle or variant, check for this enum type, and store its Int32 value
 * through a pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an Int32 as the enum
 * and handing back a handle. btp_IsAssignable has no try block. Every other method turns
 * exceptions into a return code, reporting them through ExchangeHost unless they are
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
	#pragma warning disable

	[ComVisible(false)]
	public static class WrpCs_ImagePar_8DA54BEF
	{
		/// <summary>
		/// The variant is unpacked with ToDualGensInstance. A match writes (Int32)value and returns
		/// 1, a non-match or null returns 0, and any exception returns -1.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.HtmlSaveOptions.ImageParentTypes")]
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
		{
			try
			{
				System.Object rv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( rv is Aspose.Pdf.HtmlSaveOptions.ImageParentTypes )
				{
					Aspose.Pdf.HtmlSaveOptions.ImageParentTypes d = (Aspose.Pdf.HtmlSaveOptions.ImageParentTypes)rv;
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
		/// Works like btp_CastTo but takes an object handle through ToNotNullInstance. *oarg_1
		/// keeps its old content on 0 or -1, so callers must check the return value before reading
		/// it.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.HtmlSaveOptions.ImageParentTypes")]
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				Aspose.Pdf.HtmlSaveOptions.ImageParentTypes rv;
				System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ( obj is Aspose.Pdf.HtmlSaveOptions.ImageParentTypes )
				{
					rv = (Aspose.Pdf.HtmlSaveOptions.ImageParentTypes)obj;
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
		/// Returns only 0 or 1 and reports nothing, because an exception from the marshaler escapes
		/// this method.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.HtmlSaveOptions.ImageParentTypes")]
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.HtmlSaveOptions.ImageParentTypes) )
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// The cast assumes the handle holds this enum. When it does not, the InvalidCastException
		/// is reported and the method returns 0.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.HtmlSaveOptions.ImageParentTypes")]
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (System.Int32)((Aspose.Pdf.HtmlSaveOptions.ImageParentTypes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// self is cast to ImageParentTypes without validation, so out-of-range numbers survive as
		/// boxed enum values holding exactly that number.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.HtmlSaveOptions.ImageParentTypes")]
		public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Pdf.HtmlSaveOptions.ImageParentTypes rv = (Aspose.Pdf.HtmlSaveOptions.ImageParentTypes)self;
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
		/// <summary>
		/// Writes a handle to typeof(HtmlSaveOptions.ImageParentTypes). The result does not depend
		/// on any instance.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.HtmlSaveOptions.ImageParentTypes")]
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HtmlSaveOptions.ImageParentTypes));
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
		/// The boxed value's runtime type is the nested enum type, so this returns the same Type as
		/// btp_TypeOf for every self.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.HtmlSaveOptions.ImageParentTypes")]
		public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Pdf.HtmlSaveOptions.ImageParentTypes rv = (Aspose.Pdf.HtmlSaveOptions.ImageParentTypes)self;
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
