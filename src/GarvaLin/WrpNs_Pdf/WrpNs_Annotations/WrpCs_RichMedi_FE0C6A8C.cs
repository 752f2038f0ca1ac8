/*
 * Lets the interop layer create and drive a RichMediaAnnotation. It can build the annotation on a
 * page within a rectangle, give it content, a poster and custom data as streams, set its content
 * type and activation event, and call Update. Handles are resolved with
 * GenericMarshaler.ToObjInstance and cast. Stream arguments arrive as variants and are converted
 * by WrpStream.ToProtoStream, while stream-valued properties are returned by writing a variant
 * through an out pointer with FromTwinOrgnInstance. Enum properties travel as their underlying
 * ints. Every member except btp_IsAssignable catches its own exceptions: interrupts are swallowed,
 * other exceptions go to ExchangeHost.ReportException, and the method returns a zero value or
 * nothing.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
	public static class WrpCs_RichMedi_FE0C6A8C
	{
		/// <summary>
		/// Returns a handle to a new annotation built from the page handle and the rectangle
		/// handle. FromNotNullInstance fits here because an object produced by new is never null.
		/// If either cast or the constructor throws, the result is IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_RichMediaAnnotation(IntPtr iarg_0, IntPtr iarg_1)
		{
			IntPtr result;
			try
			{
				result = GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.RichMediaAnnotation((global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// Calls Accept through the Annotation base type, with the selector handle cast to
		/// AnnotationSelector.
		/// </summary>
		public static void call_000_Accept(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Passes AddCustomData a name string and a stream converted from the variant. Nothing is
		/// returned, so a failure shows only through ExchangeHost reporting.
		/// </summary>
		public unsafe static void call_000_AddCustomData(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).AddCustomData(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// SetContent receives the same string-plus-stream pair that AddCustomData does.
		/// </summary>
		public unsafe static void call_000_SetContent(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).SetContent(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The poster arrives as a variant and is converted to a stream before SetPoster is called.
		/// </summary>
		public unsafe static void call_000_SetPoster(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).SetPoster(WrpStream.ToProtoStream(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Update takes no arguments. Any failure is reported and then otherwise ignored.
		/// </summary>
		public static void call_000_Update(IntPtr self)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).Update();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Reads AnnotationType through the Annotation base class and returns its int value, or 0
		/// on failure.
		/// </summary>
		public static int get_AnnotationType(IntPtr self)
		{
			int result;
			try
			{
				result = (int)((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self))).AnnotationType;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Writes CustomPlayer into the caller's variant. If an exception is caught, *rbpval is
		/// never assigned and keeps whatever the caller put there.
		/// </summary>
		public unsafe static void get_CustomPlayer(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				global::Aspose.Pdf.Annotations.RichMediaAnnotation richMediaAnnotation = (global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(richMediaAnnotation.CustomPlayer);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The variant is converted with WrpStream.ToProtoStream before it is assigned to
		/// CustomPlayer.
		/// </summary>
		public unsafe static void set_CustomPlayer(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).CustomPlayer = WrpStream.ToProtoStream(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns CustomFlashVariables as a string handle from GenericMarshaler.FromString, or
		/// IntPtr.Zero after any failure.
		/// </summary>
		public unsafe static IntPtr get_CustomFlashVariables(IntPtr self)
		{
			IntPtr result;
			try
			{
				result = GenericMarshaler.FromString(((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).CustomFlashVariables, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// The incoming string is converted with GenericMarshaler.ToString before it is assigned.
		/// </summary>
		public unsafe static void set_CustomFlashVariables(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).CustomFlashVariables = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes Content into *rbpval through FromTwinOrgnInstance. As with CustomPlayer, a caught
		/// exception leaves *rbpval unwritten.
		/// </summary>
		public unsafe static void get_Content(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				global::Aspose.Pdf.Annotations.RichMediaAnnotation richMediaAnnotation = (global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(richMediaAnnotation.Content);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the nested ContentType enum as its underlying int, or 0 on failure.
		/// </summary>
		public static int get_Type(IntPtr self)
		{
			int result;
			try
			{
				result = (int)((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Casts the int to RichMediaAnnotation.ContentType without a range check, so a value such
		/// as 5 is stored even if no member has it.
		/// </summary>
		public static void set_Type(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Pdf.Annotations.RichMediaAnnotation.ContentType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the nested ActivationEvent enum as an int, or 0 on failure.
		/// </summary>
		public static int get_ActivateOn(IntPtr self)
		{
			int result;
			try
			{
				result = (int)((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).ActivateOn;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// The int is cast to ActivationEvent with no range check before it is assigned.
		/// </summary>
		public static void set_ActivateOn(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(self)).ActivateOn = (global::Aspose.Pdf.Annotations.RichMediaAnnotation.ActivationEvent)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Tries to view a variant as a RichMediaAnnotation. Returns 1 with a handle in *oarg_1, 0
		/// for another type, or -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: null is marshaled and the method
				// returns 1.
				if (dualGensInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				// The as operator turns a type mismatch into null, so it leads to return 0 instead
				// of an exception.
				global::Aspose.Pdf.Annotations.RichMediaAnnotation richMediaAnnotation = dualGensInstance as global::Aspose.Pdf.Annotations.RichMediaAnnotation;
				if (null != richMediaAnnotation)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(richMediaAnnotation);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, starting from a handle that ToNotNullInstance
		/// resolves.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Pdf.Annotations.RichMediaAnnotation richMediaAnnotation = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.RichMediaAnnotation;
				if (null != richMediaAnnotation)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(richMediaAnnotation);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a RichMediaAnnotation or a subclass of it, else 0. This method has no try
		/// block, so exceptions propagate.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.RichMediaAnnotation))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for another type. That exception is reported
		/// and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.RichMediaAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to typeof(RichMediaAnnotation) and returns 1, or returns 0 if an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.RichMediaAnnotation));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
