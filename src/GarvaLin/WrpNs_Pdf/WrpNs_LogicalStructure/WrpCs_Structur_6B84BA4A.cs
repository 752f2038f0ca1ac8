/*
 * Exposes the properties of Aspose.Pdf.LogicalStructure.StructureTextState to a calling host
 * through static entry points that take handles (IntPtr) instead of managed objects. Each accessor
 * resolves the self handle with GenericMarshaler.ToObjInstance, reads or writes one property, and
 * turns object results back into handles with FromObjInstance. Nullable value properties cross the
 * boundary as a plain value plus a separate has-value flag: getters write the flag through a
 * pointer, and setters take it as an int. No exception crosses the boundary:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default result comes back instead. The btp_ functions give
 * the host type tests, casts and the Type object for StructureTextState.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
	/// <summary>
	/// Holds no state, so the entry points can be called in any order; each one depends only on the
	/// handles passed in, and a self handle that resolves to some other type makes the cast throw
	/// InvalidCastException, which the generic catch reports.
	/// </summary>
	public static class WrpCs_Structur_6B84BA4A
	{ 
		// Font
		public static System.IntPtr get_Font(System.IntPtr arg_self)
		{
			try
			{
				// If resolving or casting the handle fails, the getter returns IntPtr.Zero from
				// the generic catch rather than a font handle.
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Pdf.Text.Font result = (Aspose.Pdf.Text.Font)self.Font;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported to the host; the zero handle is returned as is.
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex_)
			{
				// Other exceptions are reported before returning zero, so the host's error state,
				// not the zero handle alone, tells a failure apart from an empty result.
				ExchangeHost.ReportException(ex_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both handles are resolved before the assignment, so if either conversion or cast throws,
		/// Font keeps its previous value.
		/// </summary>
		public static void set_Font(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Pdf.Text.Font arg = (Aspose.Pdf.Text.Font)GenericMarshaler.ToObjInstance(arg_0);
				self.Font = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// FontSize
		public unsafe static System.Single get_FontSize(System.IntPtr arg_self, int* argResHasValue)
		{
			// The caller must pass argResHasValue pointing at a writable int; the float return is
			// only meaningful when that int comes back as 1.
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// If the handle conversion above throws, execution never reaches the flag write,
				// so *argResHasValue keeps whatever the caller stored there.
				System.Single? result_resN = self.FontSize;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				// Example: FontSize null gives flag 0 and returns 0f; FontSize 12 gives flag 1 and
				// returns 12f, so a 0f result alone cannot tell "unset" from a real zero size.
				System.Single result = 0f;
				if (result_resN.HasValue) { result = result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0f;
			}
		}

		/// <summary>
		/// argHasValue_0 decides nullness: 0 stores null and ignores arg_0 (flag 0 with arg_0 = 5
		/// still clears FontSize), while any nonzero value, such as 1 or 2, stores arg_0.
		/// </summary>
		public static void set_FontSize(System.IntPtr arg_self, int argHasValue_0, System.Single arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				System.Single? arg = null;
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.FontSize = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// FontStyle
		public unsafe static System.Int32 get_FontStyle(System.IntPtr arg_self, int* argResHasValue)
		{
			// Same flag protocol as FontSize, with the FontStyles enum carried as its Int32 value.
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Pdf.Text.FontStyles? result_resN = self.FontStyle;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				System.Int32 result = 0;
				// A null style returns 0 with flag 0; a set style returns its numeric enum value
				// with flag 1.
				if (result_resN.HasValue) { result = (System.Int32)result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0;
			}
		}

		public static void set_FontStyle(System.IntPtr arg_self, int argHasValue_0, System.Int32 arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Pdf.Text.FontStyles? arg = null;
				// C# enum casts do not check range, so any integer, including combinations of
				// flags or undefined values, reaches FontStyle unchanged.
				if (argHasValue_0 != 0) { arg = (Aspose.Pdf.Text.FontStyles)arg_0; }
				self.FontStyle = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// ForegroundColor
		public static System.IntPtr get_ForegroundColor(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Same handle round trip as Font: the Color object is returned by handle, and
				// conversion failures come back as IntPtr.Zero.
				Aspose.Pdf.Color result = (Aspose.Pdf.Color)self.ForegroundColor;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return System.IntPtr.Zero;
			}
		}

		public static void set_ForegroundColor(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// The color handle is resolved before the assignment, so a failed conversion
				// leaves ForegroundColor unchanged.
				Aspose.Pdf.Color arg = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
				self.ForegroundColor = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// BackgroundColor
		public static System.IntPtr get_BackgroundColor(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Mirrors get_ForegroundColor for the background property.
				Aspose.Pdf.Color result = (Aspose.Pdf.Color)self.BackgroundColor;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return System.IntPtr.Zero;
			}
		}

		public static void set_BackgroundColor(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// As in the other setters, the value is assigned only after both handles convert
				// successfully.
				Aspose.Pdf.Color arg = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
				self.BackgroundColor = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// Underline
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static System.Boolean get_Underline(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// The bool is returned as a single byte (I1), while the has-value flag is a
				// separate 4-byte int written through the pointer.
				System.Boolean? result_resN = self.Underline;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				// Example: Underline null gives flag 0 and false, so false alone does not mean
				// "not underlined".
				System.Boolean result = false;
				if (result_resN.HasValue) { result = (System.Boolean)result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default(System.Boolean);
			}
		}

		/// <summary>
		/// The flag arrives as an int and the value as a one-byte bool; a zero flag clears
		/// Underline no matter what arg_0 holds.
		/// </summary>
		public static void set_Underline(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				System.Boolean? arg = null;
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.Underline = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// StrikeOut
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static System.Boolean get_StrikeOut(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Same nullable bool protocol as Underline: flag 0 with false when unset.
				System.Boolean? result_resN = self.StrikeOut;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				System.Boolean result = false;
				if (result_resN.HasValue) { result = (System.Boolean)result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default(System.Boolean);
			}
		}

		public static void set_StrikeOut(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// A nonzero flag stores arg_0, and zero stores null.
				System.Boolean? arg = null;
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.StrikeOut = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// Superscript
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static System.Boolean get_Superscript(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// The flag is written before the default false is chosen, so it stays defined when
				// Superscript is null.
				System.Boolean? result_resN = self.Superscript;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				System.Boolean result = false;
				if (result_resN.HasValue) { result = (System.Boolean)result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default(System.Boolean);
			}
		}

		public static void set_Superscript(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Superscript becomes null when argHasValue_0 is 0, otherwise it takes arg_0.
				System.Boolean? arg = null;
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.Superscript = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// Subscript
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static System.Boolean get_Subscript(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Same pattern: a false return must be read together with the flag.
				System.Boolean? result_resN = self.Subscript;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				System.Boolean result = false;
				if (result_resN.HasValue) { result = (System.Boolean)result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Boolean);
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return default(System.Boolean);
			}
		}

		public static void set_Subscript(System.IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// A flag of 0 clears Subscript, and any other flag sets it to arg_0.
				System.Boolean? arg = null;
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.Subscript = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// HorizontalScaling
		public unsafe static System.Single get_HorizontalScaling(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Float with a has-value flag, following the same scheme as FontSize; 0f is
				// returned for both unset and failure.
				System.Single? result_resN = self.HorizontalScaling;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				System.Single result = 0f;
				if (result_resN.HasValue) { result = result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0f;
			}
		}

		public static void set_HorizontalScaling(System.IntPtr arg_self, int argHasValue_0, System.Single arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				System.Single? arg = null;
				// A nonzero flag stores arg_0, even 0f, so a zero scaling is distinct from unset.
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.HorizontalScaling = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// LineSpacing
		public unsafe static System.Single get_LineSpacing(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Same nullable float handling as FontSize.
				System.Single? result_resN = self.LineSpacing;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				System.Single result = 0f;
				if (result_resN.HasValue) { result = result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0f;
			}
		}

		public static void set_LineSpacing(System.IntPtr arg_self, int argHasValue_0, System.Single arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				System.Single? arg = null;
				// A flag of 0 stores null for LineSpacing and ignores arg_0.
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.LineSpacing = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// CharacterSpacing
		public unsafe static System.Single get_CharacterSpacing(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Example: CharacterSpacing 0.5 gives flag 1 and returns 0.5f; null gives flag 0
				// and returns 0f.
				System.Single? result_resN = self.CharacterSpacing;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				System.Single result = 0f;
				if (result_resN.HasValue) { result = result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0f;
			}
		}

		public static void set_CharacterSpacing(System.IntPtr arg_self, int argHasValue_0, System.Single arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				System.Single? arg = null;
				// Same flag-controlled nullable assignment as the other float setters.
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.CharacterSpacing = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// WordSpacing
		public unsafe static System.Single get_WordSpacing(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// Same nullable float protocol; on an exception thrown before the flag write, the
				// flag is left untouched.
				System.Single? result_resN = self.WordSpacing;
				*argResHasValue = result_resN.HasValue ? 1 : 0;
				System.Single result = 0f;
				if (result_resN.HasValue) { result = result_resN.Value; }
				return result;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return 0f;
			}
		}

		public static void set_WordSpacing(System.IntPtr arg_self, int argHasValue_0, System.Single arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				System.Single? arg = null;
				// Any nonzero argHasValue_0 stores arg_0 for WordSpacing.
				if (argHasValue_0 != 0) { arg = arg_0; }
				self.WordSpacing = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		// MarginInfo
		public static System.IntPtr get_MarginInfo(System.IntPtr arg_self)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// The MarginInfo object travels by handle like Font and the colors.
				Aspose.Pdf.MarginInfo result = (Aspose.Pdf.MarginInfo)self.MarginInfo;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return System.IntPtr.Zero;
			}
		}

		public static void set_MarginInfo(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				Aspose.Pdf.LogicalStructure.StructureTextState self = (Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_self);
				// The margin handle is resolved before the assignment, so a failed conversion
				// leaves MarginInfo as it was.
				Aspose.Pdf.MarginInfo arg = (Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(arg_0);
				self.MarginInfo = arg;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}
		}

		/// <summary>
		/// Converts a variant argument to a StructureTextState handle and returns 1 on success, 0
		/// when the value is of another type (with *argOut_1 not written), and -1 when an exception
		/// was caught.
		/// </summary>
		public unsafe static global::System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful cast: the handle FromObjInstance gives for
				// null is written and 1 is returned.
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// The as operator yields null for any type that isn't StructureTextState or
				// derived from it, so control falls through to return 0.
				var item_0 = obj as Aspose.Pdf.LogicalStructure.StructureTextState;

				if (object.ReferenceEquals(item_0, null) != true)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item_0).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}

			// Reached only when the value was non-null and not a StructureTextState.
			return 0;
		}

		/// <summary>
		/// Handle-based cast with the same 1/0/-1 codes as btp_CastTo, but it has no special branch
		/// that reports a null value as success.
		/// </summary>
		public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Objects of unrelated types become null through as and fall through to return 0
				// with *argOut_1 unwritten.
				var item = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.StructureTextState;

				if (object.ReferenceEquals(item, null) != true)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
				return -1;
			}

			return 0;
		}

		/// <summary>
		/// Returns 1 when the object is a StructureTextState or a subclass of it, otherwise 0;
		/// unlike the casts, it has no try/catch.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// The is test also accepts derived types, so a subclass instance gives 1.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.StructureTextState)
				return 1;

			return 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast: a mismatched type throws and is reported, and
		/// it returns 0 instead of -1, so failures and interrupts both show up as 0.
		/// </summary>
		public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.StructureTextState)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex_)
			{
				ExchangeHost.ReportException(ex_);
			}

			return 0;
		}

		/// <summary>
		/// Writes a handle to the Type object for StructureTextState into *argOut_0 and returns 1,
		/// or returns 0 if marshalling fails.
		/// </summary>
		public unsafe static global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.StructureTextState)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex_)
			{
				// The failure is reported, and *argOut_0 is left unwritten before 0 is returned.
				ExchangeHost.ReportException(ex_);
			}

			return 0;
		}

	}
}
