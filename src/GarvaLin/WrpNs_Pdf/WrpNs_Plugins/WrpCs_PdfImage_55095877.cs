/*
 * Exposes the PdfImageOptions base type to a host: adding a data source, reading the data source
 * collection and the operation name, plus the btp_ type helpers. Data sources arrive as variants
 * and are converted with ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>. The collection
 * goes back through an out-argument rather than a return value. Because every accessor casts self
 * to PdfImageOptions, they accept any subclass, such as PdfImageToJpegOptions, whose own wrapper
 * reads OperationName through this same base type.
 */
using System;
using System.Collections.Generic;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfImage_55095877
    {
        /// <summary>
        /// Returns void, so a failed conversion or AddDataSource call reaches the host only through
        /// ExchangeHost, and an interrupt not even that way.
        /// </summary>
        public static unsafe void call_000_AddDataSource(IntPtr arg_self, VariantArg*arg_0)
        {
            try
            {
                ((PdfImageOptions)GenericMarshaler.ToObjInstance(arg_self)).AddDataSource(GenericMarshaler.ToTwinOrgnInstance<IDataSource, RwpCs_IDataSou_21FA7880>(arg_0));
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
        /// The collection is written into argRes by
        /// ProtoObjectMarshaler.FromProtoInhInstance&lt;List&lt;IDataSource&gt;&gt; instead of
        /// being returned; the method returns void on both success and a caught exception, so the
        /// two look alike to the caller.
        /// </summary>
        public static unsafe void get_DataCollection(IntPtr arg_self, PyCollectionArg*argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<IDataSource>>(
                    ((PdfImageOptions)GenericMarshaler.ToObjInstance(arg_self)).DataCollection, argRes
                );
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
        /// Casts straight to PdfImageOptions, so unlike the PdfImageToJpegOptions wrapper it works
        /// for any subclass.
        /// </summary>
        public static IntPtr get_OperationName(IntPtr arg_self)
        {
            try
            {
                return 
                    GenericMarshaler.FromString(
                        ((PdfImageOptions)GenericMarshaler.ToObjInstance(arg_self)).OperationName, PyExceptionOrigin.PyInterrupt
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
                // Null first: `as` cannot tell null from a mismatch, and null counts as success
                // here.
                if (null == arg_0_post)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_post).ToPointer();
                    return 1;
                }

                // `as` matches PdfImageOptions and every subclass, so a PdfImageToJpegOptions
                // value also returns 1.
                PdfImageOptions arg_0_cast0 = arg_0_post as PdfImageOptions;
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
        /// No null branch, since ToNotNullInstance is used; returns 1 on a match, 0 on a mismatch,
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PdfImageOptions arg_0_cast0 = GenericMarshaler.ToNotNullInstance(arg_0) as PdfImageOptions;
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
        /// No try/catch, so exceptions from ToNotNullInstance escape unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfImageOptions ? 1 : 0;
        }

        /// <summary>
        /// Hard cast, so a value that is not a PdfImageOptions throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // an exact cast is special case of casting
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfImageOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with a handle to typeof(PdfImageOptions), or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfImageOptions)).ToPointer();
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
