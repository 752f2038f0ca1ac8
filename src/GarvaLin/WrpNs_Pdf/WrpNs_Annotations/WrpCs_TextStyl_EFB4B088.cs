/*
 * Gives foreign callers read and write access to the properties of an existing TextStyle through
 * its handle, along with cast and type queries. Each getter and setter resolves the handle anew
 * and converts one value. FontName travels as a string and FontSize as a double. The two alignment
 * properties travel as ints cast to their enums. Color goes out through WrpQr_Color_186684281 and
 * comes in through GenericMarshaler.ToStcInstance. Getters return a zero value on failure and
 * setters return nothing, so errors reach the caller only through ExchangeHost.ReportException.
 */
using System;
using System.Drawing;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_TextStyl_EFB4B088
	{
		/// <summary>
		/// Returns a zero handle when reading the property or converting the string throws.
		/// </summary>
		public static nint get_FontName(global::System.IntPtr self)
		{
			try
			{
				return (GenericMarshaler.FromString(((TextStyle)GenericMarshaler.ToObjInstance(self)).FontName, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The new name is read from a PyStringArg pointer rather than from an object handle, so
		/// the caller passes its native string struct.
		/// </summary>
		public static unsafe void set_FontName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((TextStyle)GenericMarshaler.ToObjInstance(self)).FontName = (GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// 0.0 is also what failure returns, so a zero result cannot be told apart from a stored
		/// size of zero.
		/// </summary>
		public static double get_FontSize(global::System.IntPtr self)
		{
			try
			{
				return (((TextStyle)GenericMarshaler.ToObjInstance(self)).FontSize);
			}
			catch (PyInterruptContextException)
			{
				return 0.0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0.0;
			}
		}
		/// <summary>
		/// The double is stored as given; no range check happens here, so zero or negative sizes
		/// reach TextStyle unchanged.
		/// </summary>
		public static void set_FontSize(global::System.IntPtr self, double iarg_0)
		{
			try
			{
				((TextStyle)GenericMarshaler.ToObjInstance(self)).FontSize = (System.Double)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Alignment uses Aspose.Pdf.Annotations.TextAlignment, while HorizontalAlignment uses
		/// Aspose.Pdf.HorizontalAlignment, so the two ints belong to different enums even when they
		/// are equal.
		/// </summary>
		public static int get_Alignment(global::System.IntPtr self)
		{
			try
			{
				return ((System.Int32)((TextStyle)GenericMarshaler.ToObjInstance(self)).Alignment);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Any int is cast to TextAlignment without a check, so values outside the named members
		/// reach the setter.
		/// </summary>
		public static void set_Alignment(global::System.IntPtr self, /* Aspose::Pdf::Annotations::TextAlignment */ int iarg_0)
		{
			try
			{
				((TextStyle)GenericMarshaler.ToObjInstance(self)).Alignment = ((TextAlignment)iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static int get_HorizontalAlignment(global::System.IntPtr self)
		{
			try
			{
				return ((System.Int32)((TextStyle)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to Aspose.Pdf.HorizontalAlignment, not to TextAlignment.
		/// </summary>
		public static void set_HorizontalAlignment(global::System.IntPtr self, /* Aspose::Pdf::HorizontalAlignment */ int iarg_0)
		{
			try
			{
				((TextStyle)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment = ((HorizontalAlignment)iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Color is a System.Drawing.Color struct, so it goes out through
		/// WrpQr_Color_186684281.FromInstance rather than FromObjInstance; failure returns 0.
		/// </summary>
		public static nint get_Color(global::System.IntPtr self)
		{
			try
			{
				return (WrpQr_Color_186684281.FromInstance(((TextStyle)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// ToStcInstance unpacks the variant as a Color struct; if that throws, Color keeps its old
		/// value and the exception is reported.
		/// </summary>
		public static unsafe void set_Color(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((TextStyle)GenericMarshaler.ToObjInstance(self)).Color = (GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int btp_CastTo(VariantArg *iarg_0, /* Aspose::Pdf::Annotations::TextStyle */ global::System.IntPtr *oarg_1)
		{
			try
			{
				object generic_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as success here: the null handle is written and 1 returned.
				if (generic_instance_0 == null) {*(oarg_1) = GenericMarshaler.FromObjInstance(generic_instance_0); return 1; }
				TextStyle downcast_gen_65D88DDC = (generic_instance_0 as TextStyle);
				if (downcast_gen_65D88DDC != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance((downcast_gen_65D88DDC));
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no null branch, so only a real TextStyle returns 1; other types return 0 and
		/// exceptions return -1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextStyle */ global::System.IntPtr *oarg_1)
		{
			try
			{
				TextStyle downcast_gen_65D88DDC = (GenericMarshaler.ToNotNullInstance(iarg_0) as TextStyle);
				if (downcast_gen_65D88DDC != null)
				{
					*(oarg_1) = GenericMarshaler.FromObjInstance((downcast_gen_65D88DDC));
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// This is not wrapped in try, so failures while resolving the handle propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextStyle downcast_gen_65D88DDC) return 1; return 0;
		}
		/// <summary>
		/// An object of another type makes the cast throw; the exception is reported and 0
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, /* Aspose::Pdf::Annotations::TextStyle */ global::System.IntPtr *oarg_1)
		{
			try
			{
				*(oarg_1) = GenericMarshaler.FromObjInstance((TextStyle)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(TextStyle); 0 comes back only if marshalling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(/* System::Type */ global::System.IntPtr *oarg_0)
		{
			try
			{
				*(oarg_0) = GenericMarshaler.FromObjInstance((global::System.Object)typeof(TextStyle));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
