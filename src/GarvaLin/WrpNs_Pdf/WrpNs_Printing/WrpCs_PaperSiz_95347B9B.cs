/*
 * Exposes the static paper-size properties of Aspose.Pdf.Printing.PaperSizes, plus the PaperSizes
 * type object, as static entry points that return nint values. Every getter follows one pattern:
 * read one property, pass the object to GenericMarshaler.FromObjInstance, and return that result
 * unchanged. On PyInterruptContextException a getter returns 0 without reporting anything. On any
 * other exception it calls ExchangeHost.ReportException and then returns 0. btp_TypeOf differs: it
 * writes its result through a pointer and returns 1 or 0 as a status. The class has no fields, so
 * no call depends on another having been made first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
	/// <summary>
	/// Class that exposes static functions for `class Aspose::Pdf::Printing::PaperSizes`.
	/// </summary>
	public static class WrpCs_PaperSiz_95347B9B
	{
		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Letter.
		/// </summary>
		public static nint getsa_Letter()
		{
			// The try covers both the property read and the marshaling call, so a failure in
			// either one ends in one of the two catch paths below.
			try
			{
				// Letter is a static property, so its getter runs again on every call here.
				// GenericMarshaler.FromObjInstance turns the object into the nint that goes back
				// to the caller unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Letter);
			}
			catch (PyInterruptContextException)
			{
				// This path returns 0 without calling ExchangeHost.ReportException, so nothing is
				// reported for it. It must stay ahead of the catch for Exception, because C#
				// rejects a catch clause that follows a catch for its base type.
				return 0;
			}
			catch (Exception exc)
			{
				// Any other exception, thrown either by the Letter getter or by marshaling, is
				// handed to ExchangeHost.ReportException before the method returns.
				ExchangeHost.ReportException(exc);
				// Both failure paths end with 0. The method gives the caller no other error
				// signal.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_LetterSmall.
		/// </summary>
		public static nint getsa_LetterSmall()
		{
			try
			{
				// Reads PaperSizes.LetterSmall and returns the marshaled nint directly. Nothing is
				// cached, so each call marshals the current property value again.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.LetterSmall);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt while reading LetterSmall yields 0 silently: no report is made,
				// unlike the general catch below.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Tabloid.
		/// </summary>
		public static nint getsa_Tabloid()
		{
			// Every exception raised while Tabloid is read or marshaled is handled by one of the
			// catches, so none escapes this method.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Tabloid);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// For Tabloid, every exception other than PyInterruptContextException is reported
				// here and then turned into a 0 return.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Ledger.
		/// </summary>
		public static nint getsa_Ledger()
		{
			try
			{
				// Reads Ledger and returns the result of GenericMarshaler.FromObjInstance. No
				// local state or field is touched along the way.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Ledger);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// Ledger failures that reach this point have already been reported, so the 0 here
				// follows a report rather than replacing it.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Legal.
		/// </summary>
		public static nint getsa_Legal()
		{
			try
			{
				// The Legal object goes straight from the property getter into FromObjInstance.
				// The nint returned is whatever the marshaler produced.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Legal);
			}
			catch (PyInterruptContextException)
			{
				// Returning 0 for an interrupt during Legal keeps the method's only result
				// channel, the nint, as the way failure is signalled.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Statement.
		/// </summary>
		public static nint getsa_Statement()
		{
			// Both the Statement read and its marshaling sit inside this try, so the catches below
			// cover exceptions from either step.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Statement);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt exceptions from Statement go to ExchangeHost.ReportException,
				// which receives the caught exception object unchanged.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Executive.
		/// </summary>
		public static nint getsa_Executive()
		{
			try
			{
				// Executive is read once per call and marshaled at once. The method keeps nothing
				// between calls.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Executive);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case for Executive skips reporting. Remove this clause and the
				// general catch would report the exception instead.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A3.
		/// </summary>
		public static nint getsa_A3()
		{
			try
			{
				// Reads A3 and returns the nint from GenericMarshaler.FromObjInstance with no
				// further conversion.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After a reported failure while reading or marshaling A3, the caller receives 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A4.
		/// </summary>
		public static nint getsa_A4()
		{
			// The try spans the whole A4 lookup, so any exception becomes a return value instead
			// of propagating out.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// A4 errors other than PyInterruptContextException are reported first. Only then
				// does the method return 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A4Small.
		/// </summary>
		public static nint getsa_A4Small()
		{
			try
			{
				// A4Small follows the same read-then-marshal path. The marshaler's nint is the
				// method's only output.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A4Small);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during A4Small returns 0 without a report, leaving only the zero
				// result to tell the caller.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A5.
		/// </summary>
		public static nint getsa_A5()
		{
			try
			{
				// Reads A5 and marshals it in one expression, so the property's getter runs before
				// FromObjInstance is called.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Exceptions from the A5 getter or its marshaling are reported here, after any
				// PyInterruptContextException has been filtered out above.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B4.
		/// </summary>
		public static nint getsa_B4()
		{
			try
			{
				// B4 is fetched fresh on each call. The marshaled nint is returned as is.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// For B4, reporting has already happened when this 0 is returned.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B5.
		/// </summary>
		public static nint getsa_B5()
		{
			// Both steps for B5, the property read and the marshaling, are covered by this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B5);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt catch for B5 returns 0 and makes no call to ExchangeHost.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Folio.
		/// </summary>
		public static nint getsa_Folio()
		{
			try
			{
				// Reads Folio and passes it to GenericMarshaler.FromObjInstance. The resulting
				// nint is returned unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Folio);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Any Folio failure that is not an interrupt is routed to
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Quarto.
		/// </summary>
		public static nint getsa_Quarto()
		{
			try
			{
				// Quarto goes through the same single marshaling call as every other getter here.
				// No argument is needed, because the source is a static property.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Quarto);
			}
			catch (PyInterruptContextException)
			{
				// Quarto interrupts end in 0 with no report, so the general catch below never sees
				// them.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Standard10x14.
		/// </summary>
		public static nint getsa_Standard10x14()
		{
			// The try covers the Standard10x14 read as well as its marshaling, so an exception
			// from either step is caught.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Standard10x14);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// 0 after a reported failure is the only failure value this Standard10x14 getter
				// produces.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Standard11x17.
		/// </summary>
		public static nint getsa_Standard11x17()
		{
			try
			{
				// Reads Standard11x17 and returns its marshaled nint. The method has no other side
				// effects.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Standard11x17);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt while reading Standard11x17 gives 0 silently, distinct from the
				// reported path below only inside this method.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Note.
		/// </summary>
		public static nint getsa_Note()
		{
			try
			{
				// Note is marshaled right after being read. Nothing is stored, so each call does
				// the full lookup again.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Note);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// General exceptions from Note are reported, and then the method falls through to
				// return 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Number9Envelope.
		/// </summary>
		public static nint getsa_Number9Envelope()
		{
			try
			{
				// Number9Envelope is read from the static property and handed to FromObjInstance
				// for conversion to nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Number9Envelope);
			}
			catch (PyInterruptContextException)
			{
				// Catching the interrupt before the general handler is what keeps Number9Envelope
				// interrupts out of ExchangeHost.ReportException.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Number10Envelope.
		/// </summary>
		public static nint getsa_Number10Envelope()
		{
			// Everything that can throw for Number10Envelope, the getter and the marshaling call,
			// sits inside this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Number10Envelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// Number10Envelope returns 0 here only after the exception has been reported.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Number11Envelope.
		/// </summary>
		public static nint getsa_Number11Envelope()
		{
			try
			{
				// Reads Number11Envelope and returns the marshaled result directly, with no
				// intermediate variable.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Number11Envelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Number11Envelope failures other than interrupts reach
				// ExchangeHost.ReportException with the original exception.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Number12Envelope.
		/// </summary>
		public static nint getsa_Number12Envelope()
		{
			try
			{
				// Number12Envelope goes through GenericMarshaler.FromObjInstance on every call. No
				// handle is reused between calls.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Number12Envelope);
			}
			catch (PyInterruptContextException)
			{
				// For Number12Envelope, an interrupt yields 0 and no report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Number14Envelope.
		/// </summary>
		public static nint getsa_Number14Envelope()
		{
			// The try around Number14Envelope ensures that no exception from the read or the
			// marshaling leaves the method.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Number14Envelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// A 0 from this line means a Number14Envelope failure was reported just before.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_CSheet.
		/// </summary>
		public static nint getsa_CSheet()
		{
			try
			{
				// Reads CSheet and converts it with FromObjInstance. That call's return value is
				// the method's result.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.CSheet);
			}
			catch (PyInterruptContextException)
			{
				// CSheet interrupts are absorbed into a 0 return without reporting.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_DSheet.
		/// </summary>
		public static nint getsa_DSheet()
		{
			try
			{
				// DSheet is looked up and marshaled in one return statement, so the getter runs
				// before the marshaler.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.DSheet);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// DSheet exceptions that are not interrupts are passed to
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_ESheet.
		/// </summary>
		public static nint getsa_ESheet()
		{
			// Both the ESheet property access and the marshaling call are covered by the handlers
			// below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.ESheet);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After reporting an ESheet failure, the method hands back 0 as its failure
				// result.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_DLEnvelope.
		/// </summary>
		public static nint getsa_DLEnvelope()
		{
			try
			{
				// DLEnvelope is read from PaperSizes and marshaled into the nint returned to the
				// caller.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.DLEnvelope);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised during DLEnvelope returns 0 and skips the report made by the
				// next catch.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_C5Envelope.
		/// </summary>
		public static nint getsa_C5Envelope()
		{
			try
			{
				// Reads C5Envelope and returns whatever nint GenericMarshaler.FromObjInstance
				// gives back.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.C5Envelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// C5Envelope failures of any type other than PyInterruptContextException are
				// reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_C3Envelope.
		/// </summary>
		public static nint getsa_C3Envelope()
		{
			// The try spans the C3Envelope read and conversion, so an exception from either
			// becomes a 0 result.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.C3Envelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// 0 returned here follows a reported C3Envelope failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_C4Envelope.
		/// </summary>
		public static nint getsa_C4Envelope()
		{
			try
			{
				// C4Envelope is fetched on each call and marshaled straight away. No value is kept
				// in the class.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.C4Envelope);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts during C4Envelope end in a silent 0.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_C6Envelope.
		/// </summary>
		public static nint getsa_C6Envelope()
		{
			try
			{
				// Reads C6Envelope and forwards the marshaled nint unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.C6Envelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// General C6Envelope exceptions go to ExchangeHost.ReportException before the
				// method returns 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_C65Envelope.
		/// </summary>
		public static nint getsa_C65Envelope()
		{
			// Exceptions from the C65Envelope getter and from marshaling are both caught by the
			// clauses below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.C65Envelope);
			}
			catch (PyInterruptContextException)
			{
				// C65Envelope interrupts return 0 without a report, because this clause runs
				// instead of the general one.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B4Envelope.
		/// </summary>
		public static nint getsa_B4Envelope()
		{
			try
			{
				// B4Envelope passes through GenericMarshaler.FromObjInstance. The nint from that
				// call is returned directly.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B4Envelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// When a B4Envelope failure is reported, this 0 is what the caller receives.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B5Envelope.
		/// </summary>
		public static nint getsa_B5Envelope()
		{
			try
			{
				// Reads B5Envelope and returns its marshaled value. No other state is involved.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B5Envelope);
			}
			catch (PyInterruptContextException)
			{
				// For B5Envelope, an interrupt becomes 0 without a call to ExchangeHost.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B6Envelope.
		/// </summary>
		public static nint getsa_B6Envelope()
		{
			// The try keeps any exception from the B6Envelope read or its marshaling from
			// propagating.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B6Envelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt exceptions from B6Envelope are reported to ExchangeHost.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_ItalyEnvelope.
		/// </summary>
		public static nint getsa_ItalyEnvelope()
		{
			try
			{
				// ItalyEnvelope is read and marshaled in one step. The resulting nint is the only
				// output.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.ItalyEnvelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After reporting an ItalyEnvelope failure, the method returns 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_MonarchEnvelope.
		/// </summary>
		public static nint getsa_MonarchEnvelope()
		{
			try
			{
				// MonarchEnvelope goes straight from the property getter into FromObjInstance.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.MonarchEnvelope);
			}
			catch (PyInterruptContextException)
			{
				// MonarchEnvelope interrupts yield 0 and are never passed to ReportException.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PersonalEnvelope.
		/// </summary>
		public static nint getsa_PersonalEnvelope()
		{
			// Both steps for PersonalEnvelope are guarded, so an exception from either one turns
			// into a 0 result.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PersonalEnvelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Any PersonalEnvelope failure that is not an interrupt reaches
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_USStandardFanfold.
		/// </summary>
		public static nint getsa_USStandardFanfold()
		{
			try
			{
				// Reads USStandardFanfold on every call and returns the nint from the marshaler.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.USStandardFanfold);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// A 0 here means a USStandardFanfold failure has already been reported.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_GermanStandardFanfold.
		/// </summary>
		public static nint getsa_GermanStandardFanfold()
		{
			try
			{
				// GermanStandardFanfold is converted by GenericMarshaler.FromObjInstance, and that
				// result is passed back unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.GermanStandardFanfold);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during GermanStandardFanfold gives 0 with no report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_GermanLegalFanfold.
		/// </summary>
		public static nint getsa_GermanLegalFanfold()
		{
			// The try around GermanLegalFanfold covers the property getter as well as the
			// marshaling call.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.GermanLegalFanfold);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// GermanLegalFanfold exceptions other than interrupts are reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_IsoB4.
		/// </summary>
		public static nint getsa_IsoB4()
		{
			try
			{
				// Reads IsoB4 and returns its marshaled nint. Nothing is stored between calls.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.IsoB4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After reporting an IsoB4 failure, the getter returns 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapanesePostcard.
		/// </summary>
		public static nint getsa_JapanesePostcard()
		{
			try
			{
				// JapanesePostcard is read and marshaled each time the method runs.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapanesePostcard);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts while handling JapanesePostcard end in 0, with reporting skipped.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Standard9x11.
		/// </summary>
		public static nint getsa_Standard9x11()
		{
			// Any exception from the Standard9x11 read or from FromObjInstance is caught by the
			// clauses below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Standard9x11);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Standard9x11 failures other than interrupts are passed to
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Standard10x11.
		/// </summary>
		public static nint getsa_Standard10x11()
		{
			try
			{
				// Reads Standard10x11 and forwards the marshaler's nint as the result.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Standard10x11);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// The 0 here follows a reported Standard10x11 failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Standard15x11.
		/// </summary>
		public static nint getsa_Standard15x11()
		{
			try
			{
				// Standard15x11 is converted by GenericMarshaler.FromObjInstance straight after
				// the property read.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Standard15x11);
			}
			catch (PyInterruptContextException)
			{
				// A Standard15x11 interrupt returns 0 without calling ExchangeHost.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_InviteEnvelope.
		/// </summary>
		public static nint getsa_InviteEnvelope()
		{
			// The InviteEnvelope read and its marshaling both fall inside this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.InviteEnvelope);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// General InviteEnvelope exceptions are reported before the zero return.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_LetterExtra.
		/// </summary>
		public static nint getsa_LetterExtra()
		{
			try
			{
				// Reads LetterExtra and returns the nint from the marshaler unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.LetterExtra);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After a reported LetterExtra failure, 0 is returned.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_LegalExtra.
		/// </summary>
		public static nint getsa_LegalExtra()
		{
			try
			{
				// LegalExtra is fetched per call and marshaled. The class keeps no copy of it.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.LegalExtra);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts during LegalExtra produce 0 with no report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_TabloidExtra.
		/// </summary>
		public static nint getsa_TabloidExtra()
		{
			// The try keeps TabloidExtra exceptions, from the getter or the marshaler, inside the
			// method.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.TabloidExtra);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// TabloidExtra failures that are not interrupts reach
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A4Extra.
		/// </summary>
		public static nint getsa_A4Extra()
		{
			try
			{
				// Reads A4Extra and returns its marshaled nint directly.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A4Extra);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// Once an A4Extra failure has been reported, this line returns 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_LetterTransverse.
		/// </summary>
		public static nint getsa_LetterTransverse()
		{
			try
			{
				// LetterTransverse is passed to GenericMarshaler.FromObjInstance, and its result
				// is returned.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.LetterTransverse);
			}
			catch (PyInterruptContextException)
			{
				// A LetterTransverse interrupt yields 0 without a report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A4Transverse.
		/// </summary>
		public static nint getsa_A4Transverse()
		{
			// Both the A4Transverse read and its marshaling are covered by the handlers below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A4Transverse);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt A4Transverse exceptions are reported to ExchangeHost.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_LetterExtraTransverse.
		/// </summary>
		public static nint getsa_LetterExtraTransverse()
		{
			try
			{
				// Reads LetterExtraTransverse on each call and forwards the marshaled nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.LetterExtraTransverse);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// 0 here follows a reported LetterExtraTransverse failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_APlus.
		/// </summary>
		public static nint getsa_APlus()
		{
			try
			{
				// APlus is read from PaperSizes and converted by the marshaler in the same
				// statement.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.APlus);
			}
			catch (PyInterruptContextException)
			{
				// APlus interrupts end in 0, and ReportException is not called for them.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_BPlus.
		/// </summary>
		public static nint getsa_BPlus()
		{
			// Any exception from reading or marshaling BPlus is caught by one of the two clauses.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.BPlus);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// BPlus failures other than PyInterruptContextException are reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_LetterPlus.
		/// </summary>
		public static nint getsa_LetterPlus()
		{
			try
			{
				// Reads LetterPlus and returns the nint produced by
				// GenericMarshaler.FromObjInstance.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.LetterPlus);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After reporting a LetterPlus failure, the method returns 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A4Plus.
		/// </summary>
		public static nint getsa_A4Plus()
		{
			try
			{
				// A4Plus is marshaled straight after its getter runs. No state outlives the call.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A4Plus);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt while handling A4Plus returns 0 silently.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A5Transverse.
		/// </summary>
		public static nint getsa_A5Transverse()
		{
			// The try around A5Transverse covers both the property access and the conversion.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A5Transverse);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// A5Transverse exceptions that are not interrupts are passed to
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B5Transverse.
		/// </summary>
		public static nint getsa_B5Transverse()
		{
			try
			{
				// Reads B5Transverse and returns the marshaled nint unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B5Transverse);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// A reported B5Transverse failure ends with this 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A3Extra.
		/// </summary>
		public static nint getsa_A3Extra()
		{
			try
			{
				// A3Extra goes from its getter directly into FromObjInstance.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A3Extra);
			}
			catch (PyInterruptContextException)
			{
				// A3Extra interrupts return 0 without reaching the reporting catch.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A5Extra.
		/// </summary>
		public static nint getsa_A5Extra()
		{
			// Exceptions from the A5Extra read and its marshaling are both handled below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A5Extra);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// General A5Extra failures are reported, then converted to a zero return.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B5Extra.
		/// </summary>
		public static nint getsa_B5Extra()
		{
			try
			{
				// Reads B5Extra and passes back the nint from the marshaler.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B5Extra);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// This 0 follows a reported B5Extra failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A2.
		/// </summary>
		public static nint getsa_A2()
		{
			try
			{
				// A2 is read on every call and marshaled into the nint result.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A2);
			}
			catch (PyInterruptContextException)
			{
				// An A2 interrupt produces 0 with no report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A3Transverse.
		/// </summary>
		public static nint getsa_A3Transverse()
		{
			// Both the A3Transverse getter and its marshaling run inside this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A3Transverse);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt A3Transverse exceptions go to ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A3ExtraTransverse.
		/// </summary>
		public static nint getsa_A3ExtraTransverse()
		{
			try
			{
				// Reads A3ExtraTransverse and returns its marshaled nint directly.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A3ExtraTransverse);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After an A3ExtraTransverse failure is reported, 0 is returned.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseDoublePostcard.
		/// </summary>
		public static nint getsa_JapaneseDoublePostcard()
		{
			try
			{
				// JapaneseDoublePostcard is converted by GenericMarshaler.FromObjInstance, and the
				// nint is passed back.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseDoublePostcard);
			}
			catch (PyInterruptContextException)
			{
				// A JapaneseDoublePostcard interrupt yields 0 without a report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A6.
		/// </summary>
		public static nint getsa_A6()
		{
			// The try covers the A6 read and its conversion, so an exception from either is caught
			// below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// A6 failures other than interrupts are reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeKakuNumber2.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeKakuNumber2()
		{
			try
			{
				// Reads JapaneseEnvelopeKakuNumber2 and returns the marshaled result unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeKakuNumber2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// 0 here follows a reported JapaneseEnvelopeKakuNumber2 failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeKakuNumber3.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeKakuNumber3()
		{
			try
			{
				// JapaneseEnvelopeKakuNumber3 is looked up per call and passed straight to the
				// marshaler.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeKakuNumber3);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts for JapaneseEnvelopeKakuNumber3 end in 0 without reporting.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeChouNumber3.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeChouNumber3()
		{
			// Any exception from the JapaneseEnvelopeChouNumber3 read or marshaling is caught
			// below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeChouNumber3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt JapaneseEnvelopeChouNumber3 exceptions reach
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeChouNumber4.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeChouNumber4()
		{
			try
			{
				// Reads JapaneseEnvelopeChouNumber4 and forwards the nint from FromObjInstance.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeChouNumber4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After reporting a JapaneseEnvelopeChouNumber4 failure, the getter returns 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_LetterRotated.
		/// </summary>
		public static nint getsa_LetterRotated()
		{
			try
			{
				// LetterRotated is read and marshaled in one return statement.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.LetterRotated);
			}
			catch (PyInterruptContextException)
			{
				// A LetterRotated interrupt produces a silent 0.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A3Rotated.
		/// </summary>
		public static nint getsa_A3Rotated()
		{
			// The A3Rotated getter and its marshaling are both inside this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A3Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// A3Rotated failures other than interrupts are reported before the zero return.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A4Rotated.
		/// </summary>
		public static nint getsa_A4Rotated()
		{
			try
			{
				// Reads A4Rotated and returns the marshaled nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A4Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// This 0 comes after a reported A4Rotated failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A5Rotated.
		/// </summary>
		public static nint getsa_A5Rotated()
		{
			try
			{
				// A5Rotated passes through GenericMarshaler.FromObjInstance on every call.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A5Rotated);
			}
			catch (PyInterruptContextException)
			{
				// A5Rotated interrupts return 0 and skip ExchangeHost.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B4JisRotated.
		/// </summary>
		public static nint getsa_B4JisRotated()
		{
			// Exceptions from B4JisRotated, during the read or during marshaling, are handled by
			// the clauses below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B4JisRotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt B4JisRotated exceptions are passed to
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B5JisRotated.
		/// </summary>
		public static nint getsa_B5JisRotated()
		{
			try
			{
				// Reads B5JisRotated and returns the marshaler's nint unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B5JisRotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// A reported B5JisRotated failure ends here with 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapanesePostcardRotated.
		/// </summary>
		public static nint getsa_JapanesePostcardRotated()
		{
			try
			{
				// JapanesePostcardRotated is read per call and converted to an nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapanesePostcardRotated);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during JapanesePostcardRotated returns 0 with no report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseDoublePostcardRotated.
		/// </summary>
		public static nint getsa_JapaneseDoublePostcardRotated()
		{
			// The try spans the JapaneseDoublePostcardRotated read and its marshaling.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseDoublePostcardRotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// JapaneseDoublePostcardRotated failures other than interrupts are reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_A6Rotated.
		/// </summary>
		public static nint getsa_A6Rotated()
		{
			try
			{
				// Reads A6Rotated and returns the marshaled value directly.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.A6Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After an A6Rotated failure is reported, 0 is returned.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeKakuNumber2Rotated.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeKakuNumber2Rotated()
		{
			try
			{
				// JapaneseEnvelopeKakuNumber2Rotated goes from its getter into FromObjInstance,
				// and the nint is returned.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeKakuNumber2Rotated);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts for JapaneseEnvelopeKakuNumber2Rotated yield 0 silently.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeKakuNumber3Rotated.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeKakuNumber3Rotated()
		{
			// Both steps for JapaneseEnvelopeKakuNumber3Rotated are covered by the handlers below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeKakuNumber3Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt JapaneseEnvelopeKakuNumber3Rotated exceptions reach
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeChouNumber3Rotated.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeChouNumber3Rotated()
		{
			try
			{
				// Reads JapaneseEnvelopeChouNumber3Rotated and forwards the marshaled nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeChouNumber3Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// This 0 follows a reported JapaneseEnvelopeChouNumber3Rotated failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeChouNumber4Rotated.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeChouNumber4Rotated()
		{
			try
			{
				// JapaneseEnvelopeChouNumber4Rotated is fetched and marshaled on every call.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeChouNumber4Rotated);
			}
			catch (PyInterruptContextException)
			{
				// A JapaneseEnvelopeChouNumber4Rotated interrupt gives 0 without a report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B6Jis.
		/// </summary>
		public static nint getsa_B6Jis()
		{
			// The try covers the B6Jis read and its marshaling.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B6Jis);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// B6Jis failures other than interrupts are passed to ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_B6JisRotated.
		/// </summary>
		public static nint getsa_B6JisRotated()
		{
			try
			{
				// Reads B6JisRotated and returns the nint from the marshaler.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.B6JisRotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After reporting a B6JisRotated failure, the method returns 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Standard12x11.
		/// </summary>
		public static nint getsa_Standard12x11()
		{
			try
			{
				// Standard12x11 is converted by GenericMarshaler.FromObjInstance right after it is
				// read.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Standard12x11);
			}
			catch (PyInterruptContextException)
			{
				// Standard12x11 interrupts end in 0 with no call to ExchangeHost.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeYouNumber4.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeYouNumber4()
		{
			// Exceptions from the JapaneseEnvelopeYouNumber4 getter or the marshaler are caught
			// below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeYouNumber4);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt JapaneseEnvelopeYouNumber4 exceptions are reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_JapaneseEnvelopeYouNumber4Rotated.
		/// </summary>
		public static nint getsa_JapaneseEnvelopeYouNumber4Rotated()
		{
			try
			{
				// Reads JapaneseEnvelopeYouNumber4Rotated and returns the marshaled nint
				// unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeYouNumber4Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// A reported JapaneseEnvelopeYouNumber4Rotated failure ends with this 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Prc16K.
		/// </summary>
		public static nint getsa_Prc16K()
		{
			try
			{
				// Prc16K is read per call and passed to FromObjInstance.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Prc16K);
			}
			catch (PyInterruptContextException)
			{
				// A Prc16K interrupt returns 0 without reporting.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Prc32K.
		/// </summary>
		public static nint getsa_Prc32K()
		{
			// The Prc32K read and its conversion both sit inside this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Prc32K);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Prc32K failures other than interrupts go to ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Prc32KBig.
		/// </summary>
		public static nint getsa_Prc32KBig()
		{
			try
			{
				// Reads Prc32KBig and forwards the marshaled nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Prc32KBig);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// 0 here follows a reported Prc32KBig failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber1.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber1()
		{
			try
			{
				// PrcEnvelopeNumber1 is read and marshaled in the same statement.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber1);
			}
			catch (PyInterruptContextException)
			{
				// PrcEnvelopeNumber1 interrupts produce 0 and skip the report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber2.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber2()
		{
			// Any exception from the PrcEnvelopeNumber2 getter or from marshaling is caught below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt PrcEnvelopeNumber2 exceptions reach ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber3.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber3()
		{
			try
			{
				// Reads PrcEnvelopeNumber3 and returns its marshaled nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber3);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After a PrcEnvelopeNumber3 failure is reported, 0 is returned.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber4.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber4()
		{
			try
			{
				// PrcEnvelopeNumber4 goes through GenericMarshaler.FromObjInstance on each call.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber4);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt for PrcEnvelopeNumber4 gives 0 silently.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber5.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber5()
		{
			// Both steps for PrcEnvelopeNumber5 are inside this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber5);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// PrcEnvelopeNumber5 failures other than interrupts are reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber6.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber6()
		{
			try
			{
				// Reads PrcEnvelopeNumber6 and returns the nint from the marshaler unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber6);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// This 0 follows a reported PrcEnvelopeNumber6 failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber7.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber7()
		{
			try
			{
				// PrcEnvelopeNumber7 is read fresh and marshaled on every call.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber7);
			}
			catch (PyInterruptContextException)
			{
				// PrcEnvelopeNumber7 interrupts return 0 without a report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber8.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber8()
		{
			// Exceptions from the PrcEnvelopeNumber8 read or its conversion are handled below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber8);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt PrcEnvelopeNumber8 exceptions are passed to
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber9.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber9()
		{
			try
			{
				// Reads PrcEnvelopeNumber9 and forwards the marshaled nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber9);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After reporting a PrcEnvelopeNumber9 failure, the getter returns 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber10.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber10()
		{
			try
			{
				// PrcEnvelopeNumber10 goes from its getter straight into FromObjInstance.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber10);
			}
			catch (PyInterruptContextException)
			{
				// A PrcEnvelopeNumber10 interrupt yields 0 with no report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Prc16KRotated.
		/// </summary>
		public static nint getsa_Prc16KRotated()
		{
			// The try covers the Prc16KRotated read and its marshaling.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Prc16KRotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Prc16KRotated failures other than interrupts reach ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Prc32KRotated.
		/// </summary>
		public static nint getsa_Prc32KRotated()
		{
			try
			{
				// Reads Prc32KRotated and returns the marshaled result.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Prc32KRotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// 0 here follows a reported Prc32KRotated failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_Prc32KBigRotated.
		/// </summary>
		public static nint getsa_Prc32KBigRotated()
		{
			try
			{
				// Prc32KBigRotated is converted by the marshaler right after being read.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.Prc32KBigRotated);
			}
			catch (PyInterruptContextException)
			{
				// Prc32KBigRotated interrupts end in 0 and are not reported.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber1Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber1Rotated()
		{
			// Both steps for PrcEnvelopeNumber1Rotated run inside this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber1Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt PrcEnvelopeNumber1Rotated exceptions are reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber2Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber2Rotated()
		{
			try
			{
				// Reads PrcEnvelopeNumber2Rotated and returns the nint from FromObjInstance.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber2Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After a PrcEnvelopeNumber2Rotated failure is reported, 0 is returned.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber3Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber3Rotated()
		{
			try
			{
				// PrcEnvelopeNumber3Rotated is read and marshaled on every call.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber3Rotated);
			}
			catch (PyInterruptContextException)
			{
				// A PrcEnvelopeNumber3Rotated interrupt gives a silent 0.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber4Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber4Rotated()
		{
			// Exceptions from the PrcEnvelopeNumber4Rotated getter or the marshaler are caught
			// below.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber4Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// PrcEnvelopeNumber4Rotated failures other than interrupts go to
				// ExchangeHost.ReportException.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber5Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber5Rotated()
		{
			try
			{
				// Reads PrcEnvelopeNumber5Rotated and forwards the marshaled nint unchanged.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber5Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// This 0 follows a reported PrcEnvelopeNumber5Rotated failure.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber6Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber6Rotated()
		{
			try
			{
				// PrcEnvelopeNumber6Rotated passes through GenericMarshaler.FromObjInstance, and
				// its result is returned.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber6Rotated);
			}
			catch (PyInterruptContextException)
			{
				// PrcEnvelopeNumber6Rotated interrupts return 0 without a report.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber7Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber7Rotated()
		{
			// The PrcEnvelopeNumber7Rotated read and its conversion are both guarded by this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber7Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// Non-interrupt PrcEnvelopeNumber7Rotated exceptions are reported here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber8Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber8Rotated()
		{
			try
			{
				// Reads PrcEnvelopeNumber8Rotated and returns its marshaled nint.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber8Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After reporting a PrcEnvelopeNumber8Rotated failure, the method returns 0.
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber9Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber9Rotated()
		{
			try
			{
				// PrcEnvelopeNumber9Rotated is fetched per call and handed to the marshaler.
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber9Rotated);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt for PrcEnvelopeNumber9Rotated yields 0 silently.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.get_PrcEnvelopeNumber10Rotated.
		/// </summary>
		public static nint getsa_PrcEnvelopeNumber10Rotated()
		{
			// Both steps for PrcEnvelopeNumber10Rotated, the getter and the marshaling, are inside
			// this try.
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber10Rotated);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// PrcEnvelopeNumber10Rotated failures other than interrupts reach
				// ExchangeHost.ReportException before the zero return.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// WIP doc. Exports Aspose::Pdf::Printing::PaperSizes.GetType.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			// Unlike the getters, this method marshals the System.Type object for PaperSizes
			// rather than a property value. It writes that nint through oarg_0 and uses its own
			// return value only as a status. The right-hand side is evaluated before the store, so
			// if FromObjInstance throws, *oarg_0 is not written by this method.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Printing.PaperSizes));
				// 1 marks success, and only then has a value been stored through oarg_0. For
				// example, a caller that gets back 1 reads its result from *oarg_0, while a 0
				// means that slot was not written here.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields status 0 without a report. *oarg_0 is left as it was, since
				// the assignment did not complete.
				return 0;
			}
			catch (Exception exc)
			{
				// Other exceptions are reported to ExchangeHost before the method returns status
				// 0.
				ExchangeHost.ReportException(exc);
				// Here 0 is a status flag, not a handle, unlike the getters above, where 0 comes
				// back in place of the marshaled value.
				return 0;
			}
		}
	}
}
