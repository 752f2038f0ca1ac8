using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf
{
/// <summary>
/// --- WrpCsClass {{ RenderingOptions }}<br />
/// Accessor methods for managed methods declared as native in module: Aspose.PDF<br />
/// (these methods does not correspond to actual methods in DLL. It's just a convenient mean to declare a bunch of methods with same TargetObject).<br />
/// </summary>
public static class WrpCs_Renderin_6F06B851
{
	/// <summary>
	/// public native RenderingOptions( )<br />
	/// </summary>
	public static nint ctor_000_RenderingOptions()
	{
		// Host error convention for the whole file. A PyInterruptContextException means the host
		// already holds a pending interrupt, so it is not reported again. Any other exception is
		// passed to ExchangeHost.ReportException. Either way 0 is returned, so the host must check
		// for a pending error.
		try
		{
			// A freshly constructed object is never null, so the not-null marshaling path is used.
			return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.RenderingOptions());
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is already pending on the host, so returning 0 without reporting avoids
			// raising it twice.
			return 0;
		}
		catch (Exception x)
		{
			// Exceptions must not cross the native boundary. They are handed to the host, and 0
			// stands for "no object".
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool BarcodeOptimization { get{}; set{} }<br />
	/// </summary>
	public static int get_BarcodeOptimization(nint self)
	{
		try
		{
			// A bool is returned as an int, 1 for true and 0 for false. On failure the 0 looks
			// like false, so only the pending host error tells them apart.
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).BarcodeOptimization);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool BarcodeOptimization { get{}; set{} }<br />
	/// </summary>
	public static void set_BarcodeOptimization(nint self, int iarg_0)
	{
		// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets the property
		// to true. Setters have no return value, so failures show only as a reported host error.
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).BarcodeOptimization = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool OptimizeDimensions { get{}; set{} }<br />
	/// </summary>
	public static int get_OptimizeDimensions(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).OptimizeDimensions);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool OptimizeDimensions { get{}; set{} }<br />
	/// </summary>
	public static void set_OptimizeDimensions(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).OptimizeDimensions = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool SystemFontsNativeRendering { get{}; set{} }<br />
	/// </summary>
	public static int get_SystemFontsNativeRendering(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).SystemFontsNativeRendering);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool SystemFontsNativeRendering { get{}; set{} }<br />
	/// </summary>
	public static void set_SystemFontsNativeRendering(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).SystemFontsNativeRendering = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool UseNewImagingEngine { get{}; set{} }<br />
	/// </summary>
	public static int get_UseNewImagingEngine(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).UseNewImagingEngine);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool UseNewImagingEngine { get{}; set{} }<br />
	/// </summary>
	public static void set_UseNewImagingEngine(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).UseNewImagingEngine = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public float WidthExtraUnits { get{}; set{} }<br />
	/// </summary>
	public static float get_WidthExtraUnits(nint self)
	{
		try
		{
			// On failure the float 0 cannot be told apart from a real width of 0.0.
			return ((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).WidthExtraUnits;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public float WidthExtraUnits { get{}; set{} }<br />
	/// </summary>
	public static void set_WidthExtraUnits(nint self, float iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).WidthExtraUnits = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public float HeightExtraUnits { get{}; set{} }<br />
	/// </summary>
	public static float get_HeightExtraUnits(nint self)
	{
		try
		{
			// As with the width getter, the failure value 0 is also a valid height.
			return ((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).HeightExtraUnits;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public float HeightExtraUnits { get{}; set{} }<br />
	/// </summary>
	public static void set_HeightExtraUnits(nint self, float iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).HeightExtraUnits = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool ConvertFontsToUnicodeTTF { get{}; set{} }<br />
	/// </summary>
	public static int get_ConvertFontsToUnicodeTTF(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).ConvertFontsToUnicodeTTF);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool ConvertFontsToUnicodeTTF { get{}; set{} }<br />
	/// </summary>
	public static void set_ConvertFontsToUnicodeTTF(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).ConvertFontsToUnicodeTTF = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool UseFontHinting { get{}; set{} }<br />
	/// </summary>
	public static int get_UseFontHinting(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).UseFontHinting);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool UseFontHinting { get{}; set{} }<br />
	/// </summary>
	public static void set_UseFontHinting(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).UseFontHinting = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool ScaleImagesToFitPageWidth { get{}; set{} }<br />
	/// </summary>
	public static int get_ScaleImagesToFitPageWidth(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).ScaleImagesToFitPageWidth);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool ScaleImagesToFitPageWidth { get{}; set{} }<br />
	/// </summary>
	public static void set_ScaleImagesToFitPageWidth(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).ScaleImagesToFitPageWidth = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool InterpolationHighQuality { get{}; set{} }<br />
	/// </summary>
	public static int get_InterpolationHighQuality(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).InterpolationHighQuality);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool InterpolationHighQuality { get{}; set{} }<br />
	/// </summary>
	public static void set_InterpolationHighQuality(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).InterpolationHighQuality = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public int MaxFontsCacheSize { get{}; set{} }<br />
	/// </summary>
	public static int get_MaxFontsCacheSize(nint self)
	{
		try
		{
			// The int is passed through unchanged. A failure returns 0, the same as a real cache
			// size of 0.
			return ((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).MaxFontsCacheSize;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public int MaxFontsCacheSize { get{}; set{} }<br />
	/// </summary>
	public static void set_MaxFontsCacheSize(nint self, int iarg_0)
	{
		// The value is assigned as given with no range check here. Negative or zero sizes reach
		// the library unchanged.
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).MaxFontsCacheSize = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public int MaxSymbolsCacheSize { get{}; set{} }<br />
	/// </summary>
	public static int get_MaxSymbolsCacheSize(nint self)
	{
		try
		{
			return ((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).MaxSymbolsCacheSize;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public int MaxSymbolsCacheSize { get{}; set{} }<br />
	/// </summary>
	public static void set_MaxSymbolsCacheSize(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).MaxSymbolsCacheSize = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public string DefaultFontName { get{}; set{} }<br />
	/// </summary>
	public static nint get_DefaultFontName(nint self)
	{
		try
		{
			// The string is marshaled into a host object handle. 0 is returned when reading or
			// converting fails.
			return GenericMarshaler.FromString(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).DefaultFontName, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public string DefaultFontName { get{}; set{} }<br />
	/// </summary>
	public unsafe static void set_DefaultFontName(nint self, PyStringArg* iarg_0)
	{
		// The host string argument is converted before assignment. If conversion throws, the
		// property keeps its old value.
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).DefaultFontName = GenericMarshaler.ToString(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool IgnoreResourceFontErrors { get{}; set{} }<br />
	/// </summary>
	public static int get_IgnoreResourceFontErrors(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).IgnoreResourceFontErrors);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool IgnoreResourceFontErrors { get{}; set{} }<br />
	/// </summary>
	public static void set_IgnoreResourceFontErrors(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).IgnoreResourceFontErrors = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// public bool AnalyzeFonts { get{}; set{} }<br />
	/// </summary>
	public static int get_AnalyzeFonts(nint self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).AnalyzeFonts);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}
	}

	/// <summary>
	/// public bool AnalyzeFonts { get{}; set{} }<br />
	/// </summary>
	public static void set_AnalyzeFonts(nint self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(self)).AnalyzeFonts = Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Tries to cast variant to this type.<br />
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		// Three-way result: 1 if cast, 0 if the object is another type, -1 if an error occurred.
		try
		{
			object obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
			// A null variant counts as a successful cast, and the out slot receives the marshaled
			// null.
			if(obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
			Aspose.Pdf.RenderingOptions c = (obj as Aspose.Pdf.RenderingOptions);
			// A non-null object of another type leaves the out slot unwritten and falls through to
			// return 0.
			if(c != null) { *oarg_1 = GenericMarshaler.FromObjInstance(c); return 1; }
		}
		catch (PyInterruptContextException)
		{
			// -1 separates a failed call from a plain type mismatch, which returns 0.
			return -1;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return -1;
		}

		return 0;
	}

	/// <summary>
	/// Tries to cast 'object' to this type.<br />
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// The pattern `is { }` succeeds only for a non-null RenderingOptions. The out slot is
			// written only when 1 is returned.
			if((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.RenderingOptions) is { } a0) { *oarg_1 = GenericMarshaler.FromObjInstance(a0); return 1; }

		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return -1;
		}

		// Not a RenderingOptions: 0, with the out slot left untouched.
		return 0;
	}

	/// <summary>
	/// Checks if given object if instance of this CS type.<br />
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		// Returns 1 only when the object is a RenderingOptions or derives from it.
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.RenderingOptions))
			return 0;
		return 1;
	}

	/// <summary>
	/// Casts object to this type withOUT type check.<br />
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		// The cast is unchecked beforehand. A wrong type throws InvalidCastException, which is
		// reported and yields 0.
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(iarg_0));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}

		// Unlike the CastTo and CastAs methods, this one uses 1 for success and 0 for any failure,
		// with no -1.
		return 1;
	}

	/// <summary>
	/// Returns type of this type wrapper.<br />
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.RenderingOptions));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return 0;
		}

		// 1 means the out slot now holds the wrapped System.Type of RenderingOptions.
		return 1;
	}
}
}
