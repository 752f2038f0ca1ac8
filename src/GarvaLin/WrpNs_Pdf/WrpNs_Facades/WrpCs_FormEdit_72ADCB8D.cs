/*
 * Exposes Aspose.Pdf.Facades.FormEditor to a foreign host through flat static entry points that
 * pass objects as IntPtr handles and pass strings, streams and arrays as marshaled argument
 * pointers. Each ctor_ function builds a FormEditor and returns a handle from FromNotNullInstance.
 * The host passes that handle back as self to every call_, get_ and set_ function, which resolves
 * it with ToObjInstance and casts it to FormEditor. Every entry point except btp_IsAssignable
 * swallows a PyInterruptContextException silently, reports any other exception to
 * ExchangeHost.ReportException, and then returns zero, IntPtr.Zero or -1, depending on its
 * signature. A zero result can therefore mean either a real value or a failure. The btp_ functions
 * test and convert handles and variants against the FormEditor type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
using System;
public static class WrpCs_FormEdit_72ADCB8D
{
	/// <summary>
	/// Builds an editor over two host streams. Each VariantArg is turned into a .NET stream by
	/// WrpStream.ToProtoStream before the FormEditor constructor runs. A conversion failure in
	/// either argument is therefore reported like a constructor failure and yields IntPtr.Zero.
	/// </summary>
	public unsafe static System.IntPtr ctor_000_FormEditor(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
	{
		try
		{
			// FromNotNullInstance turns the new editor into the handle that the host must pass
			// back as self to every other entry point in this class.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.FormEditor(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			// An interrupt is swallowed without calling ReportException, so the zero handle is the
			// only signal this path gives back.
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			// Any other failure goes to ExchangeHost.ReportException before a zero handle is
			// returned, so callers must treat IntPtr.Zero as an error marker rather than as an
			// editor.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Same shape as the stream overload, but both arguments are host strings converted with
	/// GenericMarshaler.ToString and passed on in the order they arrive.
	/// </summary>
	public unsafe static System.IntPtr ctor_001_FormEditor(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.FormEditor(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Parameterless overload that creates an editor without arguments. Source and destination can
	/// then be supplied through the set_SrcFileName, set_SrcStream, set_DestFileName or
	/// set_DestStream functions below.
	/// </summary>
	public static System.IntPtr ctor_002_FormEditor()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.FormEditor());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Wraps an existing Document. The handle is resolved with ToObjInstance and cast to
	/// Aspose.Pdf.Document, so a handle for any other type raises InvalidCastException, which is
	/// reported and turns into a zero handle.
	/// </summary>
	public static System.IntPtr ctor_003_FormEditor(System.IntPtr iarg_0)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.FormEditor((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Takes a Document plus a string. The Document cast and the string conversion both run inside
	/// the try block, so a failure in either is reported and returns IntPtr.Zero.
	/// </summary>
	public unsafe static System.IntPtr ctor_004_FormEditor(System.IntPtr iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.FormEditor((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Takes a Document plus a host stream converted by WrpStream.ToProtoStream. This overload and
	/// ctor_004 differ only in how the second argument is marshaled.
	/// </summary>
	public unsafe static System.IntPtr ctor_005_FormEditor(System.IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.FormEditor((Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Resolves self and calls Save with no arguments. Because the function is void, the host
	/// learns of a failure only through ReportException, and an interrupt leaves no trace at all.
	/// </summary>
	public static void call_000_Save(System.IntPtr self)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save();
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The int field-type code is cast directly to FieldType, which C# does without a range check,
	/// so any int reaches AddField as that enum value. The string, the int and the four floats
	/// follow in the order received. The bool result comes back as 1 or 0 through Convert.ToInt32,
	/// and 0 also stands for a reported or interrupted failure.
	/// </summary>
	public unsafe static int call_000_AddField(System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2, float iarg_3, float iarg_4, float iarg_5, float iarg_6)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddField((Aspose.Pdf.Facades.FieldType)iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3, iarg_4, iarg_5, iarg_6));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Differs from call_000_AddField by one extra string in second position. The same enum cast
	/// and 1/0 conversion apply: a true result becomes 1, and an exception becomes 0.
	/// </summary>
	public unsafe static int call_001_AddField(System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, int iarg_3, float iarg_4, float iarg_5, float iarg_6, float iarg_7)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddField((Aspose.Pdf.Facades.FieldType)iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), iarg_3, iarg_4, iarg_5, iarg_6, iarg_7));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Passes two strings and an int straight to CopyInnerField. Nothing tells the host whether the
	/// copy happened except the absence of a reported exception.
	/// </summary>
	public unsafe static void call_000_CopyInnerField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyInnerField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Adds two floats after the int and forwards them unchanged, in the order received, to the
	/// five-argument CopyInnerField.
	/// </summary>
	public unsafe static void call_001_CopyInnerField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2, float iarg_3, float iarg_4)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyInnerField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3, iarg_4);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The CopyOuterField overloads mirror the CopyInnerField ones: two strings, then optionally an
	/// int and two floats, each converted once and forwarded in order.
	/// </summary>
	public unsafe static void call_000_CopyOuterField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyOuterField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Three-argument form, in which the int is forwarded unchanged after the two converted
	/// strings.
	/// </summary>
	public unsafe static void call_001_CopyOuterField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyOuterField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Five-argument form. The entry point names differ only by their numeric suffix, so the host
	/// must call the one that matches its argument count.
	/// </summary>
	public unsafe static void call_002_CopyOuterField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, int iarg_2, float iarg_3, float iarg_4)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyOuterField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3, iarg_4);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The DecorateField overloads are chosen by argument: a field name string here, a FieldType
	/// code in call_001, or nothing in call_002.
	/// </summary>
	public unsafe static void call_000_DecorateField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DecorateField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The int is cast to FieldType as it is, so an undefined code is passed through rather than
	/// rejected at this layer.
	/// </summary>
	public static void call_001_DecorateField(System.IntPtr self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DecorateField((Aspose.Pdf.Facades.FieldType)iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Forwards to the parameterless DecorateField, with only the self handle resolved.
	/// </summary>
	public static void call_002_DecorateField(System.IntPtr self)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DecorateField();
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Adds a list item described by two strings, converted and forwarded in order.
	/// call_001_AddListItem takes an array in place of the second string.
	/// </summary>
	public unsafe static void call_000_AddListItem(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddListItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The second argument is converted by SiApiArray_B3A70401.ToProtoArray, the same converter
	/// set_Items uses, with PyExceptionOrigin.PyInterrupt as its origin. A
	/// PyInterruptContextException raised during that conversion lands in the silent catch below.
	/// </summary>
	public unsafe static void call_001_AddListItem(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddListItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The PropertyFlag value arrives as an int and is cast without validation. The bool result
	/// maps to 1 for true, and to 0 for either false or a failure.
	/// </summary>
	public unsafe static int call_000_SetFieldAttribute(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFieldAttribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Facades.PropertyFlag)iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Same pattern with an AnnotationFlags value. Because the enum is cast from the raw int,
	/// combined flag bits pass through intact; for example, 4 | 2 arrives as the value 6.
	/// </summary>
	public unsafe static int call_000_SetFieldAppearance(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFieldAppearance(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Annotations.AnnotationFlags)iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Unlike the setters, this returns an AnnotationFlags value cast straight to int, so the host
	/// receives flag bits rather than a success code. A returned 0 can mean either that no flags
	/// are set or that a failure was reported.
	/// </summary>
	public unsafe static int call_000_GetFieldAppearance(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try
		{
			return (int)((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFieldAppearance(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// SubmitFormFlag is cast from the int without checks, and the bool result is returned as 1 or
	/// 0.
	/// </summary>
	public unsafe static int call_000_SetSubmitFlag(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSubmitFlag(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Facades.SubmitFormFlag)iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Both strings are converted and forwarded in order, and the bool result becomes 1 or 0.
	/// </summary>
	public unsafe static int call_000_SetSubmitUrl(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSubmitUrl(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// The int is forwarded unchanged. No bounds are checked here, so zero or negative values reach
	/// SetFieldLimit exactly as given.
	/// </summary>
	public unsafe static int call_000_SetFieldLimit(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFieldLimit(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Same shape as call_000_SetFieldLimit: the int passes through without checks, and the bool
	/// result becomes 1 or 0.
	/// </summary>
	public unsafe static int call_000_SetFieldCombNumber(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFieldCombNumber(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Four floats follow the field name in the order received. A false result and a failure both
	/// come back as 0.
	/// </summary>
	public unsafe static int call_000_MoveField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MoveField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Removes by name with a void result, so success and an interrupted call look the same to the
	/// host.
	/// </summary>
	public unsafe static void call_000_RemoveField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// ResetFacade and ResetInnerFacade take only the handle and forward directly, so their errors
	/// surface only through ReportException.
	/// </summary>
	public static void call_000_ResetFacade(System.IntPtr self)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetFacade();
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Same forwarding as call_000_ResetFacade, for ResetInnerFacade.
	/// </summary>
	public static void call_000_ResetInnerFacade(System.IntPtr self)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetInnerFacade();
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The two converted strings keep their order, so swapping them on the host side swaps the
	/// arguments RenameField receives.
	/// </summary>
	public unsafe static void call_000_RenameField(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RenameField(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Forwards a single converted field name to RemoveFieldAction, with a void result.
	/// </summary>
	public unsafe static void call_000_RemoveFieldAction(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveFieldAction(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// AddSubmitBtn receives a string, an int, two more strings and then four floats, in exactly
	/// that order. Here the int sits between the first and second strings, unlike AddField, where
	/// the type code comes first.
	/// </summary>
	public unsafe static void call_000_AddSubmitBtn(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, float iarg_4, float iarg_5, float iarg_6, float iarg_7)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddSubmitBtn(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), iarg_4, iarg_5, iarg_6, iarg_7);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Two converted strings are forwarded in order to DelListItem, and success is signalled only
	/// by the absence of a report.
	/// </summary>
	public unsafe static void call_000_DelListItem(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DelListItem(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// SetFieldScript and AddFieldScript share this signature, and both return their bool result as
	/// 1 or 0.
	/// </summary>
	public unsafe static int call_000_SetFieldScript(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFieldScript(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Same conversion and 1/0 result as call_000_SetFieldScript, for AddFieldScript.
	/// </summary>
	public unsafe static int call_000_AddFieldScript(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddFieldScript(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Single2Multiple takes only a field name, and its bool result is converted to 1 or 0.
	/// </summary>
	public unsafe static int call_000_Single2Multiple(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Single2Multiple(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// The alignment arrives as a plain int and reaches SetFieldAlignment unchanged, because that
	/// call takes an int here rather than an enum.
	/// </summary>
	public unsafe static int call_000_SetFieldAlignment(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFieldAlignment(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Same int pass-through and 1/0 result as call_000_SetFieldAlignment, for SetFieldAlignmentV.
	/// </summary>
	public unsafe static int call_000_SetFieldAlignmentV(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetFieldAlignmentV(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1));
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// The cast to Facade makes the call resolve against the Facade declaration of Close. If Close
	/// is virtual, runtime dispatch still reaches any override in FormEditor.
	/// </summary>
	public static void call_000_Close(System.IntPtr self)
	{
		try
		{
			((Aspose.Pdf.Facades.Facade)((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Close();
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Returns SrcFileName as a host string through FromString with the PyInterrupt origin, or
	/// IntPtr.Zero after a failure.
	/// </summary>
	public static System.IntPtr get_SrcFileName(System.IntPtr self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Converts the host string and assigns it to SrcFileName. If the conversion throws, the
	/// property is left as it was.
	/// </summary>
	public unsafe static void set_SrcFileName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Same return path as get_SrcFileName, for DestFileName.
	/// </summary>
	public static System.IntPtr get_DestFileName(System.IntPtr self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestFileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	public unsafe static void set_DestFileName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The stream getters return through the rbpval out pointer instead of the return value. The
	/// write happens only after FromTwinOrgnInstance succeeds, so on failure *rbpval keeps whatever
	/// the host placed there.
	/// </summary>
	public unsafe static void get_SrcStream(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
	{
		try
		{
			Aspose.Pdf.Facades.FormEditor tval = (Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
			*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(tval.SrcStream);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The host stream is converted by WrpStream.ToProtoStream, the converter the stream
	/// constructors also use, and then assigned to SrcStream.
	/// </summary>
	public unsafe static void set_SrcStream(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SrcStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Same out-pointer protocol as get_SrcStream, for DestStream.
	/// </summary>
	public unsafe static void get_DestStream(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* rbpval)
	{
		try
		{
			Aspose.Pdf.Facades.FormEditor tval = (Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
			*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(tval.DestStream);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Converts with WrpStream.ToProtoStream and assigns the result to DestStream.
	/// </summary>
	public unsafe static void set_DestStream(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DestStream = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Items is returned as an object handle via FromObjInstance, while set_Items takes a value
	/// converted by an array converter. The getter and setter therefore use different
	/// representations.
	/// </summary>
	public static System.IntPtr get_Items(System.IntPtr self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// Converts the host value with SiApiArray_B3A70401.ToProtoArray before assigning it to Items.
	/// </summary>
	public unsafe static void set_Items(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Items = Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// ExportItems, like Items, is returned as an object handle.
	/// </summary>
	public static System.IntPtr get_ExportItems(System.IntPtr self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportItems);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// ExportItems uses SiApiArray_6DA515F1 rather than the converter Items uses, so each setter
	/// must stay paired with its own converter.
	/// </summary>
	public unsafe static void set_ExportItems(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportItems = Aspose.WrpGen.Generic.SiApiArray_6DA515F1.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The Facade property value is handed to the host as an object handle.
	/// </summary>
	public static System.IntPtr get_Facade(System.IntPtr self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Facade);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(System.IntPtr);
		}
	}

	/// <summary>
	/// The incoming handle is cast to FormFieldFacade before assignment. A handle of another type
	/// raises InvalidCastException, which is reported and leaves the property unchanged.
	/// </summary>
	public static void set_Facade(System.IntPtr self, System.IntPtr iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Facade = (Aspose.Pdf.Facades.FormFieldFacade)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// RadioGap is returned directly as a float. A failure returns 0.0, which cannot be told apart
	/// from a real gap of zero.
	/// </summary>
	public static float get_RadioGap(System.IntPtr self)
	{
		try
		{
			return ((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RadioGap;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(float);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(float);
		}
	}

	/// <summary>
	/// Assigns the float unchanged.
	/// </summary>
	public static void set_RadioGap(System.IntPtr self, float iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RadioGap = iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// The bool RadioHoriz becomes 1 for true and 0 for false.
	/// </summary>
	public static int get_RadioHoriz(System.IntPtr self)
	{
		try
		{
			return Convert.ToInt32(((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RadioHoriz);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// Convert.ToBoolean treats any nonzero int as true, so set_RadioHoriz(h, 2) followed by
	/// get_RadioHoriz(h) returns 1, not 2.
	/// </summary>
	public static void set_RadioHoriz(System.IntPtr self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RadioHoriz = Convert.ToBoolean(iarg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// RadioButtonItemSize is a double, unlike RadioGap's float, so the host must use the matching
	/// width for each property.
	/// </summary>
	public static double get_RadioButtonItemSize(System.IntPtr self)
	{
		try
		{
			return ((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RadioButtonItemSize;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(double);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(double);
		}
	}

	public static void set_RadioButtonItemSize(System.IntPtr self, double iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RadioButtonItemSize = iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// SubmitFlag is returned as its underlying int by a direct cast, so the host sees raw
	/// SubmitFormFlag bits.
	/// </summary>
	public static int get_SubmitFlag(System.IntPtr self)
	{
		try
		{
			return (int)((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubmitFlag;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return default(int);
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return default(int);
		}
	}

	/// <summary>
	/// The int is cast to SubmitFormFlag without validation, the same way call_000_SetSubmitFlag
	/// handles it.
	/// </summary>
	public static void set_SubmitFlag(System.IntPtr self, int iarg_0)
	{
		try
		{
			((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubmitFlag = (Aspose.Pdf.Facades.SubmitFormFlag)iarg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}

	/// <summary>
	/// Tries to turn a host variant into a FormEditor handle. It returns 1 and writes *oarg_1 on
	/// success, 0 when the value is some other type, and -1 when an exception occurred.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
	{
		try
		{
			// ToDualGensInstance unpacks the variant into a .NET object, which may be null.
			object tval0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null value counts as a successful cast: the handle FromObjInstance produces for
			// null is written and 1 is returned, so 1 does not guarantee a live editor.
			if (tval0 == null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tval0);
				return 1;
			}
			Aspose.Pdf.Facades.FormEditor tval1;
			// The as test yields null for objects that are not FormEditor, which falls through to
			// 0 and leaves *oarg_1 unwritten.
			tval1 = tval0 as Aspose.Pdf.Facades.FormEditor;
			if (tval1 != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tval1);
				return 1;
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			// Returning -1 separates an error from a plain type mismatch, which returns 0.
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Checks an existing handle rather than a variant, resolving it with ToNotNullInstance. There
	/// is no null-success branch as in btp_CastTo, but the 1, 0 and -1 results mean the same
	/// things.
	/// </summary>
	public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		try
		{
			Aspose.Pdf.Facades.FormEditor tval = (Aspose.Pdf.Facades.FormEditor)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.FormEditor);
			if (tval != null)
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tval);
				return 1;
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 when the handle resolves to a FormEditor and 0 otherwise. It has no try block, so
	/// anything ToNotNullInstance throws reaches the caller instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr iarg_0)
	{
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.FormEditor == null)
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Uses a direct cast, so a handle that is not a FormEditor throws InvalidCastException, which
	/// is reported and returns 0. A result of 1 means *oarg_1 received a FromObjInstance handle for
	/// the same object.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Facades.FormEditor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle for the System.Type of FormEditor into *oarg_0 and returns 1. On failure it
	/// returns 0 and leaves *oarg_0 unwritten.
	/// </summary>
	public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.FormEditor));
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
