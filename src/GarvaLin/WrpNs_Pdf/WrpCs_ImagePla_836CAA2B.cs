/*
 * Exposes the members of Aspose.Pdf.ImagePlacement to handle-based callers: the Save, Hide and
 * Replace methods, several read-only properties, and type helpers that work on handles instead of
 * Int32 values. Each call resolves self with ToObjInstance and casts it to ImagePlacement, so a
 * handle to another type raises InvalidCastException inside the try and is reported. Void methods
 * give no return code, so ExchangeHost.ReportException is their only sign of failure.
 * Handle-returning getters return IntPtr.Zero after an exception. Stream arguments arrive as
 * variant arguments and are turned into streams by WrpStream.ToProtoStream before the library
 * call.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
	#pragma warning disable

	[ComVisible(false)]
	public static class WrpCs_ImagePla_836CAA2B
	{
		/// <summary>
		/// Both Save overloads are exported under one name, and the numeric prefix tells them
		/// apart; this one passes only the stream converted from the variant argument.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("Save")]
		public unsafe static void call_000_Save(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The second argument is an object handle cast to System.Drawing.Imaging.ImageFormat. A
		/// handle of another type throws inside the try and is reported, and Save is not called.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("Save")]
		public unsafe static void call_001_Save(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr iarg_1)
		{
			try
			{
				((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (System.Drawing.Imaging.ImageFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Takes no arguments beyond self. Any exception from ImagePlacement.Hide is reported
		/// rather than rethrown.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("Hide")]
		public static void call_000_Hide(System.IntPtr self)
		{
			try
			{
				((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hide();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Converts the variant argument to a stream in the same way as call_000_Save and passes it
		/// to ImagePlacement.Replace.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("Replace")]
		public unsafe static void call_000_Replace(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Replace(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Boxes the property value and returns a new handle from FromObjInstance. Rectangle,
		/// Operator, Resolution, Image, Page and CompositingParameters follow this same pattern.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("Matrix")]
		public static System.IntPtr get_Matrix(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Matrix);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		[Aspose.WrpGen.Interop.PyExportName("Rectangle")]
		public static System.IntPtr get_Rectangle(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rectangle);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		[Aspose.WrpGen.Interop.PyExportName("Operator")]
		public static System.IntPtr get_Operator(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Operator);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns the Single directly instead of a handle. A result of 0 can be either a real
		/// rotation of zero or the value returned after an exception.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("Rotation")]
		public static Single get_Rotation(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotation;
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
		[Aspose.WrpGen.Interop.PyExportName("Resolution")]
		public static System.IntPtr get_Resolution(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		[Aspose.WrpGen.Interop.PyExportName("Image")]
		public static System.IntPtr get_Image(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Image);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		[Aspose.WrpGen.Interop.PyExportName("Page")]
		public static System.IntPtr get_Page(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Page);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		[Aspose.WrpGen.Interop.PyExportName("CompositingParameters")]
		public static System.IntPtr get_CompositingParameters(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompositingParameters);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Unlike the enum wrappers, a null unpacked value counts as success: FromObjInstance(null)
		/// is written to *oarg_1 and the method returns 1. A non-null object of another type gives
		/// 0, and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				System.Object rv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( rv == null )
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)rv);
					return 1;
				}
				if ( rv is Aspose.Pdf.ImagePlacement )
				{
					Aspose.Pdf.ImagePlacement b = (Aspose.Pdf.ImagePlacement)rv;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)b);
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
		/// There is no null branch, because the handle is read with ToNotNullInstance. On a match
		/// the same object is passed back through FromObjInstance and a handle to it is written.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				Aspose.Pdf.ImagePlacement b;
				System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ( obj is Aspose.Pdf.ImagePlacement )
				{
					b = (Aspose.Pdf.ImagePlacement)obj;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)b);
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
		/// Has no exception handling, so errors from resolving the handle reach the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ImagePlacement) )
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// Casts without checking. A handle to something other than an ImagePlacement is reported
		/// and yields 0, with *oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// The only type query in this class, since it has no GetType or AsUniEnum helpers. It
		/// writes a handle to typeof(ImagePlacement).
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImagePlacement));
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
