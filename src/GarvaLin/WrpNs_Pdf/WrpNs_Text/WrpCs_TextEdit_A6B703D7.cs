/*
 * Exposes TextEditOptions from Aspose.Pdf.Text to an outside caller through flat static functions
 * that pass objects as nint handles, enums as int and booleans as one-byte values. Each
 * constructor wraps a new instance into a handle with FromNotNullInstance. Each getter and setter
 * turns arg_self back into the TextEditOptions it stands for, then reads or writes one property.
 * The btp_ functions let the caller test, cast and identify the type. Every function except
 * btp_IsAssignable returns a failure value on any exception: PyInterruptContextException is
 * swallowed without a report, and any other exception is first reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	public static class WrpCs_TextEdit_A6B703D7
	{
		/// <summary>
		/// The four constructor functions all take an int or bool and return a handle, and the
		/// number in the name picks which TextEditOptions constructor runs, because a bare int
		/// cannot show which of the three enums it belongs to. Here the int is cast straight to
		/// NoCharacterAction, and a C# enum cast accepts any int, whether or not it names a member.
		/// </summary>
		public static nint ctor_000_TextEditOptions(int arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TextEditOptions((TextEditOptions.NoCharacterAction)arg_0));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, and 0 is returned as the empty handle, the same
				// value as the reported path below.
				return 0;
			}
			catch (Exception e)
			{
				// Any other exception is handed to ExchangeHost first, so apart from the 0 result,
				// that report is the caller's only sign of what failed.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint ctor_001_TextEditOptions(int arg_0)
		{
			try
			{
				// Same pattern, but the int becomes a FontReplace value.
				return GenericMarshaler.FromNotNullInstance(new TextEditOptions((TextEditOptions.FontReplace)arg_0));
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
		/// The bool arrives as a one-byte value (MarshalAs I1) and goes to the constructor overload
		/// that takes a bool.
		/// </summary>
		public static nint ctor_002_TextEditOptions([MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new TextEditOptions(arg_0));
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

		public static nint ctor_003_TextEditOptions(int arg_0)
		{
			try
			{
				// Here the int becomes a LanguageTransformation value.
				return GenericMarshaler.FromNotNullInstance(new TextEditOptions((TextEditOptions.LanguageTransformation)arg_0));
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

		public static nint get_ReplacementFont(nint arg_self)
		{
			try
			{
				// ReplacementFont goes out through FromObjInstance, the call btp_CastTo also uses
				// for a null object, rather than the FromNotNullInstance used by the constructors.
				return GenericMarshaler.FromObjInstance(((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).ReplacementFont);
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
		/// arg_0 is turned back into an object and cast to Font, and a handle to any other type
		/// throws InvalidCastException before the assignment, so the property keeps its old value.
		/// </summary>
		public static void set_ReplacementFont(nint arg_self, nint arg_0)
		{
			try
			{
				((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).ReplacementFont = (Font)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				// Setters return nothing, so this report is the only sign that a write failed.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Enum properties cross as their int value, and the failure result 0 looks the same as an
		/// enum member whose value is 0.
		/// </summary>
		public static int get_NoCharacterBehavior(nint arg_self)
		{
			try
			{
				return (int)((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).NoCharacterBehavior;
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
		/// The int is cast back without a range check, so any value read from
		/// get_NoCharacterBehavior can be written back unchanged.
		/// </summary>
		public static void set_NoCharacterBehavior(nint arg_self, int arg_0)
		{
			try
			{
				((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).NoCharacterBehavior = (TextEditOptions.NoCharacterAction)arg_0;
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
		/// Uses the same int mapping as the FontReplace argument of ctor_001.
		/// </summary>
		public static int get_FontReplaceBehavior(nint arg_self)
		{
			try
			{
				return (int)((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).FontReplaceBehavior;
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

		public static void set_FontReplaceBehavior(nint arg_self, int arg_0)
		{
			try
			{
				((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).FontReplaceBehavior = (TextEditOptions.FontReplace)arg_0;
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
		/// The result is marshaled as one byte to match the I1 bool parameters, and false is also
		/// the failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AllowLanguageTransformation(nint arg_self)
		{
			try
			{
				return ((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowLanguageTransformation;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_AllowLanguageTransformation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowLanguageTransformation = arg_0;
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
		/// Uses the same LanguageTransformation int mapping that ctor_003 takes.
		/// </summary>
		public static int get_LanguageTransformationBehavior(nint arg_self)
		{
			try
			{
				return (int)((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).LanguageTransformationBehavior;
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

		public static void set_LanguageTransformationBehavior(nint arg_self, int arg_0)
		{
			try
			{
				((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).LanguageTransformationBehavior = (TextEditOptions.LanguageTransformation)arg_0;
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
		/// ClippingPathsProcessingMode has no constructor here, so in this class the setter below
		/// is the only way to change it.
		/// </summary>
		public static int get_ClippingPathsProcessing(nint arg_self)
		{
			try
			{
				return (int)((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).ClippingPathsProcessing;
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

		public static void set_ClippingPathsProcessing(nint arg_self, int arg_0)
		{
			try
			{
				((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).ClippingPathsProcessing = (TextEditOptions.ClippingPathsProcessingMode)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ToAttemptGetUnderlineFromSource(nint arg_self)
		{
			try
			{
				return ((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).ToAttemptGetUnderlineFromSource;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_ToAttemptGetUnderlineFromSource(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((TextEditOptions)GenericMarshaler.ToObjInstance(arg_self)).ToAttemptGetUnderlineFromSource = arg_0;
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
		/// Returns 1 on success, 0 when the value is of another type, and -1 after a caught
		/// exception, so the caller can tell a type mismatch from an error.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted before the type test, because the 'as' cast turns null into
				// null and the method would otherwise report a mismatch.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				TextEditOptions textEditOptions = obj as TextEditOptions;
				if (textEditOptions != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(textEditOptions).ToPointer();
					return 1;
				}
				// On a mismatch argOut_1 is not written, so the caller must not read it when the
				// result is 0.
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
		/// Takes a handle instead of a VariantArg and goes through ToNotNullInstance with no null
		/// branch. It returns the same 1/0/-1 codes as btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				TextEditOptions textEditOptions = GenericMarshaler.ToNotNullInstance(arg_0) as TextEditOptions;
				if (textEditOptions != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(textEditOptions).ToPointer();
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
		/// There is no try block, so any exception from ToNotNullInstance leaves this method
		/// without reaching ExchangeHost. The result is 1 for a TextEditOptions and 0 for any other
		/// type.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) switch
			{
				TextEditOptions textEditOptions => 1, 
				_ => 0, 
			};
		}

		/// <summary>
		/// This is a hard cast, not 'as': a wrong type throws InvalidCastException, which is
		/// reported and gives 0, so here 0 means an error rather than a plain mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((TextEditOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object of TextEditOptions, not to an instance, and returns
		/// 1, or 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextEditOptions)).ToPointer();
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
