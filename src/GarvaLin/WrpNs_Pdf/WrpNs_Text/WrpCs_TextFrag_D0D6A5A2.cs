/*
 * Exposes Aspose.Pdf.Text.TextFragmentAbsorber to a Python host as flat static functions. Objects
 * cross the boundary as IntPtr handles, which GenericMarshaler turns into managed instances on the
 * way in and back into handles on the way out; strings arrive as PyStringArg pointers. Every entry
 * point except btp_IsAssignable wraps its work in the same try block. A
 * PyInterruptContextException makes it return IntPtr.Zero, 0 or nothing without reporting, and any
 * other exception goes to ExchangeHost.ReportException before that zero result. A caller typically
 * constructs an absorber, sets its phrase and options, runs a Visit overload over a page, document
 * or form, and then reads TextFragments; the btp_ functions test and convert handles against this
 * type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_TextFrag_D0D6A5A2
	{
		public static IntPtr ctor_000_TextFragmentAbsorber()
		{
			try
			{
				// A freshly constructed object is never null, which suits FromNotNullInstance. The
				// returned handle is what the host later passes back as self to the call_, get_
				// and set_ functions below.
				return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(new global::Aspose.Pdf.Text.TextFragmentAbsorber());
			}
			catch (PyInterruptContextException)
			{
				// This exception is not passed to ReportException; the host receives only the zero
				// handle.
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				// Any other failure, including one thrown by the constructor, is recorded with the
				// host, and the zero handle then signals that no object was created.
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static IntPtr ctor_001_TextFragmentAbsorber(IntPtr iarg_0)
		{
			try
			{
				// The single handle is read as TextEditOptions, so this overload sets edit options
				// without any search phrase.
				return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(new global::Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextEditOptions>(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public unsafe static IntPtr ctor_002_TextFragmentAbsorber(PyStringArg* iarg_0)
		{
			try
			{
				// The PyStringArg pointer is converted to a managed string before the constructor
				// receives it as the phrase.
				return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(new global::Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public unsafe static IntPtr ctor_003_TextFragmentAbsorber(PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				// This has the same native shape as ctor_005, a string plus one handle, but here
				// the handle is read as TextSearchOptions. The signature alone cannot tell them
				// apart, so the host must call the number that matches the object it passes.
				return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(new global::Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextSearchOptions>(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public unsafe static IntPtr ctor_004_TextFragmentAbsorber(PyStringArg* iarg_0, IntPtr iarg_1, IntPtr iarg_2)
		{
			try
			{
				// The two handles are read in a fixed order: search options first, then edit
				// options.
				return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(new global::Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextSearchOptions>(iarg_1), GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextEditOptions>(iarg_2)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public unsafe static IntPtr ctor_005_TextFragmentAbsorber(PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				// This has the same shape as ctor_003, but the handle is read as TextEditOptions
				// instead of TextSearchOptions.
				return GenericMarshaler.FromNotNullInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(new global::Aspose.Pdf.Text.TextFragmentAbsorber(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextEditOptions>(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static void call_000_Visit(IntPtr self, IntPtr iarg_0)
		{
			// The Page overload of Visit is bound through the TextAbsorber base type. Whatever it
			// finds is then read from the same absorber through get_TextFragments.
			try
			{
				((global::Aspose.Pdf.Text.TextAbsorber)GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).Visit(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Page>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				// A void call has no return value to signal failure, so this report to the host is
				// the only trace of the error.
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_001_Visit(IntPtr self, IntPtr iarg_0)
		{
			// This is the Document overload, again bound through the TextAbsorber base type.
			try
			{
				((global::Aspose.Pdf.Text.TextAbsorber)GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).Visit(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Document>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_002_Visit(IntPtr self, IntPtr iarg_0)
		{
			// Unlike the Page and Document overloads, the XForm overload is called on
			// TextFragmentAbsorber directly, without the base-type cast.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).Visit(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.XForm>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_000_ApplyForAllFragments(IntPtr self, IntPtr iarg_0)
		{
			// The handle is read as a Font and applied through the absorber to its fragments.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).ApplyForAllFragments(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.Font>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_001_ApplyForAllFragments(IntPtr self, float iarg_0)
		{
			// The float crosses the boundary by value, so unlike the object overloads it needs no
			// marshaler call.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).ApplyForAllFragments(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_002_ApplyForAllFragments(IntPtr self, IntPtr iarg_0, float iarg_1)
		{
			// This combines a Font handle and a float value in a single call.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).ApplyForAllFragments(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.Font>(iarg_0), iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_000_RemoveAllText(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).RemoveAllText(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Page>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_001_RemoveAllText(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
		{
			// The second handle is read as a Rectangle and passed along with the page.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).RemoveAllText(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Page>(iarg_0), GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Rectangle>(iarg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_002_RemoveAllText(IntPtr self, IntPtr iarg_0)
		{
			// This overload takes a Document instead of a single Page.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).RemoveAllText(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Document>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static void call_000_Reset(IntPtr self)
		{
			// Reset takes no arguments, so only the self handle is unmarshaled.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).Reset();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_TextFragments(IntPtr self)
		{
			try
			{
				// Getters wrap property values with FromObjInstance, the same call btp_CastTo uses
				// for a null object. Constructors instead use FromNotNullInstance.
				return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).TextFragments);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static void set_TextFragments(IntPtr self, IntPtr iarg_0)
		{
			// The collection behind the handle replaces the one the absorber currently holds.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).TextFragments = GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentCollection>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_Phrase(IntPtr self)
		{
			try
			{
				// The string goes back through FromString with PyExceptionOrigin.PyInterrupt, as
				// get_Text does too.
				return GenericMarshaler.FromString((GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).Phrase, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public unsafe static void set_Phrase(IntPtr self, PyStringArg* iarg_0)
		{
			// The PyStringArg is converted to a managed string before it is assigned as the
			// phrase.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).Phrase = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_TextSearchOptions(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).TextSearchOptions);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static void set_TextSearchOptions(IntPtr self, IntPtr iarg_0)
		{
			// The setters for the three options objects all follow this pattern: one handle, read
			// as the property's own type.
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).TextSearchOptions = GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextSearchOptions>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_TextEditOptions(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).TextEditOptions);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static void set_TextEditOptions(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).TextEditOptions = GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextEditOptions>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_TextReplaceOptions(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).TextReplaceOptions);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static void set_TextReplaceOptions(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				(GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).TextReplaceOptions = GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextReplaceOptions>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static int get_HasErrors(IntPtr self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. Because failures also return 0, a
				// 0 result alone does not show whether the call succeeded.
				return Convert.ToInt32((GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).HasErrors);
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

		public static IntPtr get_Errors(IntPtr self)
		{
			try
			{
				// Errors is handed back as an object handle with no conversion of its contents.
				return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).Errors);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Text(IntPtr self)
		{
			try
			{
				// Text belongs to the TextAbsorber base type, so the absorber is cast to it before
				// the property is read.
				return GenericMarshaler.FromString(((global::Aspose.Pdf.Text.TextAbsorber)GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ExtractionOptions(IntPtr self)
		{
			try
			{
				// ExtractionOptions is likewise reached through the TextAbsorber base type, both
				// here and in the setter below.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Text.TextAbsorber)GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).ExtractionOptions);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static void set_ExtractionOptions(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.Text.TextAbsorber)GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(self)).ExtractionOptions = GenericMarshaler.ToObjInstance<global::Aspose.Pdf.Text.TextExtractionOptions>(iarg_0);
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
		/// Converts a variant argument to a TextFragmentAbsorber handle. It returns 1 on success, 0
		/// when the value is some other type and -1 when an exception occurred, and writes through
		/// oarg_1 only when it returns 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null is marshaled out and 1 is
				// returned, never 0.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Pdf.Text.TextFragmentAbsorber textFragmentAbsorber;
				// The as operator yields null for any other type, which falls through to 0 without
				// touching oarg_1. A subclass of TextFragmentAbsorber passes this test.
				if ((textFragmentAbsorber = (obj as global::Aspose.Pdf.Text.TextFragmentAbsorber)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(textFragmentAbsorber);
					return 1;
				}
				return 0;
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
		}

		/// <summary>
		/// Works like btp_CastTo but reads a plain handle through ToNotNullInstance, so there is no
		/// separate null branch; 1, 0 and -1 mean the same as there.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Pdf.Text.TextFragmentAbsorber textFragmentAbsorber;
				if ((textFragmentAbsorber = (obj as global::Aspose.Pdf.Text.TextFragmentAbsorber)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>(textFragmentAbsorber);
					return 1;
				}
				return 0;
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
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance leaves this method unreported.
		/// Otherwise it returns 1 for a TextFragmentAbsorber, including a derived type, and 0 for
		/// anything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Text.TextFragmentAbsorber))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast rather than as, so a wrong type throws InvalidCastException, which is
		/// reported and returned as 0. Here 1 means success and 0 failure, with no -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance<global::Aspose.Pdf.Text.TextFragmentAbsorber>((global::Aspose.Pdf.Text.TextFragmentAbsorber)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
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
		/// Writes a handle to the System.Type object for TextFragmentAbsorber, returning 1 on
		/// success and 0 if marshaling throws.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Text.TextFragmentAbsorber));
				return 1;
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
	}
}
