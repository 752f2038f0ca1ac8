/*
 * Exposes each static paper size on Aspose.Pdf.Printing.PaperSizes, and that type's Type object,
 * as native-sized handles for an interop caller. Each getsa_ method reads one static property,
 * passes it to GenericMarshaler.FromObjInstance and returns the resulting nint. Exceptions are
 * caught inside each method rather than propagated. A PyInterruptContextException yields 0 with no
 * report, while any other exception goes to ExchangeHost.ReportException before 0 is returned.
 * btp_TypeOf uses the same catch scheme but writes its handle through an out pointer and returns 1
 * for success. The class holds no state, so no call depends on another having run first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    /// <summary>
    /// Static holder with no fields. Nothing is cached, so every call runs FromObjInstance again.
    /// Whether repeated calls give back the same handle is decided by GenericMarshaler, not here.
    /// </summary>
    public static class WrpCs_PaperSiz_7386C858
    {
        /// <summary>
        /// Returns the marshaled handle for PaperSizes.Letter, or 0 if the property read or the
        /// marshaling throws. Every getsa_ method below has this same shape and differs only in the
        /// property it reads.
        /// </summary>
        public static nint getsa_Letter()
        {
            // The try covers both the static property read and the FromObjInstance call, so a
            // throw from either one reaches the catch clauses below.
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Letter);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed without any report. The caller sees
                // only the 0.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost before returning, so its detail is
                // kept even though the result carries nothing but 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern applied to PaperSizes.LetterSmall. The nint return type is as wide as a
        /// pointer in the running process.
        /// </summary>
        public static nint getsa_LetterSmall()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.LetterSmall);
            }
            catch (PyInterruptContextException)
            {
                // The PyInterruptContextException clause must stay above the general Exception
                // clause. C# rejects a general catch placed before a more derived one.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands PaperSizes.Tabloid to FromObjInstance. Nothing is stored, so the property is read
        /// again on every call.
        /// </summary>
        public static nint getsa_Tabloid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Tabloid);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Reporting happens before the return, so the exception is recorded even though
                // the method's result is only the 0 sentinel.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals PaperSizes.Ledger. A zero result means one of the two catch paths ran, and only
        /// the general path leaves a report behind.
        /// </summary>
        public static nint getsa_Ledger()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Ledger);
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
        /// Handle for PaperSizes.Legal. The method takes no arguments, so there is no input to
        /// validate, and every failure comes from the property read or the marshaler.
        /// </summary>
        public static nint getsa_Legal()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Legal);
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
        /// Returns FromObjInstance applied to PaperSizes.Statement. The handle is passed straight
        /// through, with no conversion or check on this side.
        /// </summary>
        public static nint getsa_Statement()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Statement);
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 here without calling ExchangeHost keeps an interrupt from being
                // logged as an ordinary error.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Exposes PaperSizes.Executive. Because the member is static, the caller needs no instance
        /// or prior setup call before using it.
        /// </summary>
        public static nint getsa_Executive()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Executive);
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
        /// Exposes PaperSizes.A3 as an nint handle, with the same catch ordering as every other
        /// getter in this class.
        /// </summary>
        public static nint getsa_A3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A3);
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
        /// Returns the handle for PaperSizes.A4. Both catch clauses return 0, so a caller cannot
        /// tell an interrupt from a reported error by the result alone.
        /// </summary>
        public static nint getsa_A4()
        {
            try
            {
                // If FromObjInstance could itself return 0 for some input, that value would look
                // the same as the failure sentinel to the caller.
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A4);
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
        /// Handle for PaperSizes.A4Small. This is a separate property read, not derived from the A4
        /// getter above.
        /// </summary>
        public static nint getsa_A4Small()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A4Small);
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
        /// Marshals PaperSizes.A5. If the PaperSizes type initializer throws, the resulting
        /// TypeInitializationException lands in the general clause and is reported.
        /// </summary>
        public static nint getsa_A5()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A5);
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
        /// Returns the handle for PaperSizes.B4. There is no finally block because the method
        /// acquires nothing that needs releasing.
        /// </summary>
        public static nint getsa_B4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B4);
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
        /// Handle for PaperSizes.B5. The method name's suffix mirrors the property name, so
        /// renaming the property breaks the build here rather than at run time.
        /// </summary>
        public static nint getsa_B5()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B5);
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
        /// Marshals PaperSizes.Folio using the same two-stage catch as its neighbours.
        /// </summary>
        public static nint getsa_Folio()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Folio);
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
        /// Returns FromObjInstance of PaperSizes.Quarto, or 0 after an interrupt or a reported
        /// error.
        /// </summary>
        public static nint getsa_Quarto()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Quarto);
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
        /// Handle for PaperSizes.Standard10x14. The digits are part of the property name and are
        /// used as they stand, with no parsing or arithmetic.
        /// </summary>
        public static nint getsa_Standard10x14()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Standard10x14);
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
        /// Handle for PaperSizes.Standard11x17. Like its neighbours, it reads one fixed property
        /// and takes no size input.
        /// </summary>
        public static nint getsa_Standard11x17()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Standard11x17);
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
        /// Marshals PaperSizes.Note. To add another paper size, copy one of these methods and
        /// change both the method suffix and the property it reads.
        /// </summary>
        public static nint getsa_Note()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Note);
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
        /// Returns the handle for PaperSizes.Number9Envelope. Each numbered envelope has its own
        /// method, with no index-based lookup shared among them.
        /// </summary>
        public static nint getsa_Number9Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Number9Envelope);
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
        /// Handle for PaperSizes.Number10Envelope. A caller wanting a given number must call the
        /// matching method, since no number is passed in.
        /// </summary>
        public static nint getsa_Number10Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Number10Envelope);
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
        /// Marshals PaperSizes.Number11Envelope, returning 0 on either caught failure.
        /// </summary>
        public static nint getsa_Number11Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Number11Envelope);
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
        /// Handle for PaperSizes.Number12Envelope. The same try and catch structure applies.
        /// </summary>
        public static nint getsa_Number12Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Number12Envelope);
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
        /// Handle for PaperSizes.Number14Envelope. The numbered series skips 13 because no getter
        /// for it appears here.
        /// </summary>
        public static nint getsa_Number14Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Number14Envelope);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end the call quietly with 0, just as in the other getters.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals PaperSizes.CSheet. The property value goes straight into FromObjInstance
        /// without being held in a local.
        /// </summary>
        public static nint getsa_CSheet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.CSheet);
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
        /// Returns the handle for PaperSizes.DSheet.
        /// </summary>
        public static nint getsa_DSheet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.DSheet);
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
        /// Returns the handle for PaperSizes.ESheet. It is independent of the CSheet and DSheet
        /// getters, so the three can be called in any order.
        /// </summary>
        public static nint getsa_ESheet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.ESheet);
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
        /// Marshals PaperSizes.DLEnvelope to an nint, or yields 0 on failure.
        /// </summary>
        public static nint getsa_DLEnvelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.DLEnvelope);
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
        /// Handle for PaperSizes.C5Envelope.
        /// </summary>
        public static nint getsa_C5Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.C5Envelope);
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
        /// Handle for PaperSizes.C3Envelope. The methods are listed in file order, not numeric
        /// order, and nothing depends on that order.
        /// </summary>
        public static nint getsa_C3Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.C3Envelope);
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
        /// Handle for PaperSizes.C4Envelope, following the same pattern.
        /// </summary>
        public static nint getsa_C4Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.C4Envelope);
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
        /// Handle for PaperSizes.C6Envelope.
        /// </summary>
        public static nint getsa_C6Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.C6Envelope);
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
        /// Handle for PaperSizes.C65Envelope. The suffix is copied from the property name exactly,
        /// not computed from C6 and C5.
        /// </summary>
        public static nint getsa_C65Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.C65Envelope);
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
        /// Marshals PaperSizes.B4Envelope. It is a different property from B4, so the two handles
        /// come from separate reads.
        /// </summary>
        public static nint getsa_B4Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B4Envelope);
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
        /// Marshals PaperSizes.B5Envelope, separately from the B5 getter.
        /// </summary>
        public static nint getsa_B5Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B5Envelope);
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
        /// Marshals PaperSizes.B6Envelope.
        /// </summary>
        public static nint getsa_B6Envelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B6Envelope);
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
        /// Returns the handle for PaperSizes.ItalyEnvelope. Any non-interrupt exception is reported
        /// before the 0 is returned.
        /// </summary>
        public static nint getsa_ItalyEnvelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.ItalyEnvelope);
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
        /// Returns the handle for PaperSizes.MonarchEnvelope.
        /// </summary>
        public static nint getsa_MonarchEnvelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.MonarchEnvelope);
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
        /// Returns the handle for PaperSizes.PersonalEnvelope.
        /// </summary>
        public static nint getsa_PersonalEnvelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PersonalEnvelope);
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
        /// Handle for PaperSizes.USStandardFanfold. The property is read once per call and its
        /// result is not kept.
        /// </summary>
        public static nint getsa_USStandardFanfold()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.USStandardFanfold);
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
        /// Handle for PaperSizes.GermanStandardFanfold.
        /// </summary>
        public static nint getsa_GermanStandardFanfold()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.GermanStandardFanfold);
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
        /// Handle for PaperSizes.GermanLegalFanfold. Failures from this getter are handled
        /// independently of the other fanfold getters.
        /// </summary>
        public static nint getsa_GermanLegalFanfold()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.GermanLegalFanfold);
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
        /// Marshals PaperSizes.IsoB4. It is its own property, separate from the B4 getter earlier
        /// in the class.
        /// </summary>
        public static nint getsa_IsoB4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.IsoB4);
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
        /// Handle for PaperSizes.JapanesePostcard. A rotated counterpart is exposed by a separate
        /// method further down.
        /// </summary>
        public static nint getsa_JapanesePostcard()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapanesePostcard);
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
        /// Handle for PaperSizes.Standard9x11.
        /// </summary>
        public static nint getsa_Standard9x11()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Standard9x11);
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
        /// Handle for PaperSizes.Standard10x11.
        /// </summary>
        public static nint getsa_Standard10x11()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Standard10x11);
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
        /// Handle for PaperSizes.Standard15x11. Standard12x11 appears much later in the file, and
        /// callers are not affected by where a method sits.
        /// </summary>
        public static nint getsa_Standard15x11()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Standard15x11);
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
        /// Marshals PaperSizes.InviteEnvelope.
        /// </summary>
        public static nint getsa_InviteEnvelope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.InviteEnvelope);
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
        /// Handle for PaperSizes.LetterExtra. Each Extra variant is read directly rather than
        /// derived from its base size.
        /// </summary>
        public static nint getsa_LetterExtra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.LetterExtra);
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
        /// Handle for PaperSizes.LegalExtra.
        /// </summary>
        public static nint getsa_LegalExtra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.LegalExtra);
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
        /// Handle for PaperSizes.TabloidExtra.
        /// </summary>
        public static nint getsa_TabloidExtra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.TabloidExtra);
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
        /// Handle for PaperSizes.A4Extra.
        /// </summary>
        public static nint getsa_A4Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A4Extra);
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
        /// Handle for PaperSizes.LetterTransverse. No orientation logic runs here, because the
        /// library property is marshaled as it is.
        /// </summary>
        public static nint getsa_LetterTransverse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.LetterTransverse);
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
        /// Handle for PaperSizes.A4Transverse.
        /// </summary>
        public static nint getsa_A4Transverse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A4Transverse);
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
        /// Handle for PaperSizes.LetterExtraTransverse, a single property read and not a
        /// combination of the Extra and Transverse getters.
        /// </summary>
        public static nint getsa_LetterExtraTransverse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.LetterExtraTransverse);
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
        /// Marshals PaperSizes.APlus.
        /// </summary>
        public static nint getsa_APlus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.APlus);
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
        /// Marshals PaperSizes.BPlus.
        /// </summary>
        public static nint getsa_BPlus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.BPlus);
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
        /// Marshals PaperSizes.LetterPlus.
        /// </summary>
        public static nint getsa_LetterPlus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.LetterPlus);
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
        /// Marshals PaperSizes.A4Plus. Like every getter, it returns 0 instead of throwing when a
        /// failure occurs.
        /// </summary>
        public static nint getsa_A4Plus()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A4Plus);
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
        /// Handle for PaperSizes.A5Transverse.
        /// </summary>
        public static nint getsa_A5Transverse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A5Transverse);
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
        /// Handle for PaperSizes.B5Transverse.
        /// </summary>
        public static nint getsa_B5Transverse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B5Transverse);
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
        /// Handle for PaperSizes.A3Extra.
        /// </summary>
        public static nint getsa_A3Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A3Extra);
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
        /// Handle for PaperSizes.A5Extra.
        /// </summary>
        public static nint getsa_A5Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A5Extra);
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
        /// Handle for PaperSizes.B5Extra.
        /// </summary>
        public static nint getsa_B5Extra()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B5Extra);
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
        /// Handle for PaperSizes.A2. Its placement after the Extra sizes has no effect on
        /// behaviour.
        /// </summary>
        public static nint getsa_A2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A2);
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
        /// Handle for PaperSizes.A3Transverse.
        /// </summary>
        public static nint getsa_A3Transverse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A3Transverse);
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
        /// Handle for PaperSizes.A3ExtraTransverse.
        /// </summary>
        public static nint getsa_A3ExtraTransverse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A3ExtraTransverse);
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
        /// Handle for PaperSizes.JapaneseDoublePostcard.
        /// </summary>
        public static nint getsa_JapaneseDoublePostcard()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseDoublePostcard);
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
        /// Handle for PaperSizes.A6.
        /// </summary>
        public static nint getsa_A6()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A6);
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
        /// Handle for PaperSizes.JapaneseEnvelopeKakuNumber2. The long suffix must match the
        /// property name exactly for the build to succeed.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeKakuNumber2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeKakuNumber2);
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
        /// Handle for PaperSizes.JapaneseEnvelopeKakuNumber3.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeKakuNumber3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeKakuNumber3);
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
        /// Handle for PaperSizes.JapaneseEnvelopeChouNumber3.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeChouNumber3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeChouNumber3);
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
        /// Handle for PaperSizes.JapaneseEnvelopeChouNumber4.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeChouNumber4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeChouNumber4);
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
        /// Handle for PaperSizes.LetterRotated. The Rotated getters read their own properties, and
        /// no rotation is computed from the unrotated handle.
        /// </summary>
        public static nint getsa_LetterRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.LetterRotated);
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
        /// Handle for PaperSizes.A3Rotated.
        /// </summary>
        public static nint getsa_A3Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A3Rotated);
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
        /// Handle for PaperSizes.A4Rotated.
        /// </summary>
        public static nint getsa_A4Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A4Rotated);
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
        /// Handle for PaperSizes.A5Rotated.
        /// </summary>
        public static nint getsa_A5Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A5Rotated);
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
        /// Handle for PaperSizes.B4JisRotated. No unrotated B4Jis getter is declared in this class.
        /// </summary>
        public static nint getsa_B4JisRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B4JisRotated);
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
        /// Handle for PaperSizes.B5JisRotated.
        /// </summary>
        public static nint getsa_B5JisRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B5JisRotated);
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
        /// Handle for PaperSizes.JapanesePostcardRotated, paired by name with
        /// getsa_JapanesePostcard but obtained independently.
        /// </summary>
        public static nint getsa_JapanesePostcardRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapanesePostcardRotated);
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
        /// Handle for PaperSizes.JapaneseDoublePostcardRotated.
        /// </summary>
        public static nint getsa_JapaneseDoublePostcardRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseDoublePostcardRotated);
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
        /// Handle for PaperSizes.A6Rotated.
        /// </summary>
        public static nint getsa_A6Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.A6Rotated);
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
        /// Handle for PaperSizes.JapaneseEnvelopeKakuNumber2Rotated.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeKakuNumber2Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeKakuNumber2Rotated);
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
        /// Handle for PaperSizes.JapaneseEnvelopeKakuNumber3Rotated.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeKakuNumber3Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeKakuNumber3Rotated);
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
        /// Handle for PaperSizes.JapaneseEnvelopeChouNumber3Rotated.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeChouNumber3Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeChouNumber3Rotated);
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
        /// Handle for PaperSizes.JapaneseEnvelopeChouNumber4Rotated.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeChouNumber4Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeChouNumber4Rotated);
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
        /// Handle for PaperSizes.B6Jis. Unlike B4Jis and B5Jis, both the plain and the rotated
        /// forms have getters.
        /// </summary>
        public static nint getsa_B6Jis()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B6Jis);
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
        /// Handle for PaperSizes.B6JisRotated.
        /// </summary>
        public static nint getsa_B6JisRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.B6JisRotated);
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
        /// Handle for PaperSizes.Standard12x11, with the same catch handling as the other Standard
        /// getters.
        /// </summary>
        public static nint getsa_Standard12x11()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Standard12x11);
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
        /// Handle for PaperSizes.JapaneseEnvelopeYouNumber4.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeYouNumber4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeYouNumber4);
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
        /// Handle for PaperSizes.JapaneseEnvelopeYouNumber4Rotated.
        /// </summary>
        public static nint getsa_JapaneseEnvelopeYouNumber4Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.JapaneseEnvelopeYouNumber4Rotated);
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
        /// Marshals PaperSizes.Prc16K. The Prc getters start here and keep the same failure
        /// contract.
        /// </summary>
        public static nint getsa_Prc16K()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Prc16K);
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
        /// Marshals PaperSizes.Prc32K.
        /// </summary>
        public static nint getsa_Prc32K()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Prc32K);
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
        /// Marshals PaperSizes.Prc32KBig.
        /// </summary>
        public static nint getsa_Prc32KBig()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Prc32KBig);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber1. Numbers 1 through 10 each have a dedicated
        /// method with no shared helper.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber1);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber2.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber2);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber3.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber3);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber4.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber4()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber4);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber5.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber5()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber5);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber6.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber6()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber6);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber7.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber7()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber7);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber8.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber8()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber8);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber9.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber9()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber9);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber10, the last unrotated Prc envelope getter.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber10()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber10);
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
        /// Handle for PaperSizes.Prc16KRotated.
        /// </summary>
        public static nint getsa_Prc16KRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Prc16KRotated);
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
        /// Handle for PaperSizes.Prc32KRotated.
        /// </summary>
        public static nint getsa_Prc32KRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Prc32KRotated);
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
        /// Handle for PaperSizes.Prc32KBigRotated.
        /// </summary>
        public static nint getsa_Prc32KBigRotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.Prc32KBigRotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber1Rotated. The rotated series mirrors numbers 1
        /// through 10, one method per property.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber1Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber1Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber2Rotated.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber2Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber2Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber3Rotated.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber3Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber3Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber4Rotated.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber4Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber4Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber5Rotated.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber5Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber5Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber6Rotated.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber6Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber6Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber7Rotated.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber7Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber7Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber8Rotated.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber8Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber8Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber9Rotated.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber9Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber9Rotated);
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
        /// Handle for PaperSizes.PrcEnvelopeNumber10Rotated, the last paper-size getter before the
        /// type accessor.
        /// </summary>
        public static nint getsa_PrcEnvelopeNumber10Rotated()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Printing.PaperSizes.PrcEnvelopeNumber10Rotated);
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
        /// Marshals the Type object for PaperSizes and writes it through argOut_0, returning 1 on
        /// success and 0 on failure. The getters return the handle directly; this method returns a
        /// status code instead. The unsafe modifier is needed for the pointer parameter. The caller
        /// must pass a pointer to writable pointer-sized storage. If an exception occurs, the store
        /// never completes, so a 0 result leaves the slot as it was and it should not be read.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The try covers FromObjInstance, the ToPointer conversion of its nint to void*, and
            // the store through argOut_0.
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PaperSizes)).ToPointer();
                // This line runs only after the store has finished, so a result of 1 guarantees
                // the slot now holds the marshaled value.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces 0 with nothing written and nothing reported, matching the
                // getters' interrupt path.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported first and then answered with 0, so a 0 status
                // together with a report marks a real error rather than an interrupt.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
