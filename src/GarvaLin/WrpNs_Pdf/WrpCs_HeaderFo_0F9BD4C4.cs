/*
 * Exposes Aspose.Pdf.HeaderFooterData through handles: a constructor, two object-valued properties
 * for a page number and a page date, and the shared cast and type helpers. Property values travel
 * as handles in both directions, so a PageNumber or PageDate handle read from one instance can be
 * assigned to another. Every entry point except btp_IsAssignable catches its exceptions.
 * Interrupts give a failure value without a report; other errors are reported through
 * ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeaderFo_0F9BD4C4
    {
        /// <summary>
        /// The result is held in a local before marshaling; it behaves like the one-line
        /// constructors elsewhere and returns 0 on any failure.
        /// </summary>
        public static nint ctor_000_HeaderFooterData()
        {
            try
            {
                Aspose.Pdf.HeaderFooterData result = new Aspose.Pdf.HeaderFooterData();
                return GenericMarshaler.FromNotNullInstance(result);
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
        /// Returns the PageNumber object as a handle, or 0 if resolving self or reading the
        /// property throws.
        /// </summary>
        public static nint get_PageNumber(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(self)).PageNumber);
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
        /// The argument must resolve to an Aspose.Pdf.PageNumber. Any other object makes the cast
        /// throw before the setter runs, so the property keeps its previous value.
        /// </summary>
        public static void set_PageNumber(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(self)).PageNumber = (Aspose.Pdf.PageNumber)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Takes the same handle round trip as get_PageNumber, for PageDate.
        /// </summary>
        public static nint get_PageDate(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(self)).PageDate);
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
        /// iarg_0 is cast to Aspose.Pdf.PageDate before the setter is called, so a handle of the
        /// wrong type is reported and nothing is assigned.
        /// </summary>
        public static void set_PageDate(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(self)).PageDate = (Aspose.Pdf.PageDate)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// A null input counts as success and writes the marshaled null. A HeaderFooterData or
        /// subclass returns 1 with its handle, other objects return 0, and -1 marks an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Pdf.HeaderFooterData headerFooterData = obj as Aspose.Pdf.HeaderFooterData;
                if (headerFooterData != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(headerFooterData);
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
        /// Takes a handle rather than a variant and lacks the null branch of btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.HeaderFooterData headerFooterData = obj as Aspose.Pdf.HeaderFooterData;
                if (headerFooterData != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(headerFooterData);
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
        /// With no try/catch, exceptions from resolving the handle go straight to the caller rather
        /// than to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is Aspose.Pdf.HeaderFooterData) ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a mismatch throws instead of quietly returning 0; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.HeaderFooterData)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(Aspose.Pdf.HeaderFooterData) into oarg_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.HeaderFooterData));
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
