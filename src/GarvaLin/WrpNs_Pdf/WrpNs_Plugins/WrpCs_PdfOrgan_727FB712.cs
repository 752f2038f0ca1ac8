/*
 * Exposes PdfOrganizerRotateOptions to a host: a constructor, a Rotation getter and setter, and
 * the btp_ type helpers. Rotation crosses the boundary as an int and is cast to and from
 * Aspose.Pdf.Rotation. Failures come back as a zero handle from the constructor, 0 from the
 * getter, nothing from the setter, and 1, 0 or -1 from the helpers. Every exception except
 * PyInterruptContextException is reported to ExchangeHost.
 */
using System;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfOrgan_727FB712
    {
        /// <summary>
        /// FromNotNullInstance is used because `new` never yields null; a throwing constructor
        /// gives a zero handle.
        /// </summary>
        public static IntPtr ctor_000_PdfOrganizerRotateOptions()
        {
            try
            {
                return 
                    GenericMarshaler.FromNotNullInstance(
                        new PdfOrganizerRotateOptions()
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

        /// <summary>
        /// Returns the enum's underlying int; 0 is also the failure value, so a Rotation member
        /// equal to 0 and a caught exception look the same.
        /// </summary>
        public static int get_Rotation(IntPtr arg_self)
        {
            try
            {
                return 
                    (int) ((PdfOrganizerRotateOptions)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to Aspose.Pdf.Rotation without a range check; C# allows that cast for any
        /// int, so a value matching no enum member reaches the Rotation setter as is.
        /// </summary>
        public static void set_Rotation(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfOrganizerRotateOptions)GenericMarshaler.ToObjInstance(arg_self)).Rotation = (Aspose.Pdf.Rotation) arg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe int btp_CastTo(VariantArg*arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_post = GenericMarshaler.ToVarInstance(arg_0);
                // Null first, since `as` returns null for both null and a mismatch; a null input
                // succeeds.
                if (null == arg_0_post)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_post).ToPointer();
                    return 1;
                }

                PdfOrganizerRotateOptions arg_0_cast0 = arg_0_post as PdfOrganizerRotateOptions;
                if (null != (object)arg_0_cast0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_cast0).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type; argOut_1 is left untouched.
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
        /// No null branch because ToNotNullInstance is used; returns 1 on a match, 0 on a mismatch,
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PdfOrganizerRotateOptions arg_0_cast0 = GenericMarshaler.ToNotNullInstance(arg_0) as PdfOrganizerRotateOptions;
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
        /// No try/catch, so exceptions from ToNotNullInstance propagate unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfOrganizerRotateOptions ? 1 : 0;
        }

        /// <summary>
        /// Hard cast, so a wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // an exact cast is special case of casting
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfOrganizerRotateOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to typeof(PdfOrganizerRotateOptions), or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfOrganizerRotateOptions)).ToPointer();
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
