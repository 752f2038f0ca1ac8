/*
 * Exposes PdfOrganizerMergeOptions to a host through a constructor and the btp_ type helpers
 * alone. Handles are converted with GenericMarshaler. Failures come back as a zero handle from the
 * constructor or as 0 and -1 codes from the helpers, with every exception except
 * PyInterruptContextException reported to ExchangeHost.
 */
using System;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfOrgan_3B00DE2D
    {
        /// <summary>
        /// `new` never yields null, so FromNotNullInstance is used; a throwing constructor gives a
        /// zero handle.
        /// </summary>
        public static IntPtr ctor_000_PdfOrganizerMergeOptions()
        {
            try
            {
                return 
                    GenericMarshaler.FromNotNullInstance(
                        new PdfOrganizerMergeOptions()
                    );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr) (0);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr) (0);
            }
        }

        public static unsafe int btp_CastTo(VariantArg*arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_post = GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked before `as`, which would return null for both null and a
                // mismatch; a null input succeeds with 1.
                if (null == arg_0_post)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_post).ToPointer();
                    return 1;
                }

                PdfOrganizerMergeOptions arg_0_cast0 = arg_0_post as PdfOrganizerMergeOptions;
                if (null != (object)arg_0_cast0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_cast0).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance replaces the null branch; returns 1, 0 or -1 in the same cases as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PdfOrganizerMergeOptions arg_0_cast0 = GenericMarshaler.ToNotNullInstance(arg_0) as PdfOrganizerMergeOptions;
                if (null != (object)arg_0_cast0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_cast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so exceptions escape without an ExchangeHost report.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfOrganizerMergeOptions ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so wrong types throw, are reported, and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // an exact cast is special case of casting
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfOrganizerMergeOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and a handle to typeof(PdfOrganizerMergeOptions), or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfOrganizerMergeOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
