/*
 * Exposes TextStamp to a caller outside .NET as static entry points keyed by handles, one per
 * constructor, method or property accessor. Each call resolves arg_self or a handle argument with
 * GenericMarshaler.ToObjInstance and applies a direct cast. It then reads or writes one member and
 * marshals the result back. Enum properties cross as their underlying int, and bools cross as one
 * byte through MarshalAs(UnmanagedType.I1). Strings cross as PyStringArg pointers inbound and
 * FromString handles outbound. Put, Width and Height are reached through a cast to Stamp. Failures
 * follow one shape: interrupts are swallowed, other exceptions go to ReportException, and getters
 * return zero, false or IntPtr.Zero.
 */
namespace GarvaLin.WrpNs_Pdf
{
	using System;
	using System.Runtime.InteropServices;

	// WrpCs_TextStam_F26C699C
	// type=Aspose.Pdf.TextStamp

	public static class WrpCs_TextStam_F26C699C
	{
		#region class\implements: Aspose.Pdf.TextStamp

		// Aspose.Pdf.TextStamp.TextStamp(string )
		public unsafe static System.IntPtr ctor_000_TextStamp(
			Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				// The string is read from the PyStringArg pointer before the constructor runs; a
				// new TextStamp is never null, hence FromNotNullInstance for the handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.TextStamp(
						Aspose.WrpGen.Interop.GenericMarshaler.ToString(
						arg_0)
					)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is swallowed without ReportException, leaving IntPtr.Zero as the
				// caller's only sign that no stamp was made.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				// Any other failure, whether in reading the argument or in the constructor, is
				// handed to ReportException and also ends in IntPtr.Zero.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Aspose.Pdf.TextStamp.TextStamp(string ,Aspose.Pdf.Text.TextState )
		public unsafe static System.IntPtr ctor_001_TextStamp(
			Aspose.WrpGen.Interop.PyStringArg* arg_0,
			nint arg_1)
		{
			try
			{
				// Arguments are converted left to right: the string first, then the arg_1 handle
				// is cast to TextState. A handle to an object of another type throws
				// InvalidCastException from the direct cast and lands in the catches below.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.TextStamp(
						Aspose.WrpGen.Interop.GenericMarshaler.ToString(
						arg_0),
					(Aspose.Pdf.Text.TextState)
					Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						arg_1))
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Aspose.Pdf.TextStamp.TextStamp(Aspose.Pdf.Facades.FormattedText )
		public static System.IntPtr ctor_002_TextStamp(
			nint arg_0)
		{
			try
			{
				// The only argument must resolve to a FormattedText; the direct cast throws for
				// any other type, and the catches turn that into IntPtr.Zero.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.TextStamp(
					(Aspose.Pdf.Facades.FormattedText)
					Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						arg_0))
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// instance methods

		// Aspose.Pdf.TextStamp.Put(Aspose.Pdf.Page )
		public static void call_000_Put(
			System.IntPtr arg_self,
			nint arg_0)
		{
			// Put is called through the Stamp type, so C# binds the member as visible on Stamp.
			// The page handle in arg_0 is resolved and cast to Page after the receiver.
			try
			{
				((Aspose.Pdf.Stamp)(
				(Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self))).Put(
					(Aspose.Pdf.Page)
					Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.Draw.get()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Draw(
			System.IntPtr arg_self)
		{
			try
			{
				// Booleans cross the boundary as a single byte, as set by the
				// MarshalAs(UnmanagedType.I1) attributes on this return and on the bool setter
				// arguments.
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Draw;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// false doubles as the failure value, so a real false and a swallowed interrupt
				// can't be told apart by the result alone.
				return false;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		// Aspose.Pdf.TextStamp.Draw.set()
		public static void set_Draw(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The one-byte bool arrives already converted and is assigned directly; having no
			// return value, a failure shows only through ReportException.
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Draw = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.TreatYIndentAsBaseLine.get()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_TreatYIndentAsBaseLine(
			System.IntPtr arg_self)
		{
			try
			{
				// The property is read from the resolved TextStamp, and any exception becomes
				// false in the same way as get_Draw.
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).TreatYIndentAsBaseLine;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		// Aspose.Pdf.TextStamp.TreatYIndentAsBaseLine.set()
		public static void set_TreatYIndentAsBaseLine(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// If arg_self doesn't resolve to a TextStamp, the direct cast throws before the
			// assignment, so the property keeps its old value.
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).TreatYIndentAsBaseLine = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.WordWrap.get()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_WordWrap(
			System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).WordWrap;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		// Aspose.Pdf.TextStamp.WordWrap.set()
		public static void set_WordWrap(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).WordWrap = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.WordWrapMode.get()
		public static int get_WordWrapMode(
			System.IntPtr arg_self)
		{
			try
			{
				// WordWrapMode leaves as its underlying int, so the caller works with the number
				// rather than a member name.
				return (int)((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).WordWrapMode;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// Aspose.Pdf.TextStamp.WordWrapMode.set()
		public static void set_WordWrapMode(
			System.IntPtr arg_self,
			System.Int32 arg_0)
		{
			// The int is cast straight to TextFormattingOptions.WordWrapMode. C# doesn't check
			// that it matches a named member, so any int is stored as given, and a later get
			// returns the same number.
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).WordWrapMode = 
					(Aspose.Pdf.Text.TextFormattingOptions.WordWrapMode)
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.Justify.get()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Justify(
			System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Justify;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		// Aspose.Pdf.TextStamp.Justify.set()
		public static void set_Justify(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Justify = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.Scale.get()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Scale(
			System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Scale;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		// Aspose.Pdf.TextStamp.Scale.set()
		public static void set_Scale(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Scale = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.Value.get()
		public static System.IntPtr get_Value(
			System.IntPtr arg_self)
		{
			try
			{
				// Value is returned as a string handle built by FromString; the
				// PyExceptionOrigin.PyInterrupt argument is passed along unchanged.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
					((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Value,
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// IntPtr.Zero here can mean an interrupt or a reported failure, because both
				// catches return the same value.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Aspose.Pdf.TextStamp.Value.set()
		public unsafe static void set_Value(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			// The new text is converted from its PyStringArg pointer first; it is assigned only if
			// that conversion and the receiver lookup both succeed.
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).Value = 
				Aspose.WrpGen.Interop.GenericMarshaler.ToString(
					arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.TextState.get()
		public static System.IntPtr get_TextState(
			System.IntPtr arg_self)
		{
			try
			{
				// TextState is wrapped with FromObjInstance, the same call btp_CastTo applies to a
				// null object, so a null property value can pass out as a handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).TextState);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Aspose.Pdf.TextStamp.TextAlignment.get()
		public static int get_TextAlignment(
			System.IntPtr arg_self)
		{
			try
			{
				// TextAlignment, a HorizontalAlignment, leaves as its int value.
				return (int)((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).TextAlignment;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// Aspose.Pdf.TextStamp.TextAlignment.set()
		public static void set_TextAlignment(
			System.IntPtr arg_self,
			System.Int32 arg_0)
		{
			// The int becomes a HorizontalAlignment by a plain cast with no range check; for
			// example, 2 is stored as (HorizontalAlignment)2, whatever member that is.
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).TextAlignment = 
					(Aspose.Pdf.HorizontalAlignment)
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.ReplacementFont.get()
		public static System.IntPtr get_ReplacementFont(
			System.IntPtr arg_self)
		{
			try
			{
				// ReplacementFont is wrapped with FromObjInstance, which btp_CastTo shows taking
				// null, so an unset font can be passed out as a handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).ReplacementFont);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// Aspose.Pdf.TextStamp.ReplacementFont.set()
		public static void set_ReplacementFont(
			System.IntPtr arg_self,
			nint arg_0)
		{
			// The handle is resolved and cast directly to Text.Font. A null result casts without
			// error and is assigned, while an object of another type throws and leaves the font
			// unchanged.
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).ReplacementFont = 
					(Aspose.Pdf.Text.Font)
					Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.NoCharacterBehavior.get()
		public static int get_NoCharacterBehavior(
			System.IntPtr arg_self)
		{
			try
			{
				// NoCharacterBehavior, of the nested enum TextStamp.NoCharacterAction, is
				// exchanged as an int in both directions.
				return (int)((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).NoCharacterBehavior;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// Aspose.Pdf.TextStamp.NoCharacterBehavior.set()
		public static void set_NoCharacterBehavior(
			System.IntPtr arg_self,
			System.Int32 arg_0)
		{
			// As with the other enum setters, the int is cast without validation before the
			// assignment.
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).NoCharacterBehavior = 
					(Aspose.Pdf.TextStamp.NoCharacterAction)
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.FontSize.get()
		public static float get_FontSize(
			System.IntPtr arg_self)
		{
			try
			{
				// FontSize is returned as a float; default for float is 0, which is what both
				// catches return.
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).FontSize;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		// Aspose.Pdf.TextStamp.Width.get()
		public static double get_Width(
			System.IntPtr arg_self)
		{
			try
			{
				// Width is read through the Stamp type, like Put, and returned as a double; on
				// failure the result is default, 0.0.
				return ((Aspose.Pdf.Stamp)(
				(Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self))).Width;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		// Aspose.Pdf.TextStamp.Width.set()
		public static void set_Width(
			System.IntPtr arg_self,
			System.Double arg_0)
		{
			// The assignment also goes through Stamp, so the value lands on the Width member
			// visible on Stamp.
			try
			{
				((Aspose.Pdf.Stamp)(
				(Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self))).Width = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.Height.get()
		public static double get_Height(
			System.IntPtr arg_self)
		{
			try
			{
				// Height is read and written through Stamp in the same way as Width.
				return ((Aspose.Pdf.Stamp)(
				(Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self))).Height;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		// Aspose.Pdf.TextStamp.Height.set()
		public static void set_Height(
			System.IntPtr arg_self,
			System.Double arg_0)
		{
			try
			{
				((Aspose.Pdf.Stamp)(
				(Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self))).Height = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.MaxRowWidth.get()
		public static double get_MaxRowWidth(
			System.IntPtr arg_self)
		{
			try
			{
				// MaxRowWidth, unlike Width and Height, is accessed on TextStamp directly, without
				// the cast to Stamp.
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).MaxRowWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		// Aspose.Pdf.TextStamp.MaxRowWidth.set()
		public static void set_MaxRowWidth(
			System.IntPtr arg_self,
			System.Double arg_0)
		{
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).MaxRowWidth = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.AutoAdjustFontSizeToFitStampRectangle.get()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AutoAdjustFontSizeToFitStampRectangle(
			System.IntPtr arg_self)
		{
			try
			{
				// This bool getter uses the one-byte return marshaling and false-on-failure
				// pattern described for get_Draw.
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).AutoAdjustFontSizeToFitStampRectangle;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return false;
			}
		}

		// Aspose.Pdf.TextStamp.AutoAdjustFontSizeToFitStampRectangle.set()
		public static void set_AutoAdjustFontSizeToFitStampRectangle(
			System.IntPtr arg_self,
			[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).AutoAdjustFontSizeToFitStampRectangle = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TextStamp.AutoAdjustFontSizePrecision.get()
		public static float get_AutoAdjustFontSizePrecision(
			System.IntPtr arg_self)
		{
			try
			{
				// AutoAdjustFontSizePrecision is a float, so it crosses without a MarshalAs
				// attribute, unlike the bool properties.
				return ((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).AutoAdjustFontSizePrecision;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return default;
			}
		}

		// Aspose.Pdf.TextStamp.AutoAdjustFontSizePrecision.set()
		public static void set_AutoAdjustFontSizePrecision(
			System.IntPtr arg_self,
			System.Single arg_0)
		{
			// The Single argument is assigned as is; no range is enforced at this layer.
			try
			{
				((Aspose.Pdf.TextStamp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).AutoAdjustFontSizePrecision = 
					arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// cast-to-parent...

		// public cast
		public unsafe static int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
					arg_0);
				// A null variant counts as a match and is written out with +1, so null can always
				// be cast to TextStamp.
				if (vobj is null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							vobj).ToPointer();
					return +1;
				}
				// The as-cast gives null for a non-TextStamp object and the same reference for a
				// TextStamp or subclass.
				var tobj = vobj as Aspose.Pdf.TextStamp;
				if (tobj is not null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							tobj).ToPointer();
					return +1;
				}
				// 0 reports a real object of the wrong type and leaves *argOut_1 untouched; -1
				// below is kept for exceptions.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		// public cast
		public unsafe static int btp_CastAs(
			nint arg_0,
			void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here instead of ToVarInstance, so this path has no
				// branch where null counts as a match.
				var robj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					arg_0);
				var tobj = robj as Aspose.Pdf.TextStamp;
				if (tobj is not null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							tobj).ToPointer();
					return +1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		// cast-as-parent...

		// public cast
		public static int btp_IsAssignable(
			System.IntPtr arg_0)
		{
			// for the sake of performance
			// this is questionable
			var obj =
				Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					arg_0);
			// The is-test is false for null and unrelated types and true for TextStamp and its
			// subclasses, giving +1 or 0.
			if (obj is Aspose.Pdf.TextStamp) return +1;
			/* else */ return 0;
		}

		// public cast
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1)
		{
			// The direct cast throws for a non-TextStamp object, and that exception is reported
			// with 0 returned. Here 0 means failure, whereas in btp_CastAs it means a mismatch.
			try
			{
				*argOut_1 =
				Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(Aspose.Pdf.TextStamp)
					Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						arg_0)).ToPointer();
				return +1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// public cast
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			// Writes a handle to the System.Type of TextStamp into argOut_0; +1 on success, 0 if
			// marshaling throws.
			try
			{
				*argOut_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						typeof(Aspose.Pdf.TextStamp)).ToPointer();
				return +1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		#endregion class
	}

	#region class\interface comment
	//class Aspose.Pdf.TextStamp
	#endregion class
}
