/*
 * Gives the Aspose.Pdf.ImageFileType enum the same interop surface: values move as Int32 through
 * out pointers, and objects move as handles produced or read by GenericMarshaler. Type tests
 * return 1 or 0, and the conversion methods return 1 on success. After an exception the methods
 * return -1 or 0, depending on the method. Each method is tagged with the enum's full name so the
 * exported members can be grouped by type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
	#pragma warning disable

	[ComVisible(false)]
	public static class WrpCs_ImageFil_FCEC8E18
	{
		/// <summary>
		/// Null, or any object that is not an ImageFileType, yields 0 with *oarg_1 unchanged. An
		/// exception yields -1, so callers can tell "not this type" apart from "conversion failed".
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFileType")]
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
		{
			try
			{
				System.Object rv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( rv is Aspose.Pdf.ImageFileType )
				{
					Aspose.Pdf.ImageFileType d = (Aspose.Pdf.ImageFileType)rv;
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
		/// Reads the handle with ToNotNullInstance instead of unpacking a variant, and otherwise
		/// follows btp_CastTo's 1/0/-1 scheme.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFileType")]
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				Aspose.Pdf.ImageFileType rv;
				System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ( obj is Aspose.Pdf.ImageFileType )
				{
					rv = (Aspose.Pdf.ImageFileType)obj;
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
		/// An exception raised while resolving the handle is not caught here and propagates to the
		/// caller.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFileType")]
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ImageFileType) )
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// A direct cast with no is test: a mismatched handle throws inside the try, is reported,
		/// and returns 0 without writing *oarg_1.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFileType")]
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (System.Int32)((Aspose.Pdf.ImageFileType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Example: self = 7 yields a handle to a boxed ImageFileType holding 7, because C# accepts
		/// any Int32 in this cast whether or not a member has that value.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFileType")]
		public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Pdf.ImageFileType rv = (Aspose.Pdf.ImageFileType)self;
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
		/// Needs no input and writes a handle to the enum's Type object.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFileType")]
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImageFileType));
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
		/// GetType on the boxed value always gives ImageFileType itself, so the result matches
		/// btp_TypeOf.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportAsEnum("Aspose.Pdf.ImageFileType")]
		public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Pdf.ImageFileType rv = (Aspose.Pdf.ImageFileType)self;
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
