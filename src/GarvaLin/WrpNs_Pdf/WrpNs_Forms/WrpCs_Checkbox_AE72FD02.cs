/*
 * Exposes an Aspose.Pdf CheckboxField to native callers, using the same handle-in, handle-out
 * pattern as the other form-field entry points. Each method converts handles and PyStringArg
 * pointers back into objects, calls one CheckboxField constructor, method or property, and
 * marshals the result back out. Results come back in several ways: strings and objects as nint
 * handles, enums as ints, Checked as a one-byte bool, and AllowedStates written into a
 * caller-supplied collection. When an error occurs, a PyInterruptContextException is swallowed
 * silently, while other exceptions go to ExchangeHost.ReportException; either way the caller gets
 * a default value. The btp_ methods provide the type tests and casts for CheckboxField.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using c=Aspose.WrpGen.Interop;

using PFix= global::GarvaLin.WrpNs_Pdf.WrpNs_Forms;

public static unsafe partial class WrpCs_Checkbox_AE72FD02
{

	/// <summary>
	/// Both handles are cast directly, so a wrong type in either one is reported and zero is
	/// returned.
	/// </summary>
	public static nint ctor_000_CheckboxField(nint arg_0, nint arg_1)
	{
		try
		{
			Page page;

			page = (Page)GenericMarshaler.ToObjInstance(arg_0);

			Rectangle rectangle;

			rectangle = (Rectangle)GenericMarshaler.ToObjInstance(arg_1);

			CheckboxField field = new CheckboxField(page, rectangle);
	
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
	/// Same shape as ctor_000 with a Document in arg_0, so the two overloads are told apart by name
	/// alone.
	/// </summary>
	public static nint ctor_001_CheckboxField(nint arg_0, nint arg_1)
	{
		try
		{
			Document document;

			document = (Document)GenericMarshaler.ToObjInstance(arg_0);

			Rectangle rectangle;

			rectangle = (Rectangle)GenericMarshaler.ToObjInstance(arg_1);

			CheckboxField field = new CheckboxField(document, rectangle);
	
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
	/// Parameterless constructor; zero is returned on failure.
	/// </summary>
	public static nint ctor_002_CheckboxField()
	{
		try
		{
			CheckboxField field = new CheckboxField();
	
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
	/// Takes only a Document handle, with no rectangle.
	/// </summary>
	public static nint ctor_003_CheckboxField(nint arg_0)
	{
		try
		{
			Document document;

			document = (Document)GenericMarshaler.ToObjInstance(arg_0);

			CheckboxField field = new CheckboxField(document);
	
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
	/// Adds an option given by its name only. As a void method it reports failure only through
	/// ReportException.
	/// </summary>
	public static void call_000_AddOption(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			string option;

			option = GenericMarshaler.ToString(arg_0);

			field.AddOption(option);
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
	/// The option name is followed by a Rectangle handle passed to the two-argument AddOption.
	/// </summary>
	public static void call_001_AddOption(nint arg_self, PyStringArg* arg_0, nint arg_1)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			string option;

			option = GenericMarshaler.ToString(arg_0);

			Rectangle rectangle;

			rectangle = (Rectangle)GenericMarshaler.ToObjInstance(arg_1);

			field.AddOption(option, rectangle);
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
	/// The int arg_1 is passed unchanged as the middle argument of AddOption. The rectangle handle
	/// here is arg_2, not arg_1 as in call_001.
	/// </summary>
	public static void call_002_AddOption(nint arg_self, PyStringArg* arg_0, int arg_1, nint arg_2)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			string option;

			option = GenericMarshaler.ToString(arg_0);

			Rectangle rectangle;

			rectangle = (Rectangle)GenericMarshaler.ToObjInstance(arg_2);

			field.AddOption(option, arg_1, rectangle);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint call_000_Clone(nint arg_self)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			// Clone returns object, and the cast to BaseParagraph selects the Clone declared on
			// that type.
			object clone = ((BaseParagraph)field).Clone();

			nint argRes_0;

			// Because the clone's static type is object, it is returned through
			// VariantMarshaler.FromVariant rather than GenericMarshaler.
			argRes_0 = VariantMarshaler.FromVariant(clone, PyExceptionOrigin.PyInterrupt);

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

	/// <summary>
	/// Nothing is returned. The List&lt;string&gt; from AllowedStates is written into the caller's
	/// PyCollectionArg by ProtoObjectMarshaler.
	/// </summary>
	public static void get_AllowedStates(nint arg_self, PyCollectionArg* argRes)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			List<string> states;

			states = field.AllowedStates;

			ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(states, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static int get_Style(nint arg_self)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			// The BoxStyle enum is returned as its int value; 0 on failure.
			return (int)field.Style;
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

	public static void set_Style(nint arg_self, int arg_0)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			BoxStyle style;

			// The int is cast to BoxStyle without a range check, so any int value is stored.
			style = (BoxStyle)arg_0;

			field.Style = style;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_ActiveState(nint arg_self)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			nint argRes_0;

			// The cast to Annotation reads ActiveState as declared on that base type.
			argRes_0 = GenericMarshaler.FromString(((Aspose.Pdf.Annotations.Annotation)field).ActiveState, PyExceptionOrigin.PyInterrupt);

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

	public static void set_ActiveState(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			string value;

			value = GenericMarshaler.ToString(arg_0);

			((Aspose.Pdf.Annotations.Annotation)field).ActiveState = value;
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
	/// The bool is marshalled as a single byte. A failure returns false, which looks the same as an
	/// unchecked box.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Checked(nint arg_self)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			return field.Checked;
		}
		catch (PyInterruptContextException)
		{
			return default(bool);
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(bool);
		}
	}

	/// <summary>
	/// The incoming flag is also read as one byte.
	/// </summary>
	public static void set_Checked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			field.Checked = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_Value(nint arg_self)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			nint argRes_0;

			// Value is read through the Field base type, which the cast selects.
			argRes_0 = GenericMarshaler.FromString(((Field)field).Value, PyExceptionOrigin.PyInterrupt);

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

	public static void set_Value(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			string value;

			value = GenericMarshaler.ToString(arg_0);

			((Field)field).Value = value;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static nint get_ExportValue(nint arg_self)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			nint argRes_0;

			// ExportValue is read straight from CheckboxField, with no base-type cast.
			argRes_0 = GenericMarshaler.FromString(field.ExportValue, PyExceptionOrigin.PyInterrupt);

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

	public static void set_ExportValue(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			CheckboxField field;

			field = (CheckboxField)GenericMarshaler.ToObjInstance(arg_self);

			string value;

			value = GenericMarshaler.ToString(arg_0);

			field.ExportValue = value;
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
	/// Same three-way contract as the other CastTo helpers: 1 for null or a CheckboxField, 0 for
	/// another type, -1 on an exception.
	/// </summary>
	public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object instance;

			instance = GenericMarshaler.ToVarInstance(arg_0);

			// A null variant is still written out and reported as success.
			if ((instance == null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();

				return 1;
			}

			CheckboxField field;

			field = (instance as CheckboxField);

			if ((field != null))
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(field).ToPointer();

				return 1;
			}

			// For any other type, argOut_1 is left unwritten.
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
	/// Reads the handle through ToNotNullInstance and has no null branch. It returns 1 when the
	/// object is a CheckboxField, 0 otherwise and -1 on an exception.
	/// </summary>
	public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			CheckboxField field;

			field = (GenericMarshaler.ToNotNullInstance(arg_0) as CheckboxField);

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
		// There is no try block here, so an exception from ToNotNullInstance propagates instead of
		// being reported.
		if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is CheckboxField)))
		{
			return 0;
		}

		return 1;
	}

	public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(((CheckboxField)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CheckboxField)).ToPointer();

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
