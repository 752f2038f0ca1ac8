/*
 * Exposes an Aspose.Pdf.Facades.FormFieldFacade through a handle-based calling boundary. One entry
 * point creates the facade; others read or write its properties, call Reset, read its static
 * constants, or test and convert handles against this type. Each instance entry point first turns
 * the incoming handle back into the object with GenericMarshaler.ToObjInstance and casts it to
 * FormFieldFacade, then converts arguments and results between raw values, string and variant
 * pointers, and returned handles. The class holds no state of its own, so every setting lives on
 * the facade, and the handle from ctor_000_FormFieldFacade is what later calls must pass as self.
 * Failures are turned into a default result rather than thrown, except in btp_IsAssignable.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades;
using global::System;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Pdf.Facades;
/// <summary>
/// Static class whose methods are independent entry points; all of them except btp_IsAssignable
/// wrap their work in the same try/catch pattern, so exceptions stay on this side of the boundary.
/// </summary>
public static class WrpCs_FormFiel_5DB43F7C
{
	/// <summary>
	/// Builds a facade with the parameterless constructor and returns a handle made by
	/// FromNotNullInstance; a zero handle means construction or marshaling failed.
	/// </summary>
	public static nint ctor_000_FormFieldFacade()
	{
		// PyInterruptContextException is caught without being reported, while any other exception
		// goes to ExchangeHost.ReportException; both paths return default, which is the failure
		// value in this method and in every getter below.
		try
		{
			var nret = new FormFieldFacade();
			return GenericMarshaler.FromNotNullInstance(nret);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Runs Reset on the facade behind self; the method returns nothing, so a failure shows only
	/// through the exception report.
	/// </summary>
	public static void call_000_Reset(nint self)
	{
		try
		{
			// The explicit cast throws InvalidCastException if self refers to an object of another
			// type, and the general catch reports it; the same cast in each accessor below acts as
			// the type check on self.
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			inst.Reset();
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// The color is wrapped with WrpQr_Color_186684281.FromInstance rather than the generic object
	/// marshaler; on failure a zero handle is returned.
	/// </summary>
	public static nint get_BorderColor(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.BorderColor;
			return global::Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(nret, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Reads the color from the variant with ToStcInstance&lt;Color&gt;, so colors go out and come
	/// in through different converters.
	/// </summary>
	public static unsafe void set_BorderColor(System.IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			// Conversion runs before the assignment, so if it throws, the facade keeps its
			// previous color; every setter below orders its steps the same way.
			var h_value = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
			inst.BorderColor = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// BorderStyle crosses as a plain int with no conversion; a failed call returns 0, which the
	/// caller can tell apart from a stored 0 only through the reported exception.
	/// </summary>
	public static int get_BorderStyle(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			return inst.BorderStyle;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// No range check happens here: whatever int arrives is assigned, and any validation is left to
	/// the FormFieldFacade property.
	/// </summary>
	public static void set_BorderStyle(System.IntPtr self, int iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			inst.BorderStyle = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// BorderWidth crosses as a float; the failure result 0f looks like a real width, so the
	/// exception report is the only sign of an error.
	/// </summary>
	public static float get_BorderWidth(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			return inst.BorderWidth;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// The float is assigned as given; any checking of its value belongs to the facade property.
	/// </summary>
	public static void set_BorderWidth(System.IntPtr self, float iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			inst.BorderWidth = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Font holds a FontStyle enum and is returned as its underlying int; for example, a member
	/// whose value is 3 comes back as 3.
	/// </summary>
	public static int get_Font(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.Font;
			return (int)nret;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static void set_Font(System.IntPtr self, int iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			// Casting an int to an enum never fails in C#, so an int that matches no FontStyle
			// member is stored as it is rather than rejected here.
			inst.Font = (global::Aspose.Pdf.Facades.FontStyle)iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// CustomFont is returned as a string handle from FromString; the usual zero-handle failure
	/// value applies.
	/// </summary>
	public static nint get_CustomFont(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.CustomFont;
			return GenericMarshaler.FromString(nret, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static unsafe void set_CustomFont(System.IntPtr self, PyStringArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			// The string arrives as a PyStringArg pointer and is turned into a managed string by
			// GenericMarshaler.ToString before it is assigned.
			var h_value = GenericMarshaler.ToString(iarg_0);
			inst.CustomFont = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// FontSize follows the same float path as BorderWidth, with 0f on failure.
	/// </summary>
	public static float get_FontSize(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			return inst.FontSize;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static void set_FontSize(System.IntPtr self, float iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			inst.FontSize = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// TextColor uses the same color wrapper as BorderColor.
	/// </summary>
	public static nint get_TextColor(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.TextColor;
			return global::Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(nret, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// TextColor is read from the variant with ToStcInstance&lt;Color&gt;, like the other color
	/// setters.
	/// </summary>
	public static unsafe void set_TextColor(System.IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var h_value = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
			inst.TextColor = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// TextEncoding holds an EncodingType enum and is returned as its underlying int.
	/// </summary>
	public static int get_TextEncoding(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.TextEncoding;
			return (int)nret;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static void set_TextEncoding(System.IntPtr self, int iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			// As with Font, the int-to-EncodingType cast accepts values outside the defined
			// members without complaint.
			inst.TextEncoding = (global::Aspose.Pdf.Facades.EncodingType)iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Alignment crosses as a plain int with no enum conversion, unlike Font and TextEncoding.
	/// </summary>
	public static int get_Alignment(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			return inst.Alignment;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static void set_Alignment(System.IntPtr self, int iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			inst.Alignment = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Rotation is passed through as an int; no normalisation of the angle happens in this class.
	/// </summary>
	public static int get_Rotation(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			return inst.Rotation;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static void set_Rotation(System.IntPtr self, int iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			inst.Rotation = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Caption is returned through FromString, the same path as CustomFont.
	/// </summary>
	public static nint get_Caption(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.Caption;
			return GenericMarshaler.FromString(nret, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// The caption string is converted with GenericMarshaler.ToString before assignment.
	/// </summary>
	public static unsafe void set_Caption(System.IntPtr self, PyStringArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var h_value = GenericMarshaler.ToString(iarg_0);
			inst.Caption = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// ButtonStyle crosses as a plain int in both directions.
	/// </summary>
	public static int get_ButtonStyle(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			return inst.ButtonStyle;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static void set_ButtonStyle(System.IntPtr self, int iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			inst.ButtonStyle = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Box is wrapped with its own converter, WrpQr_Rectangl_2C7C4A352, while set_Box reads a
	/// System.Drawing.Rectangle from the variant with ToStcInstance.
	/// </summary>
	public static nint get_Box(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.Box;
			return global::Aspose.WrpGen.Generic.WrpQr_Rectangl_2C7C4A352.FromInstance(nret, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static unsafe void set_Box(System.IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var h_value = GenericMarshaler.ToStcInstance<global::System.Drawing.Rectangle>(iarg_0);
			inst.Box = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Position is returned as an object handle from FromObjInstance, whereas set_Position converts
	/// its input with SiApiArray_A4A4219C.ToProtoArray, so the two directions use different
	/// converters.
	/// </summary>
	public static nint get_Position(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var gc_value = inst.Position;
			return GenericMarshaler.FromObjInstance(gc_value);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static unsafe void set_Position(System.IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			// If ToProtoArray throws, the assignment is skipped and Position keeps its previous
			// value.
			var h_value = global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			inst.Position = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// PageNumber is an int passed through unchanged; this class does not check it against the
	/// document's pages.
	/// </summary>
	public static int get_PageNumber(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			return inst.PageNumber;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static void set_PageNumber(System.IntPtr self, int iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			inst.PageNumber = iarg_0;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// Items is returned as an object handle, the same way as Position.
	/// </summary>
	public static nint get_Items(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var gc_value = inst.Items;
			return GenericMarshaler.FromObjInstance(gc_value);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Items uses its own converter, SiApiArray_B3A70401, which differs from those of Position and
	/// ExportItems.
	/// </summary>
	public static unsafe void set_Items(System.IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var h_value = global::Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			inst.Items = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// ExportItems is returned as an object handle, like Items.
	/// </summary>
	public static nint get_ExportItems(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var gc_value = inst.ExportItems;
			return GenericMarshaler.FromObjInstance(gc_value);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// ExportItems is converted with SiApiArray_6DA515F1 before assignment.
	/// </summary>
	public static unsafe void set_ExportItems(System.IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var h_value = global::Aspose.WrpGen.Generic.SiApiArray_6DA515F1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			inst.ExportItems = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// BackgroundColor uses the same color converters as BorderColor and TextColor.
	/// </summary>
	public static nint get_BackgroundColor(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.BackgroundColor;
			return global::Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(nret, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static unsafe void set_BackgroundColor(System.IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var h_value = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
			inst.BackgroundColor = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// BackgroudColor is accessed by its own name and marshaled exactly like BackgroundColor;
	/// whether the two share a value is up to FormFieldFacade.
	/// </summary>
	public static nint get_BackgroudColor(System.IntPtr self)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var nret = inst.BackgroudColor;
			return global::Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(nret, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static unsafe void set_BackgroudColor(System.IntPtr self, VariantArg* iarg_0)
	{
		try
		{
			var inst = (FormFieldFacade)GenericMarshaler.ToObjInstance(self);
			var h_value = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
			inst.BackgroudColor = h_value;
		}
		catch (PyInterruptContextException) { }
		catch (Exception e) { ExchangeHost.ReportException(e); }
	}
	/// <summary>
	/// The static readers take no handle and return a static member of FormFieldFacade; on failure
	/// they return 0 or 0f, which cannot be told apart from a constant whose value is zero.
	/// </summary>
	public static float getsa_BorderWidthUndified()
	{
		try
		{
			return FormFieldFacade.BorderWidthUndified;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// BorderWidthUndefined is read by its own name, separately from BorderWidthUndified above.
	/// </summary>
	public static float getsa_BorderWidthUndefined()
	{
		try
		{
			return FormFieldFacade.BorderWidthUndefined;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static float getsa_BorderWidthThin()
	{
		try
		{
			return FormFieldFacade.BorderWidthThin;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static float getsa_BorderWidthMedium()
	{
		try
		{
			return FormFieldFacade.BorderWidthMedium;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static float getsa_BorderWidthThick()
	{
		try
		{
			return FormFieldFacade.BorderWidthThick;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// The BorderStyle constants are returned directly as int, with no cast.
	/// </summary>
	public static int getsa_BorderStyleSolid()
	{
		try
		{
			return FormFieldFacade.BorderStyleSolid;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_BorderStyleDashed()
	{
		try
		{
			return FormFieldFacade.BorderStyleDashed;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_BorderStyleBeveled()
	{
		try
		{
			return FormFieldFacade.BorderStyleBeveled;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_BorderStyleInset()
	{
		try
		{
			return FormFieldFacade.BorderStyleInset;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_BorderStyleUnderline()
	{
		try
		{
			return FormFieldFacade.BorderStyleUnderline;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_BorderStyleUndefined()
	{
		try
		{
			return FormFieldFacade.BorderStyleUndefined;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// The constants from AlignLeft through AlignJustified go through an explicit int cast before
	/// they are returned.
	/// </summary>
	public static int getsa_AlignLeft()
	{
		try
		{
			var nret = FormFieldFacade.AlignLeft;
			return (int)nret;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_AlignCenter()
	{
		try
		{
			var nret = FormFieldFacade.AlignCenter;
			return (int)nret;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_AlignRight()
	{
		try
		{
			var nret = FormFieldFacade.AlignRight;
			return (int)nret;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_AlignUndefined()
	{
		try
		{
			var nret = FormFieldFacade.AlignUndefined;
			return (int)nret;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_AlignJustified()
	{
		try
		{
			var nret = FormFieldFacade.AlignJustified;
			return (int)nret;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// AlignTop, AlignMiddle and AlignBottom are returned without a cast, unlike the five Align
	/// constants above.
	/// </summary>
	public static int getsa_AlignTop()
	{
		try
		{
			return FormFieldFacade.AlignTop;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_AlignMiddle()
	{
		try
		{
			return FormFieldFacade.AlignMiddle;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_AlignBottom()
	{
		try
		{
			return FormFieldFacade.AlignBottom;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// The CheckBoxStyle constants are returned directly as int.
	/// </summary>
	public static int getsa_CheckBoxStyleCircle()
	{
		try
		{
			return FormFieldFacade.CheckBoxStyleCircle;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_CheckBoxStyleCheck()
	{
		try
		{
			return FormFieldFacade.CheckBoxStyleCheck;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_CheckBoxStyleCross()
	{
		try
		{
			return FormFieldFacade.CheckBoxStyleCross;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_CheckBoxStyleDiamond()
	{
		try
		{
			return FormFieldFacade.CheckBoxStyleDiamond;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_CheckBoxStyleStar()
	{
		try
		{
			return FormFieldFacade.CheckBoxStyleStar;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_CheckBoxStyleSquare()
	{
		try
		{
			return FormFieldFacade.CheckBoxStyleSquare;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	public static int getsa_CheckBoxStyleUndefined()
	{
		try
		{
			return FormFieldFacade.CheckBoxStyleUndefined;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Returns 1 when the variant holds null or a FormFieldFacade (including any subclass, since
	/// the is pattern matches derived types), 0 for any other object, and -1 when an exception is
	/// caught; the input is unpacked with ToDualGensInstance.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			var argObj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null argument counts as a successful cast: the null is marshaled with
			// FromObjInstance and written to *oarg_1, and 1 is returned.
			if (argObj is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(argObj);
				return 1;
			}
			if (argObj is global::Aspose.Pdf.Facades.FormFieldFacade _Facades_FormFieldFacade)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(_Facades_FormFieldFacade);
				return 1;
			}
			else
			{
				// On a type mismatch *oarg_1 is left unwritten, so its contents are only
				// meaningful when 1 is returned.
				return 0;
			}
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// Works like btp_CastTo but unpacks a handle with ToNotNullInstance and has no null branch; it
	/// returns 1 on a match, 0 on a mismatch and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			var argObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (argObj is global::Aspose.Pdf.Facades.FormFieldFacade _Facades_FormFieldFacade)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(_Facades_FormFieldFacade);
				return 1;
			}
			else
			{
				return 0;
			}
		}
		catch (PyInterruptContextException) { return -1; }
		catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
	}
	/// <summary>
	/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported;
	/// otherwise it returns 1 for a FormFieldFacade or a subclass and 0 for anything else.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr iarg_0)
	{
		var argObj = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (argObj is global::Aspose.Pdf.Facades.FormFieldFacade) return 1;
		return 0;
	}
	/// <summary>
	/// Casts without testing first: a handle to another type throws InvalidCastException, which is
	/// reported, and 0 is returned, so here 0 means failure rather than a mismatch and there is no
	/// -1 result.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.FormFieldFacade)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
	/// <summary>
	/// Writes a handle to the Type object for FormFieldFacade into *oarg_0 and returns 1; if
	/// marshaling throws, 0 is returned and nothing is written.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.FormFieldFacade));
			return 1;
		}
		catch (PyInterruptContextException) { return default; }
		catch (Exception e) { ExchangeHost.ReportException(e); return default; }
	}
}
