/*
 * Publishes the predefined PaperSource values held as static members of PaperSources, with one
 * parameterless getter per member, plus a lookup of the PaperSources type itself. Each getter
 * reads its static member at call time, wraps it with FromObjInstance and returns the handle. A
 * caught exception yields a zero handle, and any exception other than PyInterruptContextException
 * is passed to msg.ReportException first. The getters share no state here and can be called in any
 * order.
 */
using System;
using Aspose.Pdf.Printing;
using msg = Aspose.WrpGen.Interop.ExchangeHost;
using msg2 = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static unsafe class WrpCs_PaperSou_ADAC3E93
    {
        /// <summary>
        /// Wraps the value with FromObjInstance rather than FromNotNullInstance, so a null static
        /// value is handed to the marshaler rather than rejected in this method.
        /// </summary>
        public static nint getsa_Upper()
        {
            try
            {
                PaperSource value = PaperSources.Upper;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The member is read on every call and nothing is cached in this class, so each call
        /// reflects whatever PaperSources.Lower holds at that moment.
        /// </summary>
        public static nint getsa_Lower()
        {
            try
            {
                PaperSource value = PaperSources.Lower;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A zero return means the read or the wrapping threw; the exception itself is not
        /// available to the caller from the return value.
        /// </summary>
        public static nint getsa_Middle()
        {
            try
            {
                PaperSource value = PaperSources.Middle;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Like the other getters this takes no arguments, so it can fail only while reading the
        /// static member or inside FromObjInstance.
        /// </summary>
        public static nint getsa_Manual()
        {
            try
            {
                PaperSource value = PaperSources.Manual;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to an Aspose.Pdf.Printing.PaperSource, not a System.Drawing one;
        /// getting the native type takes call_000_ToNativePaperSource in the extensions wrapper.
        /// </summary>
        public static nint getsa_Envelope()
        {
            try
            {
                PaperSource value = PaperSources.Envelope;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_ManualFeedEnvelope()
        {
            try
            {
                PaperSource value = PaperSources.ManualFeedEnvelope;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The getter name is the static member's name with the getsa_ prefix added, and that is
        /// the whole mapping from member to entry point.
        /// </summary>
        public static nint getsa_AutomaticFeed()
        {
            try
            {
                PaperSource value = PaperSources.AutomaticFeed;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A PyInterruptContextException is swallowed without being reported, yet it yields the
        /// same zero as a reported failure.
        /// </summary>
        public static nint getsa_TractorFeed()
        {
            try
            {
                PaperSource value = PaperSources.TractorFeed;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// To read this value's Kind or SourceName, pass the returned handle to get_Kind or
        /// get_SourceName in the PaperSource wrapper.
        /// </summary>
        public static nint getsa_SmallFormat()
        {
            try
            {
                PaperSource value = PaperSources.SmallFormat;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The returned handle can go to btp_CastAs in the PaperSource wrapper, which returns 1 for
        /// any non-null PaperSource.
        /// </summary>
        public static nint getsa_LargeFormat()
        {
            try
            {
                PaperSource value = PaperSources.LargeFormat;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_LargeCapacity()
        {
            try
            {
                PaperSource value = PaperSources.LargeCapacity;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// All thirteen getters share the same shape, so a change to their error handling belongs
        /// in each of them.
        /// </summary>
        public static nint getsa_Cassette()
        {
            try
            {
                PaperSource value = PaperSources.Cassette;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static nint getsa_FormSource()
        {
            try
            {
                PaperSource value = PaperSources.FormSource;
                nint iresult = msg2.FromObjInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for the static class PaperSources rather than one of its values;
        /// passing this handle to get_Kind would make its PaperSource cast throw.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = msg2.FromObjInstance(typeof(PaperSources));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
    }
}
