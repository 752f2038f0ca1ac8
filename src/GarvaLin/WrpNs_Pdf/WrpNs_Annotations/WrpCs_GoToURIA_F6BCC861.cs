/*
 * Wraps GoToURIAction for the host: a single constructor takes a host string, a URI getter and
 * setter convert between host strings and managed strings, and the btp_ methods check and cast
 * handles of this type. Interrupt exceptions are dropped without a report, other exceptions go to
 * ExchangeHost.ReportException, and the method returns its zero or -1 failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_GoToURIA_F6BCC861
    {
        /// <summary>
        /// The host string is converted with ToString and passed to the constructor; if either step
        /// throws, IntPtr.Zero is returned and no handle is produced.
        /// </summary>
        public unsafe static IntPtr ctor_000_GoToURIAction(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Annotations.GoToURIAction(GenericMarshaler.ToString(iarg_0))
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Converts URI back to a host string with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin; IntPtr.Zero is the failure result.
        /// </summary>
        public unsafe static IntPtr get_URI(IntPtr self)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.GoToURIAction) GenericMarshaler.ToObjInstance(self);
                
                return GenericMarshaler.FromString(
                    lpThis.URI,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                // The interrupt path returns the same IntPtr.Zero as a reported failure.
                return default;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The old URI is kept if unwrapping self or converting the string throws, because the
        /// assignment runs last.
        /// </summary>
        public unsafe static void set_URI(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var lpThis = (Aspose.Pdf.Annotations.GoToURIAction) GenericMarshaler.ToObjInstance(self);
               
                lpThis.URI = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                // noop
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 for null or a GoToURIAction with the handle written out, 0 for other types
        /// with oarg_1 untouched, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var lpValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (lpValue is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lpValue);
                    return 1;
                }
                   
                if (lpValue is Aspose.Pdf.Annotations.GoToURIAction ctxAs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ctxAs);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return -1;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Has no null branch, unlike btp_CastTo; otherwise its result codes 1, 0 and -1 match that
        /// method.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.GoToURIAction ctxAs)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ctxAs);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return -1;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Outside any try block, so exceptions from ToNotNullInstance are not reported here but
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Annotations.GoToURIAction)
                return 1;

            return 0;
        }


        /// <summary>
        /// Success returns 1; a mismatched object throws InvalidCastException, which is reported,
        /// and 0 is returned with oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Annotations.GoToURIAction) GenericMarshaler.ToObjInstance(iarg_0)
                );
                
                return 1;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return 0;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Writes the Type handle for GoToURIAction into oarg_0; 0 marks failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Pdf.Annotations.GoToURIAction)
                );
                
                return 1;
            }
            catch (PyInterruptContextException) // can be thrown from inner code
            {
                return 0;
            }
            catch (Exception ex) // generic capsulation
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
