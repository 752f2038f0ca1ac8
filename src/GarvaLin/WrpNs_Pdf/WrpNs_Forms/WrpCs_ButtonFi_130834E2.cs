/*
 * Exposes an Aspose.Pdf ButtonField to native callers through static entry points that pass
 * objects as nint handles and strings as PyStringArg pointers. Each method turns its handles back
 * into objects with GenericMarshaler, calls one ButtonField constructor, method or property, and
 * converts any result back into a handle or int. Every call works only on the handles it is given;
 * the methods read no fields, so no call order is required beyond creating a field before using
 * it. Failures never throw out of the methods that have try blocks: they return zero, nothing, or
 * -1 for the cast helpers. The btp_ methods let the caller test, cast and look up the ButtonField
 * type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
using System;
using Aspose.Pdf;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using c=Aspose.WrpGen.Interop;

using PFix= global::GarvaLin.WrpNs_Pdf.WrpNs_Forms;

public static unsafe partial class WrpCs_ButtonFi_130834E2
{

	/// <summary>
	/// Builds a ButtonField with no page or rectangle and hands it out through FromNotNullInstance.
	/// On failure the caller gets default(nint), which is zero, and every nint-returning method
	/// below uses the same signal.
	/// </summary>
	public static nint ctor_000_ButtonField()
	{
		try
		{
			ButtonField field = new ButtonField();
	
			return GenericMarshaler.FromNotNullInstance(field);
		}
		catch (PyInterruptContextException)
		{
			// A PyInterruptContextException is swallowed without calling ReportException, unlike
			// every other exception, so the caller only sees zero.
			return default(nint);
		}
		catch (System.Exception ex)
		{
			// Any other exception is passed to ExchangeHost.ReportException before zero is
			// returned. This includes an InvalidCastException from a handle of the wrong type.
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	/// <summary>
	/// arg_0 must hold a Page and arg_1 a Rectangle. The direct casts throw on any other type, and
	/// that ends in the reporting branch.
	/// </summary>
	public static nint ctor_001_ButtonField(nint arg_0, nint arg_1)
	{
		try
		{
			Page page;

			page = (Page)GenericMarshaler.ToObjInstance(arg_0);

			Rectangle rectangle;

			rectangle = (Rectangle)GenericMarshaler.ToObjInstance(arg_1);

			ButtonField field = new ButtonField(page, rectangle);
	
			return GenericMarshaler.FromNotNullInstance(field);
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	/// <summary>
	/// Same as ctor_001 but with a Document in arg_0. Both overloads take two handles, so the
	/// caller chooses between them by name, not by argument count.
	/// </summary>
	public static nint ctor_002_ButtonField(nint arg_0, nint arg_1)
	{
		try
		{
			Document document;

			document = (Document)GenericMarshaler.ToObjInstance(arg_0);

			Rectangle rectangle;

			rectangle = (Rectangle)GenericMarshaler.ToObjInstance(arg_1);

			ButtonField field = new ButtonField(document, rectangle);
	
			return GenericMarshaler.FromNotNullInstance(field);
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	/// <summary>
	/// Returns void, so a failure can only be seen through what ReportException records, not
	/// through a return value.
	/// </summary>
	public static void call_000_AddImage(nint arg_self, nint arg_0)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			System.Drawing.Image image;

			image = (System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0);

			field.AddImage(image);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_NormalCaption(nint arg_self)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			nint argRes_0;

			// The caption string is wrapped into a handle by FromString. On failure zero is
			// returned instead.
			argRes_0 = GenericMarshaler.FromString(field.NormalCaption, PyExceptionOrigin.PyInterrupt);

			return argRes_0;
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static void set_NormalCaption(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			string value;

			// arg_0 points to a PyStringArg that is converted to a managed string before the
			// assignment.
			value = GenericMarshaler.ToString(arg_0);

			field.NormalCaption = value;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_RolloverCaption(nint arg_self)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			nint argRes_0;

			argRes_0 = GenericMarshaler.FromString(field.RolloverCaption, PyExceptionOrigin.PyInterrupt);

			return argRes_0;
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static void set_RolloverCaption(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			string value;

			value = GenericMarshaler.ToString(arg_0);

			// Same steps as set_NormalCaption, writing RolloverCaption instead.
			field.RolloverCaption = value;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_AlternateCaption(nint arg_self)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			nint argRes_0;

			argRes_0 = GenericMarshaler.FromString(field.AlternateCaption, PyExceptionOrigin.PyInterrupt);

			return argRes_0;
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static void set_AlternateCaption(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			string value;

			value = GenericMarshaler.ToString(arg_0);

			// Same steps as set_NormalCaption, writing AlternateCaption instead.
			field.AlternateCaption = value;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_NormalIcon(nint arg_self)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			XForm icon;

			icon = field.NormalIcon;

			nint argRes_0;

			// Property values go out through FromObjInstance, not the FromNotNullInstance that the
			// constructors use.
			argRes_0 = GenericMarshaler.FromObjInstance(icon);

			return argRes_0;
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static void set_NormalIcon(nint arg_self, nint arg_0)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			XForm icon;

			// The XForm handle is cast directly, so a handle of another type is reported rather
			// than assigned.
			icon = (XForm)GenericMarshaler.ToObjInstance(arg_0);

			field.NormalIcon = icon;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_RolloverIcon(nint arg_self)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			XForm icon;

			icon = field.RolloverIcon;

			nint argRes_0;

			argRes_0 = GenericMarshaler.FromObjInstance(icon);

			return argRes_0;
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static void set_RolloverIcon(nint arg_self, nint arg_0)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			XForm icon;

			icon = (XForm)GenericMarshaler.ToObjInstance(arg_0);

			field.RolloverIcon = icon;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_AlternateIcon(nint arg_self)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			XForm icon;

			icon = field.AlternateIcon;

			nint argRes_0;

			argRes_0 = GenericMarshaler.FromObjInstance(icon);

			return argRes_0;
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static void set_AlternateIcon(nint arg_self, nint arg_0)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			XForm icon;

			icon = (XForm)GenericMarshaler.ToObjInstance(arg_0);

			field.AlternateIcon = icon;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_IconFit(nint arg_self)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			IconFit iconFit;

			iconFit = field.IconFit;

			nint argRes_0;

			// Only a getter is exposed for IconFit; the IconFit object itself is returned as a
			// handle.
			argRes_0 = GenericMarshaler.FromObjInstance(iconFit);

			return argRes_0;
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(nint);
		}
	}

	public static int get_ICPosition(nint arg_self)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			// The enum crosses the boundary as its underlying int. On failure 0 is returned, which
			// matches any enum member whose value is 0.
			return (int)field.ICPosition;
		}
		catch (PyInterruptContextException)
		{
			return default(int);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(int);
		}
	}

	public static void set_ICPosition(nint arg_self, int arg_0)
	{
		try
		{
			ButtonField field;

			field = (ButtonField)GenericMarshaler.ToObjInstance(arg_self);

			IconCaptionPosition position;

			// The int-to-enum cast does not check range. For example, arg_0 = 7 is stored as
			// (IconCaptionPosition)7 whether or not such a member exists.
			position = (IconCaptionPosition)arg_0;

			field.ICPosition = position;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Three-way result: 1 when the variant holds null or a ButtonField, 0 for any other type, and
	/// -1 on an exception.
	/// </summary>
	public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object instance;

			instance = GenericMarshaler.ToVarInstance(arg_0);

			// Null counts as a successful cast and is written out as a handle, so a caller must
			// still expect a null result after a 1.
			if ((instance == null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();

				return 1;
			}

			ButtonField field;

			field = (instance as ButtonField);

			if ((field != null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(field).ToPointer();

				return 1;
			}

			// The object is neither null nor a ButtonField, and argOut_1 is left unwritten.
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Like btp_CastTo, but it reads a plain handle through ToNotNullInstance and has no null
	/// branch. It returns 1 with the handle written out, 0 for another type and -1 on an exception.
	/// </summary>
	public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			ButtonField field;

			field = (GenericMarshaler.ToNotNullInstance(arg_0) as ButtonField);

			if ((field != null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(field).ToPointer();

				return 1;
			}

			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(IntPtr arg_0)
	{
		// This method has no try block, so an exception from ToNotNullInstance leaves it instead
		// of being reported.
		if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is ButtonField)))
		{
			return 0;
		}

		return 1;
	}

	public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(((ButtonField)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ButtonField)).ToPointer();

			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
