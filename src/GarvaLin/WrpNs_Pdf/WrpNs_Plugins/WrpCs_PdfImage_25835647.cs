/*
 * Exposes PdfImage to a host: a constructor that returns a handle to a new instance, a Process
 * call that runs the object with options passed as a variant, and the btp_ type helpers shared by
 * the other wrapped classes. Handles are turned into objects with GenericMarshaler and back again.
 * Failures come back as zero handles or as 0 and -1 codes, with every exception except
 * PyInterruptContextException reported to ExchangeHost.
 */
using System;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfImage_25835647
    {
        /// <summary>
        /// FromNotNullInstance fits here because `new` never yields null; if the constructor
        /// throws, a zero handle is returned.
        /// </summary>
        public static IntPtr ctor_000_PdfImage()
        {
            try
            {
                return 
                    GenericMarshaler.FromNotNullInstance(
                        new PdfImage()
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
        /// arg_0 is converted with ToTwinOrgnInstance&lt;IPluginOptions,
        /// RwpCs_IPluginO_FD3A8F66&gt; into the IPluginOptions given to Process, and Process's
        /// result is marshaled back as a handle; a self that is not a PdfImage, or options that
        /// fail to convert, end in a zero handle.
        /// </summary>
        public static unsafe IntPtr call_000_Process(IntPtr arg_self, VariantArg*arg_0)
        {
            try
            {
                return 
                    GenericMarshaler.FromObjInstance(
                        ((PdfImage)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToTwinOrgnInstance<IPluginOptions, RwpCs_IPluginO_FD3A8F66>(arg_0))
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
                // Null is tested first because the `as` below returns null for both a null input
                // and a non-PdfImage one; a null input is treated as a successful cast.
                if (null == arg_0_post)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_post).ToPointer();
                    return 1;
                }

                PdfImage arg_0_cast0 = arg_0_post as PdfImage;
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
        /// No null branch, since ToNotNullInstance is used; returns 1 on a match, 0 on a mismatch,
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PdfImage arg_0_cast0 = GenericMarshaler.ToNotNullInstance(arg_0) as PdfImage;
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
        /// No try/catch: exceptions from ToNotNullInstance propagate instead of being reported to
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfImage ? 1 : 0;
        }

        /// <summary>
        /// Hard cast, so a non-PdfImage throws, is reported, and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // an exact cast is special case of casting
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to typeof(PdfImage) in argOut_0, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfImage)).ToPointer();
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
