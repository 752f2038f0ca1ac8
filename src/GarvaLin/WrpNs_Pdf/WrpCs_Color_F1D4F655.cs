/*
 * Exposes Aspose.Pdf.Color to an outside caller through flat static entry points that take and
 * return IntPtr handles, raw pointers and primitive values. Each entry point turns incoming
 * handles into .NET objects with GenericMarshaler, or DrawingMarshaler for the native color
 * structure. It then calls the matching constructor, factory, property or static member of
 * Aspose.Pdf.Color and wraps any object result back into a handle. Every method except
 * btp_IsAssignable runs its work in a try block: a PyInterruptContextException is swallowed
 * without a report, any other exception goes to ExchangeHost.ReportException, and value-returning
 * methods then hand back a fixed failure value such as IntPtr.Zero, 0, 0d or -1. The btp_ methods
 * at the end answer type questions about handles: casting a value to Color, testing assignability
 * and returning the Type object.
 */
using System;
using System.Drawing;

using Aspose.WrpGen.Interop;
using Aspose;

using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
	/// <summary>
	/// Holds no fields, so the only shared state these methods touch is the static Empty member of
	/// Aspose.Pdf.Color, which setsa_Empty replaces, and the PatternColorSpace of whichever color
	/// set_PatternColorSpace is given. Methods with the same member name are kept apart by a
	/// three-digit number that differs with the parameter list, as with call_000_FromRgb and
	/// call_001_FromRgb.
	/// </summary>
	public static class WrpCs_Color_F1D4F655
	{
		/// <summary>
		/// Builds a color with the parameterless constructor. Because new never yields null, the
		/// result is wrapped with FromNotNullInstance rather than the FromObjInstance used for
		/// factory results elsewhere in this class. On any exception the caller receives
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_Color()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Color());
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException is not passed to ExchangeHost; the method just
				// returns IntPtr.Zero, so this path and the reported path below give the caller
				// the same return value.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				// Every other exception is handed to ExchangeHost.ReportException before
				// returning, so the failure is recorded there instead of leaving this method as an
				// exception.
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// This overload takes a single color. The pointer is read through
		/// DrawingMarshaler.ToColor, and the converted value goes to the one-argument
		/// Aspose.Pdf.Color.FromRgb. This method does not store the pointer; it is used only during
		/// this call.
		/// </summary>
		public static unsafe IntPtr call_000_FromRgb(ShlColorObject* arg_0)
		{
			try
			{
				// The conversion, the factory call and the wrapping form one expression, so a
				// failure in any of the three lands in the same catch blocks and yields
				// IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.FromRgb(DrawingMarshaler.ToColor(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Three-double overload, numbered 001 to keep it apart from the color-pointer overload
		/// above. arg_0, arg_1 and arg_2 are forwarded to FromRgb in that order with no range check
		/// here, so any validation is left to FromRgb.
		/// </summary>
		public static IntPtr call_001_FromRgb(Double arg_0, Double arg_1, Double arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.FromRgb(arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Three-int FromArgb overload. The values pass straight through: a call with (255, 128, 0)
		/// reaches Aspose.Pdf.Color.FromArgb as exactly those three arguments in that order. If
		/// FromArgb throws for a value, the exception is reported and IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr call_000_FromArgb(Int32 arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.FromArgb(arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Four-int overload that forwards arg_0 through arg_3 positionally to the four-parameter
		/// FromArgb. The 000 and 001 suffixes separate only the two parameter counts. A caller
		/// reaches this overload by invoking this entry point; nothing here picks an overload from
		/// the arguments.
		/// </summary>
		public static IntPtr call_001_FromArgb(Int32 arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.FromArgb(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Converts the text argument to a .NET string with GenericMarshaler.ToString and passes it
		/// to Color.Parse. If Parse throws for the text, the exception is reported and IntPtr.Zero
		/// is returned, so a rejected string and an interrupted call look the same from the return
		/// value.
		/// </summary>
		public static unsafe IntPtr call_000_Parse(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Parse(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Output-parameter form: instead of returning a handle, it writes the ToRgb result of the
		/// wrapped color into the caller-supplied argRes through DrawingMarshaler.FromColor. The
		/// method returns nothing, so the caller learns of a failure only through ExchangeHost. If
		/// the handle lookup, the cast or ToRgb throws, FromColor is never reached and argRes keeps
		/// whatever the caller left in it.
		/// </summary>
		public static unsafe void call_000_ToRgb(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				// The handle's object is cast directly to Aspose.Pdf.Color, so an object of
				// another type raises InvalidCastException. If ToObjInstance yields null, the
				// ToRgb call raises NullReferenceException. Both exceptions go to the reporting
				// catch.
				DrawingMarshaler.FromColor(((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_self)).ToRgb(), argRes);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				// This catch sits in a void method, so the report is the only sign of failure; no
				// sentinel value goes back to the caller.
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// FromGray has a single overload, so it carries only the 000 suffix. The double goes to
		/// Aspose.Pdf.Color.FromGray unchanged, and anything FromGray throws for it is reported
		/// with IntPtr.Zero returned.
		/// </summary>
		public static IntPtr call_000_FromGray(Double arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.FromGray(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Forwards four doubles positionally to FromCmyk. This has the same argument count as
		/// call_001_FromArgb but takes Double instead of Int32, so the caller must choose it by
		/// entry point, not by argument count.
		/// </summary>
		public static IntPtr call_000_FromCmyk(Double arg_0, Double arg_1, Double arg_2, Double arg_3)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.FromCmyk(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Reads the A property of the wrapped color and returns it directly as a Double, with no
		/// handle wrapping. The failure path returns 0d, which is also the value a color whose A is
		/// zero gives, so a zero result alone does not show whether the read succeeded.
		/// </summary>
		public static Double get_A(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_self)).A;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0d;
			}
		}
		/// <summary>
		/// Wraps Data with FromObjInstance instead of returning it by value, so the caller gets a
		/// handle to whatever object the Data property gives, not its contents. Whether that object
		/// is shared with the color depends on the Data property itself.
		/// </summary>
		public static IntPtr get_Data(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_self)).Data);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Casts the ColorSpace enum to Int32, so the caller sees the enum's underlying numbers: a
		/// member whose underlying value is 2 arrives as 2. The failure path returns 0, the same
		/// number any member with underlying value 0 would give.
		/// </summary>
		public static Int32 get_ColorSpace(IntPtr arg_self)
		{
			try
			{
				return (Int32)((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_self)).ColorSpace;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the PatternColorSpace object of the wrapped color.
		/// set_PatternColorSpace below writes this same property on the same kind of handle.
		/// </summary>
		public static IntPtr get_PatternColorSpace(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_self)).PatternColorSpace);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Unwraps both handles with ToObjInstance and casts them directly, the first to
		/// Aspose.Pdf.Color and the second to Aspose.Pdf.Drawing.PatternColorSpace. In C# both cast
		/// expressions are evaluated before the property setter runs. If either cast throws, the
		/// setter is never called and the property keeps its previous value.
		/// </summary>
		public static void set_PatternColorSpace(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_self)).PatternColorSpace = (Aspose.Pdf.Drawing.PatternColorSpace)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				// Nothing is returned, so this report is the only trace of a failed assignment.
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// The static color accessors start here. Each takes no arguments, reads one static member
		/// of Aspose.Pdf.Color and wraps it with FromObjInstance. Transparent goes through the same
		/// wrapper as the opaque colors that follow; any difference lies in the Color value, not in
		/// this code.
		/// </summary>
		public static IntPtr getsa_Transparent()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Transparent);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// No handle comes in, so no cast can fail. The only failure points are reading the static
		/// member and wrapping it. This class keeps no cache, so each call wraps the value again
		/// instead of reusing an earlier handle.
		/// </summary>
		public static IntPtr getsa_AliceBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.AliceBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_AntiqueWhite()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.AntiqueWhite);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Aqua()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Aqua);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Aquamarine()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Aquamarine);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Azure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Azure);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Beige()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Beige);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Bisque()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Bisque);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Black is read from the static member, not built with FromRgb or FromGray, so its
		/// components come from Aspose.Pdf.Color's own definition and not from numbers passed in
		/// here.
		/// </summary>
		public static IntPtr getsa_Black()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Black);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_BlanchedAlmond()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.BlanchedAlmond);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Blue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Blue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_BlueViolet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.BlueViolet);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Brown()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Brown);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_BurlyWood()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.BurlyWood);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_CadetBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.CadetBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Chartreuse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Chartreuse);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Chocolate()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Chocolate);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Coral()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Coral);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_CornflowerBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.CornflowerBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Cornsilk()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Cornsilk);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Crimson()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Crimson);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Cyan()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Cyan);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The static getters share no state with one another or with the factories, so they can be
		/// called in any order and any number of times.
		/// </summary>
		public static IntPtr getsa_DarkBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkCyan()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkCyan);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkGoldenrod()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkGoldenrod);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkGray);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkKhaki()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkKhaki);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkMagenta()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkMagenta);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkOliveGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkOliveGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkOrange()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkOrange);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkOrchid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkOrchid);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkRed);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkSalmon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkSalmon);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkSeaGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkSlateBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkSlateBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkSlateGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkSlateGray);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkTurquoise()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkTurquoise);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DarkViolet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DarkViolet);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DeepPink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DeepPink);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DeepSkyBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DeepSkyBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DimGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DimGray);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_DodgerBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.DodgerBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Firebrick()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Firebrick);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_FloralWhite()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.FloralWhite);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_ForestGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.ForestGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Fuchsia()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Fuchsia);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Gainsboro()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Gainsboro);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_GhostWhite()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.GhostWhite);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Gold()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Gold);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Goldenrod()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Goldenrod);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Reads the static Gray member. This is separate from call_000_FromGray, which builds a
		/// color from a double the caller supplies.
		/// </summary>
		public static IntPtr getsa_Gray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Gray);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Green()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Green);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_GreenYellow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.GreenYellow);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Honeydew()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Honeydew);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_HotPink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.HotPink);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_IndianRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.IndianRed);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Indigo()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Indigo);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Ivory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Ivory);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Khaki()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Khaki);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Lavender()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Lavender);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LavenderBlush()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LavenderBlush);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LawnGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LawnGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LemonChiffon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LemonChiffon);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightCoral()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightCoral);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightCyan()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightCyan);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightGoldenrodYellow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightGoldenrodYellow);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightGray);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightPink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightPink);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightSalmon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightSalmon);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightSeaGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightSkyBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightSkyBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightSlateGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightSlateGray);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightSteelBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightSteelBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LightYellow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LightYellow);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Lime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Lime);
			}
			catch (PyInterruptContextException)
			{
				// As in every getter, an interrupt returns IntPtr.Zero without a report, so from
				// the return value alone it looks the same as a failed static read.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_LimeGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.LimeGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Linen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Linen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Magenta()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Magenta);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Maroon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Maroon);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumAquamarine()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumAquamarine);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumOrchid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumOrchid);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumPurple()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumPurple);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumSeaGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumSeaGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumSlateBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumSlateBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumSpringGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumSpringGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumTurquoise()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumTurquoise);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MediumVioletRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MediumVioletRed);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MidnightBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MidnightBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MintCream()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MintCream);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_MistyRose()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.MistyRose);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Moccasin()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Moccasin);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_NavajoWhite()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.NavajoWhite);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Navy()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Navy);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_OldLace()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.OldLace);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Olive()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Olive);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_OliveDrab()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.OliveDrab);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Orange()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Orange);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_OrangeRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.OrangeRed);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Orchid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Orchid);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_PaleGoldenrod()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.PaleGoldenrod);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_PaleGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.PaleGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_PaleTurquoise()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.PaleTurquoise);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_PaleVioletRed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.PaleVioletRed);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_PapayaWhip()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.PapayaWhip);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_PeachPuff()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.PeachPuff);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Peru()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Peru);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Pink()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Pink);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Plum()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Plum);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_PowderBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.PowderBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Purple()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Purple);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Red is a fixed static member. A caller that needs a red with particular component values
		/// would use one of the FromRgb or FromArgb entry points instead.
		/// </summary>
		public static IntPtr getsa_Red()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Red);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_RosyBrown()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.RosyBrown);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_RoyalBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.RoyalBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SaddleBrown()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SaddleBrown);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Salmon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Salmon);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SandyBrown()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SandyBrown);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SeaGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SeaGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SeaShell()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SeaShell);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Sienna()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Sienna);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Silver()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Silver);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SkyBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SkyBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SlateBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SlateBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SlateGray()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SlateGray);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Snow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Snow);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SpringGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SpringGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_SteelBlue()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.SteelBlue);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Tan()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Tan);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Teal()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Teal);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Thistle()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Thistle);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Tomato()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Tomato);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Turquoise()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Turquoise);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Violet()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Violet);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Wheat()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Wheat);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_White()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.White);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_WhiteSmoke()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.WhiteSmoke);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		public static IntPtr getsa_Yellow()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Yellow);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Last of the fixed named-color getters. Empty below is read the same way, but unlike
		/// these it has a matching setter.
		/// </summary>
		public static IntPtr getsa_YellowGreen()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.YellowGreen);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Empty is the only static color member in this class with a setter entry point, so its
		/// value can change between calls. After setsa_Empty runs, this getter reads whatever Color
		/// was stored there.
		/// </summary>
		public static IntPtr getsa_Empty()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Color.Empty);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Replaces the static Aspose.Pdf.Color.Empty, which is state shared by everything in the
		/// process that reads Color.Empty, including later getsa_Empty calls. The handle's object
		/// is cast directly, so a non-Color object raises InvalidCastException, which is reported,
		/// and Empty is left as it was.
		/// </summary>
		public static void setsa_Empty(IntPtr arg_0)
		{
			try
			{
				Aspose.Pdf.Color.Empty = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Tries to view a variant argument as an Aspose.Pdf.Color and returns a three-way code. It
		/// returns 1 after writing a wrapped handle to *argOut_1, 0 when the value is some other
		/// type and nothing is written, and -1 when an exception was caught. A variant holding a
		/// Color gives 1; one holding any non-Color object gives 0.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance may yield an object of any type, so the type test below uses as
				// instead of a direct cast, which keeps a mismatch on the 0 path instead of the
				// exception path.
				object o = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast. It still goes through FromObjInstance,
				// the result is written out and 1 is returned, so callers must handle whatever
				// null wraps to on the success path.
				if (o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				Aspose.Pdf.Color t;
				// The as operator yields null for a non-Color object, and this test turns that
				// into the 0 result. Null input never reaches this point because of the check
				// above, so a null t here always means a type mismatch.
				if ((t = (o as Aspose.Pdf.Color)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				// argOut_1 is left untouched on this path, so the caller must check the return
				// code before reading it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Both catch paths return -1, which keeps an exception apart from the 0 of a plain
				// type mismatch.
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle unwrapped with
		/// ToNotNullInstance, and there is no separate null branch. If ToNotNullInstance produced
		/// null, the as test would fail and the method would answer 0, whereas btp_CastTo answers 1
		/// for null.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Pdf.Color t;
				if ((t = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Color)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				// No output is written on a mismatch, as in btp_CastTo.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Answers 1 when the handle's object is an Aspose.Pdf.Color or a type derived from it,
		/// since the is test accepts derived types, and 0 otherwise. It is the one method here with
		/// no try block, so an exception from ToNotNullInstance leaves this method and is not
		/// passed to ExchangeHost.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			// The is test returns false for null, so a null object from ToNotNullInstance would
			// give 0 here.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Color))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unwraps with ToObjInstance and uses a direct cast instead of as, so a non-Color object
		/// raises InvalidCastException, which is reported, and the result is 0. Its codes differ
		/// from the cast methods: 1 for success and 0 for any failure, with no separate value for
		/// an exception.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path here returns 0, not -1 as in btp_CastTo and btp_CastAs, so
				// callers of this method cannot tell an interrupt from a failed cast by the code.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for Aspose.Pdf.Color into *argOut_0 and
		/// returns 1. It takes no input, so only the wrapping can fail; in that case the assignment
		/// never happens, nothing is written and 0 is returned.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Color)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	} /* class WrpCs_Color_F1D4F655 */
} /* namespace GarvaLin.WrpNs_Pdf */
