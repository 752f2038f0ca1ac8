/*
 * Exposes Aspose.Pdf.ImagePlacementAbsorber through IntPtr handles. The wrapped members are a
 * parameterless constructor, two Visit overloads, the IsReadOnlyMode flag and the ImagePlacements
 * property, plus the usual cast and type helpers. Instances are created with FromNotNullInstance,
 * and later calls recover them with ToObjInstance and a cast to ImagePlacementAbsorber. Booleans
 * cross the boundary as int, converted with System.Convert in both directions. Errors are reported
 * through ExchangeHost, and each method then returns a neutral value or, for void methods, just
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
namespace GarvaLin.WrpNs_Pdf
{
	#pragma warning disable

	[ComVisible(false)]
	public static class WrpCs_ImagePla_C377B8C7
	{
		/// <summary>
		/// Exported with an empty name, which sets it apart from the named members. It returns
		/// IntPtr.Zero when the constructor throws, and a handle made by FromNotNullInstance
		/// otherwise.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("")]
		public static System.IntPtr ctor_000_ImagePlacementAbsorber()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.ImagePlacementAbsorber());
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
		/// Both Visit overloads take a bare IntPtr, so the exported name cannot choose between
		/// them; the caller must pick by prefix. call_000 casts the argument to Page, and passing a
		/// Document handle here raises InvalidCastException, which is reported.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("Visit")]
		public static void call_000_Visit(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((Aspose.Pdf.ImagePlacementAbsorber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The Document overload of Visit. A Page handle passed here fails the cast in the same way
		/// and is reported.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("Visit")]
		public static void call_001_Visit(System.IntPtr self, System.IntPtr iarg_0)
		{
			try
			{
				((Aspose.Pdf.ImagePlacementAbsorber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Visit((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Convert.ToInt32 maps true to 1 and false to 0. The method also returns 0 after an
		/// exception, so 0 alone does not prove the flag is false.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("IsReadOnlyMode")]
		public static int get_IsReadOnlyMode(System.IntPtr self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.Pdf.ImagePlacementAbsorber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsReadOnlyMode);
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
		/// Convert.ToBoolean treats every nonzero int as true. For example, 2 or -1 sets
		/// IsReadOnlyMode to true, and only 0 sets it to false.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("IsReadOnlyMode")]
		public static void set_IsReadOnlyMode(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Pdf.ImagePlacementAbsorber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsReadOnlyMode = System.Convert.ToBoolean(iarg_0);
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
		/// Returns a handle to whatever ImagePlacements currently holds, or IntPtr.Zero if reading
		/// it throws.
		/// </summary>
		[Aspose.WrpGen.Interop.PyExportName("ImagePlacements")]
		public static System.IntPtr get_ImagePlacements(System.IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacementAbsorber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImagePlacements);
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
		/// A null unpacked value is accepted: its FromObjInstance handle is written and the method
		/// returns 1. An object of another type gives 0, and an exception gives -1.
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
				if ( rv is Aspose.Pdf.ImagePlacementAbsorber )
				{
					Aspose.Pdf.ImagePlacementAbsorber b = (Aspose.Pdf.ImagePlacementAbsorber)rv;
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
		/// Resolves the handle with ToNotNullInstance. A matching object is re-wrapped with
		/// FromObjInstance, not FromNotNullInstance as in the constructor.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				Aspose.Pdf.ImagePlacementAbsorber b;
				System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ( obj is Aspose.Pdf.ImagePlacementAbsorber )
				{
					b = (Aspose.Pdf.ImagePlacementAbsorber)obj;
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
		/// Returns 1 only for an ImagePlacementAbsorber. Exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.ImagePlacementAbsorber) )
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		/// <summary>
		/// An unchecked cast: a mismatch is reported and returns 0, leaving *oarg_1 as it was.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Pdf.ImagePlacementAbsorber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Writes a handle to typeof(ImagePlacementAbsorber) and returns 1. It returns 0 only if
		/// marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.ImagePlacementAbsorber));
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
