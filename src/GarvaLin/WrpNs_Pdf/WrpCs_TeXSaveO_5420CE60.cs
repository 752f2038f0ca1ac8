/*
 * Exposes TeXSaveOptions to a caller outside .NET through flat static entry points that pass
 * handles (IntPtr/nint) and plain numbers in place of managed references. Each entry point
 * resolves its incoming handle with GenericMarshaler.ToObjInstance and casts it to the expected
 * type. It then runs one constructor, method or property access and converts the result back into
 * a handle or value. Almost every entry point uses the same two catches. A
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException; value-returning calls then yield zero or a null handle. The btp_
 * functions form a small cast protocol that answers with +1, 0 or -1.
 */
namespace GarvaLin.WrpNs_Pdf
{
	using System;

	// WrpCs_TeXSaveO_5420CE60
	// type=Aspose.Pdf.TeXSaveOptions

	public static class WrpCs_TeXSaveO_5420CE60
	{
		#region class\implements: Aspose.Pdf.TeXSaveOptions

		// Aspose.Pdf.TeXSaveOptions.TeXSaveOptions()
		public static System.IntPtr ctor_000_TeXSaveOptions(
			)
		{
			try
			{
				// A newly constructed TeXSaveOptions can't be null, which is why
				// FromNotNullInstance builds the returned handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Pdf.TeXSaveOptions(
						)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is swallowed without going to ReportException, so IntPtr.Zero is
				// the caller's only sign that nothing was created.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				// Any other failure is passed to ReportException and also ends in IntPtr.Zero, so
				// the handle alone doesn't say which catch ran.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		// instance methods

		// Aspose.Pdf.TeXSaveOptions.AddFontEncs(string[] )
		public unsafe static void call_000_AddFontEncs(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The receiver is resolved first; then ToProtoArray converts the variant argument into
			// a string[]. If either step throws, AddFontEncs is never called and the options are
			// left unchanged.
			try
			{
				((Aspose.Pdf.TeXSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).AddFontEncs(
				Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(
					arg_0,
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
				);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TeXSaveOptions.ClearFontEncs()
		public static void call_000_ClearFontEncs(
			System.IntPtr arg_self)
		{
			// Having no return value, a failed call leaves no trace in the result; only the
			// exception handed to ReportException carries it, and an interrupt leaves nothing at
			// all.
			try
			{
				((Aspose.Pdf.TeXSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).ClearFontEncs(
					);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		// Aspose.Pdf.TeXSaveOptions.OutDirectoryPath.get()
		public static System.IntPtr get_OutDirectoryPath(
			System.IntPtr arg_self)
		{
			try
			{
				// OutDirectoryPath is turned into a string handle by FromString; both catches
				// return IntPtr.Zero in its place.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
					((Aspose.Pdf.TeXSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).OutDirectoryPath,
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

		// Aspose.Pdf.TeXSaveOptions.OutDirectoryPath.set()
		public unsafe static void set_OutDirectoryPath(
			System.IntPtr arg_self,
			Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			// The PyStringArg pointer is converted with ToString before the assignment, so a
			// failed conversion or receiver lookup leaves the old path in place.
			try
			{
				((Aspose.Pdf.TeXSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).OutDirectoryPath = 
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

		// Aspose.Pdf.TeXSaveOptions.PagesCount.get()
		public static int get_PagesCount(
			System.IntPtr arg_self)
		{
			try
			{
				// PagesCount crosses as a plain int, and 0 is also the failure value, so a real
				// count of 0 and a failure look alike by result.
				return ((Aspose.Pdf.TeXSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					arg_self)).PagesCount;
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

		// cast-to-parent...

		// public cast
		public unsafe static int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The variant result is checked for null below, so a null here is treated as a
				// value, not an error.
				var vobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
					arg_0);
				// A null object counts as a successful cast: its handle is written out and +1
				// returned, as null converts to any reference type.
				if (vobj is null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							vobj).ToPointer();
					return +1;
				}
				// The as-cast yields null instead of throwing for an object of another type; a
				// subclass of TeXSaveOptions still passes.
				var tobj = vobj as Aspose.Pdf.TeXSaveOptions;
				if (tobj is not null)
				{
					*argOut_1 =
						Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
							tobj).ToPointer();
					return +1;
				}
				// 0 means a real object of the wrong type; *argOut_1 is left unwritten in this
				// case.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 is kept for exceptions, so a failure can be told apart from a plain mismatch.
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
				// The input is a plain handle read with ToNotNullInstance, so unlike btp_CastTo
				// there is no null-counts-as-match branch; the +1/0/-1 answers otherwise match.
				var robj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					arg_0);
				var tobj = robj as Aspose.Pdf.TeXSaveOptions;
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
			// The is-test is false for null and for unrelated types, and true for TeXSaveOptions
			// and its subclasses.
			if (obj is Aspose.Pdf.TeXSaveOptions) return +1;
			/* else */ return 0;
		}

		// public cast
		public unsafe static int btp_ReInterpretObj(
			nint arg_0,
			void** argOut_1)
		{
			// A direct cast is used, so an object of another type throws InvalidCastException,
			// which is reported and yields 0 with *argOut_1 unwritten; a null object casts without
			// error.
			try
			{
				*argOut_1 =
				Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(Aspose.Pdf.TeXSaveOptions)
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
			// typeof gives the System.Type of the wrapped class, which leaves through argOut_0 as
			// an object handle; +1 means success, 0 means marshaling threw.
			try
			{
				*argOut_0 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						typeof(Aspose.Pdf.TeXSaveOptions)).ToPointer();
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
	//class Aspose.Pdf.TeXSaveOptions
	#endregion class
}
