/*
 * Exposes Aspose.Pdf.WebHyperlink to a host through two constructors, one empty and one taking a
 * URL string. It also provides a getter and setter for Url, plus btp_ methods that test and
 * convert handles against the type. Strings come in as PyStringArg pointers and go out as
 * marshaled string handles. Each entry point except btp_IsAssignable catches every exception.
 * Interrupts give the failure value silently, and other exceptions are sent to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    // ---- WRAPPER CLASS WrpCs_WebHyper_BB97DD17, tied to OBJECT Aspose.Pdf.WebHyperlink ------------------
    // WebHyperlink
    public static class WrpCs_WebHyper_BB97DD17
    {
        /// <summary>
        /// This is the parameterless form, so Url keeps whatever value the WebHyperlink constructor
        /// gives it.
        /// </summary>
        public static IntPtr ctor_000_WebHyperlink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.WebHyperlink());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The string is converted by GenericMarshaler.ToString inside the same try block as the
        /// constructor. Conversion errors are therefore reported the same way as constructor
        /// errors.
        /// </summary>
        public unsafe static IntPtr ctor_001_WebHyperlink(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.WebHyperlink(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Url is marshaled with PyExceptionOrigin.PyInterrupt. A wrong-typed handle or any other
        /// failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Url(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.WebHyperlink)GenericMarshaler.ToObjInstance(self)).Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Nothing is returned, so a failed set, such as a handle that is not a WebHyperlink, shows
        /// up only through ExchangeHost.ReportException. An interrupt is absorbed by the empty
        /// catch.
        /// </summary>
        public unsafe static void set_Url(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.WebHyperlink)GenericMarshaler.ToObjInstance(self)).Url = GenericMarshaler.ToString(iarg_0);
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
        /// This returns 1 for null or a WebHyperlink, with the output written. It returns 0 for any
        /// other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds before the type test runs.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.Pdf.WebHyperlink x = obj as Aspose.Pdf.WebHyperlink;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
        /// This is the handle form of btp_CastTo. It has no null branch, since the input goes
        /// through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.WebHyperlink x = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.WebHyperlink;
                if (x != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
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
        /// There is no try block. It returns 1 for a WebHyperlink or a subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.WebHyperlink))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a hard cast: a mismatched handle throws, the exception is reported, and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.WebHyperlink)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// This writes the WebHyperlink Type handle and returns 1, or returns 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.WebHyperlink));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
