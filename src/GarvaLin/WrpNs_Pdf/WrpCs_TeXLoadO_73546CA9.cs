/*
 * Exposes TeXLoadOptions to a foreign caller through flat static entry points that pass objects as
 * opaque nint handles. Each member entry resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to TeXLoadOptions, reads or writes one member, and converts the value for the boundary:
 * strings and objects through GenericMarshaler, booleans as one-byte values, DateTime as a long,
 * and the load result enum as an int. ctor_000_TeXLoadOptions is the entry here that creates an
 * instance, and the btp_ methods answer type tests and conversions for the class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
	public static class WrpCs_TeXLoadO_73546CA9
	{
		public static nint ctor_000_TeXLoadOptions()
		{
			try
			{
				// new never yields null, so the not-null conversion applies, and the caller gets a
				// handle to an instance with default settings.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.TeXLoadOptions());
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException yields 0 without a report, while any other
				// exception goes to ExchangeHost.ReportException first, so a zero handle means no
				// object was made and only the second path leaves a report behind.
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		public static int call_000_GetLoadResult(nint arg_self)
		{
			try
			{
				// The enum result crosses as its int value; a handle that is not a TeXLoadOptions
				// fails the cast, which is reported, and 0 comes back instead.
				return (int)((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).GetLoadResult();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		public static unsafe nint get_JobName(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).JobName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		/// <summary>
		/// Setters return nothing, so a failed cast or conversion shows only through
		/// ExchangeHost.ReportException, or not at all for a PyInterruptContextException, and the
		/// property keeps its old value.
		/// </summary>
		public unsafe static void set_JobName(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).JobName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static void get_InputDirectory(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// Object-valued properties are written into the caller's argRes slot by
				// FromImplInstance rather than returned; if the cast of arg_self fails, argRes is
				// not written.
				GenericMarshaler.FromImplInstance(((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InputDirectory, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static void set_InputDirectory(nint arg_self, VariantArg* arg_0)
		{
			// The variant is unwrapped and cast to ITeXInputDirectory; a value of another type
			// throws InvalidCastException, which is reported, while a null from ToVarInstance
			// casts without error and is assigned.
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InputDirectory = (global::Aspose.Pdf.ITeXInputDirectory)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static void get_OutputDirectory(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputDirectory, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static void set_OutputDirectory(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputDirectory = (global::Aspose.Pdf.ITeXOutputDirectory)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static void get_RequiredInputDirectory(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RequiredInputDirectory, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static void set_RequiredInputDirectory(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RequiredInputDirectory = (global::Aspose.Pdf.ITeXInputDirectory)GenericMarshaler.ToVarInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		/// <summary>
		/// The I1 attribute sends the bool as a single byte, matching the parameter of set_Repeat;
		/// without it the default interop bool is four bytes wide.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static bool get_Repeat(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Repeat;
			}
			catch (PyInterruptContextException)
			{
				// On failure false comes back, which alone cannot be told apart from a stored
				// false unless a reported exception is checked.
				return default(bool);
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return default(bool);
			}
		}

		public static void set_Repeat(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Repeat = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static bool get_SubsetFonts(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SubsetFonts;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return default(bool);
			}
		}

		public static void set_SubsetFonts(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SubsetFonts = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static bool get_ShowTerminalOutput(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowTerminalOutput;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return default(bool);
			}
		}

		public static void set_ShowTerminalOutput(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowTerminalOutput = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public unsafe static void get_DateTime(nint arg_self, long* argRes)
		{
			try
			{
				// The DateTime is written to argRes as a long by FromDateTime, and set_DateTime
				// reads that same form back through ToDateTime, so the two conversions must stay
				// paired.
				GenericMarshaler.FromDateTime(((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DateTime, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		public static void set_DateTime(nint arg_self, long arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DateTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static bool get_NoLigatures(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).NoLigatures;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return default(bool);
			}
		}

		public static void set_NoLigatures(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).NoLigatures = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static bool get_RasterizeFormulas(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeFormulas;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return default(bool);
			}
		}

		public static void set_RasterizeFormulas(nint arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RasterizeFormulas = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
			}
		}
		/// <summary>
		/// Three-way result: 1 with a handle in argOut_1 when the variant is null or a
		/// TeXLoadOptions, 0 for any other type with argOut_1 left unwritten, and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o1 = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast, and argOut_1 gets whatever
				// FromObjInstance produces for null.
				if (o1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
					return 1;
				}
				var t1 = o1 as global::Aspose.Pdf.TeXLoadOptions;
				if (t1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo there is no null branch, since the handle goes through
				// ToNotNullInstance; the as test gives 1 for a TeXLoadOptions or subclass and 0
				// otherwise.
				var t1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.TeXLoadOptions;
				if (t1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return -1;
			}
		}

		/// <summary>
		/// No try block here, so an exception from ToNotNullInstance leaves this method unreported,
		/// unlike the other entries.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.TeXLoadOptions)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A hard cast instead of a test: a handle of another type throws, is reported, and returns
		/// 0, so 0 here means failure rather than the no-match of btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}

		/// <summary>
		/// Needs no instance; it hands out a handle to the Type object of TeXLoadOptions.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.TeXLoadOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc1)
			{
				ExchangeHost.ReportException(exc1);
				return 0;
			}
		}
	}
}
