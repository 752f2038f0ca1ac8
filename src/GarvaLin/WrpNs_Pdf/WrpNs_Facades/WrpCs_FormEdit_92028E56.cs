/*
 * Exposes the Aspose.Pdf.Facades.FormEditor class to a native caller as static entry points:
 * constructors, forwarded method calls, property getters and setters, and type-check helpers. Each
 * call receives the editor as an nint handle in arg_self and resolves it with
 * GenericMarshaler.ToObjInstance. It casts the result to FormEditor and converts strings, streams,
 * arrays and enum ints before forwarding them, then marshals any result back as a handle, int,
 * bool or float. The class keeps no state of its own, so a handle returned by a ctor_ method is
 * what later calls must pass back as arg_self. All methods except btp_IsAssignable trap
 * exceptions: PyInterruptContextException yields the method's default result silently, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
	/// <summary>
	/// Static and without fields, so nothing is shared between calls here except the objects the
	/// handles point to.
	/// </summary>
	public static class WrpCs_FormEdit_92028E56
	{
		/// <summary>
		/// Converts each VariantArg with WrpStream.ToProtoStream, passing null as its second
		/// argument, and gives the two streams to the two-stream constructor in the order received.
		/// </summary>
		public static unsafe nint ctor_000_FormEditor(VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.FormEditor(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null)));
			}
			catch (PyInterruptContextException)
			{
				// A zero handle is the failure result for every ctor_ method; an interrupt returns
				// it without a report.
				return 0;
			}
			catch (Exception ex)
			{
				// The report is the only record of the cause, because the zero return carries no
				// detail.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Same shape as ctor_000 but with two strings from GenericMarshaler.ToString, forwarded in
		/// order.
		/// </summary>
		public static unsafe nint ctor_001_FormEditor(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.FormEditor(GenericMarshaler.ToString(arg_0),
						GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Creates an editor with no source; anything the editor needs must then come through the
		/// setters or the Facade property.
		/// </summary>
		public static nint ctor_002_FormEditor()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.FormEditor());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The handle is cast to Document after it is resolved; a handle to any other type throws
		/// InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public static nint ctor_003_FormEditor(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.FormEditor((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Pairs a Document handle with a string; the cast rule from ctor_003 applies to arg_0.
		/// </summary>
		public static unsafe nint ctor_004_FormEditor(nint arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.FormEditor((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(arg_0),
						GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Pairs a Document handle with a stream converted as in ctor_000.
		/// </summary>
		public static unsafe nint ctor_005_FormEditor(nint arg_0, VariantArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.Facades.FormEditor((Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(arg_0),
						WrpStream.ToProtoStream(arg_1, null)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// A void call has no failure value, so the caller can learn of an error only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Save(nint arg_self)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).Save();
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// I1 marshals the bool as one byte, 1 for true and 0 for false; false also comes back when
		/// an exception is caught, so a false result does not by itself show whether the call
		/// failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_AddField(nint arg_self, int arg_0, PyStringArg* arg_1, int arg_2, float arg_3,
			float arg_4, float arg_5, float arg_6)
		{
			try
			{
				// arg_0 is cast straight to FieldType without checking that it names a defined
				// member; C# lets an undefined int through unchanged, and FormEditor receives it
				// as is. The int and the four floats are forwarded in order.
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).AddField(
					(Aspose.Pdf.Facades.FieldType) arg_0, GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4, arg_5,
					arg_6);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The overload with a second string, picked by the caller through the _001 suffix rather
		/// than by type inference; the argument order matches the FormEditor overload exactly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_AddField(nint arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3,
			float arg_4, float arg_5, float arg_6, float arg_7)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).AddField(
					(Aspose.Pdf.Facades.FieldType) arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2),
					arg_3, arg_4, arg_5, arg_6, arg_7);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Two strings and an int are forwarded unchanged; the call returns nothing, so success
		/// cannot be seen here.
		/// </summary>
		public static unsafe void call_000_CopyInnerField(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).CopyInnerField(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Adds two floats after the int; otherwise the same as call_000_CopyInnerField.
		/// </summary>
		public static unsafe void call_001_CopyInnerField(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2,
			float arg_3, float arg_4)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).CopyInnerField(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Three CopyOuterField overloads differ only in how many trailing arguments they pass:
		/// none, an int, or an int and two floats.
		/// </summary>
		public static unsafe void call_000_CopyOuterField(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).CopyOuterField(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_001_CopyOuterField(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).CopyOuterField(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_002_CopyOuterField(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2,
			float arg_3, float arg_4)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).CopyOuterField(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3, arg_4);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// One name per wrapper: this one takes a field name string, call_001 takes a FieldType
		/// int, call_002 takes nothing.
		/// </summary>
		public static unsafe void call_000_DecorateField(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).DecorateField(
					GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The int is cast to FieldType unchecked, as in call_000_AddField.
		/// </summary>
		public static void call_001_DecorateField(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).DecorateField(
					(Aspose.Pdf.Facades.FieldType) arg_0);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_002_DecorateField(nint arg_self)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).DecorateField();
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Both strings are forwarded in order.
		/// </summary>
		public static unsafe void call_000_AddListItem(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).AddListItem(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The second argument arrives as a VariantArg and becomes an array through
		/// SiApiArray_CBE911FC.ToProtoArray, the same converter that set_Items uses.
		/// </summary>
		public static unsafe void call_001_AddListItem(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).AddListItem(
					GenericMarshaler.ToString(arg_0),
					SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// arg_1 is cast to PropertyFlag; being a flags value, a combined int such as 1 | 2 = 3
		/// passes through as one argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetFieldAttribute(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetFieldAttribute(
					GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Facades.PropertyFlag) arg_1);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// arg_1 is cast to AnnotationFlags, from the Annotations namespace rather than Facades.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetFieldAppearance(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetFieldAppearance(
					GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Annotations.AnnotationFlags) arg_1);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Reads the AnnotationFlags value back as an int.
		/// </summary>
		public static unsafe int call_000_GetFieldAppearance(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				// The enum is cast to int on return. A caught exception also yields 0, which is
				// the same value as an empty flag set.
				return (int) ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).GetFieldAppearance(
					GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// arg_1 is cast to SubmitFormFlag; get_SubmitFlag and set_SubmitFlag use the same int
		/// form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetSubmitFlag(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetSubmitFlag(
					GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Facades.SubmitFormFlag) arg_1);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetSubmitUrl(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetSubmitUrl(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The int limit is forwarded unconverted; any range rule belongs to FormEditor.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetFieldLimit(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetFieldLimit(
					GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetFieldCombNumber(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetFieldCombNumber(
					GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Forwards a field name and four floats in order, and returns FormEditor's bool or false
		/// on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_MoveField(nint arg_self, PyStringArg* arg_0, float arg_1, float arg_2, float arg_3,
			float arg_4)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).MoveField(
					GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Void, so a missing field name shows up only as a reported exception if FormEditor throws
		/// one.
		/// </summary>
		public static unsafe void call_000_RemoveField(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RemoveField(
					GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ResetFacade and ResetInnerFacade take only the handle, and both forward straight to
		/// FormEditor.
		/// </summary>
		public static void call_000_ResetFacade(nint arg_self)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).ResetFacade();
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_ResetInnerFacade(nint arg_self)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).ResetInnerFacade();
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Old and new names are forwarded in the order received.
		/// </summary>
		public static unsafe void call_000_RenameField(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RenameField(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_RemoveFieldAction(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RemoveFieldAction(
					GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The int sits between the first and second strings, matching the FormEditor overload; the
		/// four floats follow the last string.
		/// </summary>
		public static unsafe void call_000_AddSubmitBtn(nint arg_self, PyStringArg* arg_0, int arg_1, PyStringArg* arg_2,
			PyStringArg* arg_3, float arg_4, float arg_5, float arg_6, float arg_7)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).AddSubmitBtn(
					GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2),
					GenericMarshaler.ToString(arg_3), arg_4, arg_5, arg_6, arg_7);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_DelListItem(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).DelListItem(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// SetFieldScript and AddFieldScript share one signature of field name plus script text,
		/// and each returns FormEditor's bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetFieldScript(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetFieldScript(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_AddFieldScript(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).AddFieldScript(
					GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Takes only a field name and returns FormEditor's bool, or false when an exception is
		/// caught.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Single2Multiple(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).Single2Multiple(
					GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The alignment int is forwarded without conversion to any enum, unlike the flag setters
		/// above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetFieldAlignment(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetFieldAlignment(
					GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Same as call_000_SetFieldAlignment but forwarding to SetFieldAlignmentV.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_SetFieldAlignmentV(nint arg_self, PyStringArg* arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SetFieldAlignmentV(
					GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The handle is cast to FormEditor first, so a handle to another Facade type throws and is
		/// reported. The upcast to Facade then selects the base class Close.
		/// </summary>
		public static void call_000_Close(nint arg_self)
		{
			try
			{
				((Aspose.Pdf.Facades.Facade) (Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).Close();
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the string as a handle made by GenericMarshaler.FromString; 0 is the failure
		/// value.
		/// </summary>
		public static nint get_SrcFileName(nint arg_self)
		{
			try
			{
				// PyExceptionOrigin.PyInterrupt is passed through to FromString, as it is to the
				// array converters.
				return GenericMarshaler.FromString(
					((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SrcFileName,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The setter returns nothing; a rejected value is visible only through the report.
		/// </summary>
		public static unsafe void set_SrcFileName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SrcFileName =
					GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_DestFileName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(
					((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).DestFileName,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe void set_DestFileName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).DestFileName =
					GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Nothing is returned directly; the stream is written into argRes by
		/// ProtoObjectMarshaler.FromProtoImplInstance. A caught exception leaves argRes unwritten
		/// by this method.
		/// </summary>
		public static unsafe void get_SrcStream(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(
					((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SrcStream, argRes);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converts the VariantArg with WrpStream.ToProtoStream, as the constructors do, before
		/// assigning it.
		/// </summary>
		public static unsafe void set_SrcStream(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SrcStream =
					WrpStream.ToProtoStream(arg_0, null);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same out-parameter pattern as get_SrcStream.
		/// </summary>
		public static unsafe void get_DestStream(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(
					((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).DestStream, argRes);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same conversion as set_SrcStream.
		/// </summary>
		public static unsafe void set_DestStream(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).DestStream =
					WrpStream.ToProtoStream(arg_0, null);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The array comes back as an object handle from FromObjInstance, not through the converter
		/// that set_Items uses.
		/// </summary>
		public static nint get_Items(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).Items);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Uses SiApiArray_CBE911FC, whereas set_ExportItems uses SiApiArray_951D0259, so the two
		/// properties expect different array shapes from the caller.
		/// </summary>
		public static unsafe void set_Items(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).Items =
					SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_ExportItems(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).ExportItems);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Uses its own converter, SiApiArray_951D0259, unlike Items and AddListItem.
		/// </summary>
		public static unsafe void set_ExportItems(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).ExportItems =
					SiApiArray_951D0259.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the FormFieldFacade as an object handle through FromObjInstance.
		/// </summary>
		public static nint get_Facade(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).Facade);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 must resolve to a FormFieldFacade, or the cast throws and is reported.
		/// </summary>
		public static void set_Facade(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).Facade =
					(Aspose.Pdf.Facades.FormFieldFacade) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A caught exception returns default, which is 0.0f and cannot be told apart from a real
		/// gap of zero.
		/// </summary>
		public static float get_RadioGap(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RadioGap;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_RadioGap(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RadioGap = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns one byte as in the other bool methods; default means false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RadioHoriz(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RadioHoriz;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The incoming bool is also marshalled as one byte.
		/// </summary>
		public static void set_RadioHoriz(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RadioHoriz = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses double, not float like RadioGap, both as the return type and in the setter.
		/// </summary>
		public static double get_RadioButtonItemSize(nint arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RadioButtonItemSize;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_RadioButtonItemSize(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).RadioButtonItemSize = arg_0;
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns SubmitFormFlag as an int; 0 on failure.
		/// </summary>
		public static int get_SubmitFlag(nint arg_self)
		{
			try
			{
				return (int) ((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SubmitFlag;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to SubmitFormFlag unchecked, the same as call_000_SetSubmitFlag does.
		/// </summary>
		public static void set_SubmitFlag(nint arg_self, int arg_0)
		{
			try
			{
				((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_self)).SubmitFlag =
					(Aspose.Pdf.Facades.SubmitFormFlag) arg_0;
			}
			catch (PyInterruptContextException)
			{
				// pass
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns one of three codes: 1 when a handle was written to argOut_1, 0 when the value is
		/// not a FormEditor, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The VariantArg is unwrapped to a plain object, which may be null.
				object v = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast; FromObjInstance(null) is written out
				// and 1 is returned, so null converts to any FormEditor slot.
				if (v is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}

				// For example, a FormEditor returns 1 with its handle written, while a Document
				// falls through to 0.
				if (v is Aspose.Pdf.Facades.FormEditor v0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
					return 1;
				}

				// On 0, argOut_1 is not written, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The failure code is -1 here, unlike the 0 used by constructors, so the caller
				// can tell "not this type" from "error".
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, so null takes no success
		/// path here. A FormEditor gives 1, any other type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.FormEditor v)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 for a FormEditor and 0 for any other type.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.FormEditor)
				return 1;
			return 0;
		}

		/// <summary>
		/// Casts without a type test, so a non-FormEditor handle throws InvalidCastException, which
		/// is reported, and 0 is returned. A successful call returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Aspose.Pdf.Facades.FormEditor) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for FormEditor, giving the caller a runtime type
		/// descriptor; 1 means success and 0 means failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.FormEditor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
