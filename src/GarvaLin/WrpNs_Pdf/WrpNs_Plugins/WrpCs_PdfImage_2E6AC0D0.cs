/*
 * Exposes PdfImageToJpegOptions to a host: a constructor, the OperationName getter inherited from
 * PdfImageOptions, getters and setters for PageList and OutputResolution, a ConversionMode getter,
 * and the btp_ type helpers. Each accessor unmarshals the self handle, casts it to
 * PdfImageToJpegOptions, and reads or writes one property. Strings cross the boundary through
 * GenericMarshaler.FromString and ToString, while enums and numbers cross as plain int. On failure
 * getters return 0 or a zero handle, setters return void and give no failure code, and the btp_
 * helpers use 1, 0 and -1.
 */
using System;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfImage_2E6AC0D0
    {
        /// <summary>
        /// FromNotNullInstance is used because `new` cannot produce null; a throwing constructor
        /// yields a zero handle.
        /// </summary>
        public static IntPtr ctor_000_PdfImageToJpegOptions()
        {
            try
            {
                return 
                    GenericMarshaler.FromNotNullInstance(
                        new PdfImageToJpegOptions()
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

        // 'PdfImageOptions', superclass 
        #region WrapSuperProperty

        public static IntPtr get_OperationName(IntPtr arg_self)
        {
            try
            {
                // Self is cast to PdfImageToJpegOptions before the upcast to PdfImageOptions, so a
                // PdfImageOptions of any other concrete type throws InvalidCastException here and
                // returns a zero handle, even though it has OperationName.
                return 
                    GenericMarshaler.FromString(
                        ((PdfImageOptions) (PdfImageToJpegOptions) GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt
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

        #endregion

        /// <summary>
        /// The ConversionMode enum is returned as its underlying int; 0 is also the failure value,
        /// so a mode whose value is 0 and a caught exception look the same by the result alone.
        /// </summary>
        public static int get_ConversionMode(IntPtr arg_self)
        {
            try
            {
                return 
                    (int) ((PdfImageToJpegOptions)GenericMarshaler.ToObjInstance(arg_self)).ConversionMode;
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
        /// PageList is handed to FromString as stored; this wrapper does not parse or check the
        /// page list.
        /// </summary>
        public static IntPtr get_PageList(IntPtr arg_self)
        {
            try
            {
                return 
                    GenericMarshaler.FromString(
                        ((PdfImageToJpegOptions)GenericMarshaler.ToObjInstance(arg_self)).PageList, PyExceptionOrigin.PyInterrupt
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
        /// arg_0 is converted with GenericMarshaler.ToString and assigned directly; no format check
        /// on the page list happens in this wrapper.
        /// </summary>
        public static unsafe void set_PageList(IntPtr arg_self, PyStringArg*arg_0)
        {
            try
            {
                ((PdfImageToJpegOptions)GenericMarshaler.ToObjInstance(arg_self)).PageList = GenericMarshaler.ToString(arg_0);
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

        /// <summary>
        /// Returns the resolution unchanged; a caught exception also yields 0, so 0 does not by
        /// itself mean the stored resolution is 0.
        /// </summary>
        public static int get_OutputResolution(IntPtr arg_self)
        {
            try
            {
                return 
                    ((PdfImageToJpegOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputResolution;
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
        /// arg_0 is assigned directly, so zero, negative or very large resolutions reach the
        /// options object without any check in this wrapper.
        /// </summary>
        public static void set_OutputResolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PdfImageToJpegOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputResolution = arg_0;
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
                // Null comes first because `as` returns null both for null and for a mismatched
                // type; a null variant counts as a successful cast.
                if (null == arg_0_post)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_post).ToPointer();
                    return 1;
                }

                // `as` also accepts subclasses of PdfImageToJpegOptions.
                PdfImageToJpegOptions arg_0_cast0 = arg_0_post as PdfImageToJpegOptions;
                if (null != (object)arg_0_cast0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_cast0).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type; argOut_1 stays untouched.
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
        /// Same as btp_CastTo without the null branch, as ToNotNullInstance is used; codes are 1, 0
        /// and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PdfImageToJpegOptions arg_0_cast0 = GenericMarshaler.ToNotNullInstance(arg_0) as PdfImageToJpegOptions;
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
        /// Not guarded by try/catch, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfImageToJpegOptions ? 1 : 0;
        }

        /// <summary>
        /// Hard cast, so a wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // an exact cast is special case of casting
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfImageToJpegOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(PdfImageToJpegOptions); returns 1 on success, 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfImageToJpegOptions)).ToPointer();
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
