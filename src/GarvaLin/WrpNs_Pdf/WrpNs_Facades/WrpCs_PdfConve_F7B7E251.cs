/*
 * Exposes the PDF library's PdfConverter to a foreign caller through flat static entry points that
 * exchange only handles (nint), string pointers, variant pointers and plain numbers. Each entry
 * point resolves its handles back to managed objects through GenericMarshaler, casts them to the
 * types the converter expects, makes exactly one converter call, and converts any result back into
 * a handle or number. None of the entry points keeps state of its own; everything lives in the
 * PdfConverter instance a handle points to, so values assigned through the setters stay on that
 * instance for its later calls. Except for btp_IsAssignable, every entry point traps exceptions: a
 * PyInterruptContextException is dropped silently, any other exception is passed to
 * ExchangeHost.ReportException, and the method then returns a default or status value instead of
 * throwing across the boundary.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Pdf;
    using Aspose.Pdf.Devices;
    using Aspose.Pdf.Facades;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using ImageFormat = System.Drawing.Imaging.ImageFormat;

    /// <summary>
    /// Entry points are grouped by prefix: ctor_ creates instances, call_ invokes methods (the
    /// number after call_ only tells overloads apart), get_ and set_ wrap properties, and btp_
    /// answers type queries about handles.
    /// </summary>
    public static class WrpCs_PdfConve_F7B7E251
    {
        /// <summary>
        /// Creates a converter that is not yet bound to any document and returns a handle to it, or
        /// a zero handle on failure.
        /// </summary>
        public static nint ctor_000_PdfConverter()
        {
            try
            {
                // A new expression can never yield null, which is why the not-null conversion is
                // used here.
                return GenericMarshaler.FromNotNullInstance(new PdfConverter());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call without being reported; the caller receives
                // the same zero handle as for any other failure.
                return default(nint);
            }
            catch (System.Exception x)
            {
                // Every exception other than the interrupt is handed to the host before the
                // default is returned, so a zero handle alone does not show which of the two
                // happened.
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Creates a converter that starts out bound to an existing Document, taken from the handle
        /// in iarg_0.
        /// </summary>
        public static nint ctor_001_PdfConverter(nint iarg_0)
        {
            try
            {
                // If iarg_0 resolves to an object that is not a Document, the cast throws
                // InvalidCastException, which the general catch reports, and a zero handle comes
                // back.
                return GenericMarshaler.FromNotNullInstance(new PdfConverter((Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts the bound document to TIFF at the file path given as a string argument. This
        /// and every other call_ wrapper begins by casting the resolved self handle to
        /// PdfConverter, so a handle to any other type fails with a reported InvalidCastException.
        /// </summary>
        public static unsafe void call_000_SaveAsTIFF(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                // Void wrappers have nothing to return, so a failure shows up only through the
                // reported exception, or not at all for an interrupt.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same path overload, with iarg_1 cast straight to CompressionType. C# does not
        /// range-check integer-to-enum casts, so any int passes through unchanged; for example 99
        /// becomes (CompressionType)99 whether or not such a member exists.
        /// </summary>
        public static unsafe void call_001_SaveAsTIFF(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), (CompressionType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload that forwards two integers unchanged to SaveAsTIFF; no conversion or range
        /// check happens on this side.
        /// </summary>
        public static unsafe void call_002_SaveAsTIFF(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload that adds a PageSize resolved from the handle in iarg_1; a handle to an
        /// object of a different type fails at the cast.
        /// </summary>
        public static unsafe void call_003_SaveAsTIFF(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload with both a PageSize and a TiffSettings, each resolved from its own handle
        /// and cast in argument order, left to right.
        /// </summary>
        public static unsafe void call_004_SaveAsTIFF(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1), (TiffSettings)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload with two integers plus a CompressionType taken from iarg_3 through the
        /// same unchecked enum cast.
        /// </summary>
        public static unsafe void call_005_SaveAsTIFF(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, (CompressionType)iarg_3);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload with two integers plus a TiffSettings object resolved from the handle in
        /// iarg_3.
        /// </summary>
        public static unsafe void call_006_SaveAsTIFF(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, (TiffSettings)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The fullest path overload. The last argument comes in as a variant and is turned by
        /// ToTwinOrgnInstance into an IIndexBitmapConverter; the second type argument is passed as
        /// named.
        /// </summary>
        public static unsafe void call_007_SaveAsTIFF(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3, VariantArg* iarg_4)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, (TiffSettings)GenericMarshaler.ToObjInstance(iarg_3), GenericMarshaler.ToTwinOrgnInstance<IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_4));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream overload: the variant in iarg_0 is converted by WrpStream.ToProtoStream, and the
        /// converter writes its TIFF output through the resulting stream instead of to a path.
        /// </summary>
        public static unsafe void call_008_SaveAsTIFF(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream counterpart of the compression overload; iarg_1 goes through the same unchecked
        /// enum cast.
        /// </summary>
        public static unsafe void call_009_SaveAsTIFF(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), (CompressionType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream counterpart of the PageSize overload, with the page size resolved from the handle
        /// in iarg_1.
        /// </summary>
        public static unsafe void call_010_SaveAsTIFF(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream counterpart taking both a PageSize and a TiffSettings, each resolved from its own
        /// handle.
        /// </summary>
        public static unsafe void call_011_SaveAsTIFF(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1), (TiffSettings)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream counterpart that forwards two integers unchanged.
        /// </summary>
        public static unsafe void call_012_SaveAsTIFF(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream counterpart with two integers and an unchecked CompressionType code in iarg_3.
        /// </summary>
        public static unsafe void call_013_SaveAsTIFF(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, (CompressionType)iarg_3);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream counterpart with two integers and a TiffSettings handle in iarg_3.
        /// </summary>
        public static unsafe void call_014_SaveAsTIFF(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, (TiffSettings)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Fullest stream overload, mirroring call_007 but writing to the converted stream. Both
        /// variant pointers are converted inside the try block, so a conversion failure is reported
        /// like any other exception.
        /// </summary>
        public static unsafe void call_015_SaveAsTIFF(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3, VariantArg* iarg_4)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, (TiffSettings)GenericMarshaler.ToObjInstance(iarg_3), GenericMarshaler.ToTwinOrgnInstance<IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_4));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload that takes only a TiffSettings handle besides the path.
        /// </summary>
        public static unsafe void call_016_SaveAsTIFF(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), (TiffSettings)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload with TiffSettings and an IIndexBitmapConverter converted from the variant
        /// in iarg_2.
        /// </summary>
        public static unsafe void call_017_SaveAsTIFF(nint self, PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(GenericMarshaler.ToString(iarg_0), (TiffSettings)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToTwinOrgnInstance<IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream overload that takes only a TiffSettings handle besides the stream.
        /// </summary>
        public static unsafe void call_018_SaveAsTIFF(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), (TiffSettings)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream overload with TiffSettings and a variant converted into an IIndexBitmapConverter.
        /// </summary>
        public static unsafe void call_019_SaveAsTIFF(nint self, VariantArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFF(WrpStream.ToProtoStream(iarg_0), (TiffSettings)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToTwinOrgnInstance<IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps SaveAsTIFFClassF, a separate converter method from SaveAsTIFF, writing to a path
        /// and forwarding two integers unchanged.
        /// </summary>
        public static unsafe void call_000_SaveAsTIFFClassF(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFFClassF(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Class F variant that writes to a path, with a PageSize resolved from the handle in
        /// iarg_1.
        /// </summary>
        public static unsafe void call_001_SaveAsTIFFClassF(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFFClassF(GenericMarshaler.ToString(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Class F variant that writes to a converted stream and forwards two integers unchanged.
        /// </summary>
        public static unsafe void call_002_SaveAsTIFFClassF(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFFClassF(WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Class F variant that writes to a converted stream, with a PageSize handle.
        /// </summary>
        public static unsafe void call_003_SaveAsTIFFClassF(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFFClassF(WrpStream.ToProtoStream(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Class F variant that takes only the output path.
        /// </summary>
        public static unsafe void call_004_SaveAsTIFFClassF(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFFClassF(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Class F variant that takes only the output stream, converted from the variant.
        /// </summary>
        public static unsafe void call_005_SaveAsTIFFClassF(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).SaveAsTIFFClassF(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Asks the converter for its next image and writes it to the given path. This wrapper only
        /// forwards the call; whatever state advances from one image to the next lives inside the
        /// PdfConverter instance.
        /// </summary>
        public static unsafe void call_000_GetNextImage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Next-image overload that writes to a path, with a PageSize handle.
        /// </summary>
        public static unsafe void call_001_GetNextImage(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ImageFormat here is the System.Drawing.Imaging class because of the using alias at the
        /// top, so the format arrives as an object handle, not as an integer code.
        /// </summary>
        public static unsafe void call_002_GetNextImage(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Next-image overload that writes to a path, with a PageSize and a System.Drawing
        /// ImageFormat, each from its own handle.
        /// </summary>
        public static unsafe void call_003_GetNextImage(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Next-image overload that writes to the stream converted from the variant in iarg_0.
        /// </summary>
        public static unsafe void call_004_GetNextImage(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream next-image overload with a PageSize handle.
        /// </summary>
        public static unsafe void call_005_GetNextImage(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream next-image overload with a System.Drawing ImageFormat handle.
        /// </summary>
        public static unsafe void call_006_GetNextImage(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream next-image overload with a PageSize handle and an ImageFormat handle, in that
        /// order.
        /// </summary>
        public static unsafe void call_007_GetNextImage(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload with an ImageFormat handle followed by three integers, all forwarded
        /// unchanged.
        /// </summary>
        public static unsafe void call_008_GetNextImage(nint self, PyStringArg* iarg_0, nint iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream counterpart of call_008 with the same ImageFormat handle and three integers.
        /// </summary>
        public static unsafe void call_009_GetNextImage(nint self, VariantArg* iarg_0, nint iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload whose second and third numbers are doubles instead of ints. The native
        /// caller's signature has to match this entry point exactly, because an int/int/int call
        /// and a double/double/int call reach different converter overloads.
        /// </summary>
        public static unsafe void call_010_GetNextImage(nint self, PyStringArg* iarg_0, nint iarg_1, double iarg_2, double iarg_3, int iarg_4)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream counterpart of call_010, with doubles in iarg_2 and iarg_3 and an int in iarg_4.
        /// </summary>
        public static unsafe void call_011_GetNextImage(nint self, VariantArg* iarg_0, nint iarg_1, double iarg_2, double iarg_3, int iarg_4)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3, iarg_4);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload with an ImageFormat handle and two integers.
        /// </summary>
        public static unsafe void call_012_GetNextImage(nint self, PyStringArg* iarg_0, nint iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream overload with an ImageFormat handle and two integers.
        /// </summary>
        public static unsafe void call_013_GetNextImage(nint self, VariantArg* iarg_0, nint iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream overload with an ImageFormat handle and one integer.
        /// </summary>
        public static unsafe void call_014_GetNextImage(nint self, VariantArg* iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Stream overload with a PageSize handle, an ImageFormat handle and one integer.
        /// </summary>
        public static unsafe void call_015_GetNextImage(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2, int iarg_3)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(WrpStream.ToProtoStream(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload with an ImageFormat handle and one integer.
        /// </summary>
        public static unsafe void call_016_GetNextImage(nint self, PyStringArg* iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Path overload with a PageSize handle, an ImageFormat handle and one integer.
        /// </summary>
        public static unsafe void call_017_GetNextImage(nint self, PyStringArg* iarg_0, nint iarg_1, nint iarg_2, int iarg_3)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).GetNextImage(GenericMarshaler.ToString(iarg_0), (PageSize)GenericMarshaler.ToObjInstance(iarg_1), (ImageFormat)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Binds the converter to the PDF at the given path. The inner cast still rejects a handle
        /// that is not a PdfConverter, and the outer upcast sends the call through the Facade base
        /// type.
        /// </summary>
        public static unsafe void call_000_BindPdf(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Facade)(PdfConverter)GenericMarshaler.ToObjInstance(self)).BindPdf(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Binds the converter to a PDF read from the stream converted from the variant.
        /// </summary>
        public static unsafe void call_001_BindPdf(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Facade)(PdfConverter)GenericMarshaler.ToObjInstance(self)).BindPdf(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Binds the converter to an already loaded Document given by handle; there is no string or
        /// variant here, so this method needs no unsafe context.
        /// </summary>
        public static void call_002_BindPdf(nint self, nint iarg_0)
        {
            try
            {
                ((Facade)(PdfConverter)GenericMarshaler.ToObjInstance(self)).BindPdf((Document)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Forwards DoConvert to the instance and reports any failure; the wrapper itself does no
        /// work and returns nothing.
        /// </summary>
        public static void call_000_DoConvert(nint self)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).DoConvert();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, so the native side reads 1 for true and 0
        /// for false. On any failure the method also returns false, so a caller that loops while
        /// this is true stops the same way after an error as when the images run out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasNextImage(nint self)
        {
            try
            {
                // Any exception from the cast or from the converter call leaves the method through
                // one of the catch blocks below.
                return ((PdfConverter)GenericMarshaler.ToObjInstance(self)).HasNextImage();
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// Closes the converter through its Facade base type; the handle is not released here, so
        /// later calls on it still reach the same, now closed, instance.
        /// </summary>
        public static void call_000_Close(nint self)
        {
            try
            {
                ((Facade)(PdfConverter)GenericMarshaler.ToObjInstance(self)).Close();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Static entry point with no self handle. The variant list in iarg_0 is converted by
        /// SiApiList_8A537DD9.ToProtoList, iarg_1 and iarg_2 are unchecked enum casts, and the last
        /// two arguments are converted by NullBlittMarshaler. The image format here is spelled out
        /// in full as Aspose.Pdf.Drawing.ImageFormat, so it takes an integer code, unlike the
        /// System.Drawing ImageFormat handles used by GetNextImage.
        /// </summary>
        public static unsafe VariantArg call_000_MergeImages(VariantArg* iarg_0, int iarg_1, int iarg_2, NullBlittPyToCsArg_1C150A13 iarg_3, NullBlittPyToCsArg_1C150A13 iarg_4)
        {
            try
            {
                // The merged result is wrapped by FromTwinOrgnInstance into a VariantArg; on
                // failure the caller gets default(VariantArg).
                return GenericMarshaler.FromTwinOrgnInstance(PdfConverter.MergeImages(SiApiList_8A537DD9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Pdf.Drawing.ImageFormat)iarg_1, (ImageMergeMode)iarg_2, NullBlittMarshaler.ToValue_1C150A13(iarg_3), NullBlittMarshaler.ToValue_1C150A13(iarg_4)));
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Static merge into a TIFF result from a list converted from the variant; failures return
        /// default(VariantArg) like call_000_MergeImages.
        /// </summary>
        public static unsafe VariantArg call_000_MergeImagesAsTiff(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(PdfConverter.MergeImagesAsTiff(SiApiList_8A537DD9.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Returns the coordinate type as its underlying integer so it can cross the boundary as a
        /// plain int; the matching setter casts it back.
        /// </summary>
        public static int get_CoordinateType(nint self)
        {
            try
            {
                return (int)((PdfConverter)GenericMarshaler.ToObjInstance(self)).CoordinateType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns the coordinate type from an integer through an unchecked enum cast, so a value
        /// that names no member is still stored as that enum.
        /// </summary>
        public static void set_CoordinateType(nint self, int iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).CoordinateType = (PageCoordinateType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns ShowHiddenAreas as a one-byte bool; failure also yields false, which looks the
        /// same as the flag being off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenAreas(nint self)
        {
            try
            {
                return ((PdfConverter)GenericMarshaler.ToObjInstance(self)).ShowHiddenAreas;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, and the value is assigned directly on
        /// the resolved converter.
        /// </summary>
        public static void set_ShowHiddenAreas(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).ShowHiddenAreas = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to the converter's RenderingOptions object. This uses FromObjInstance,
        /// not the not-null variant used by the constructors.
        /// </summary>
        public static nint get_RenderingOptions(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PdfConverter)GenericMarshaler.ToObjInstance(self)).RenderingOptions);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the converter's RenderingOptions with the object behind iarg_0; a handle of
        /// another type fails at the cast and leaves the property unchanged.
        /// </summary>
        public static void set_RenderingOptions(nint self, nint iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).RenderingOptions = (RenderingOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns FormPresentationMode as its underlying integer.
        /// </summary>
        public static int get_FormPresentationMode(nint self)
        {
            try
            {
                return (int)((PdfConverter)GenericMarshaler.ToObjInstance(self)).FormPresentationMode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Sets FormPresentationMode from an integer through an unchecked enum cast.
        /// </summary>
        public static void set_FormPresentationMode(nint self, int iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).FormPresentationMode = (FormPresentationMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to the converter's Resolution object.
        /// </summary>
        public static nint get_Resolution(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PdfConverter)GenericMarshaler.ToObjInstance(self)).Resolution);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the Resolution with the object resolved from iarg_0.
        /// </summary>
        public static void set_Resolution(nint self, nint iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).Resolution = (Resolution)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns StartPage directly as an int; 0 is also what a failure returns.
        /// </summary>
        public static int get_StartPage(nint self)
        {
            try
            {
                return ((PdfConverter)GenericMarshaler.ToObjInstance(self)).StartPage;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns StartPage without checking it on this side; any rule about valid page numbers is
        /// left to the converter.
        /// </summary>
        public static void set_StartPage(nint self, int iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).StartPage = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns EndPage directly as an int, with 0 returned on failure.
        /// </summary>
        public static int get_EndPage(nint self)
        {
            try
            {
                return ((PdfConverter)GenericMarshaler.ToObjInstance(self)).EndPage;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Assigns EndPage unchecked, as set_StartPage does.
        /// </summary>
        public static void set_EndPage(nint self, int iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).EndPage = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns Password converted to a native string handle through FromString; a zero handle
        /// is returned on failure.
        /// </summary>
        public static nint get_Password(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((PdfConverter)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Assigns Password from the incoming string pointer after converting it with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_Password(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns UserPassword converted through FromString in the same way as get_Password.
        /// </summary>
        public static nint get_UserPassword(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((PdfConverter)GenericMarshaler.ToObjInstance(self)).UserPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Assigns UserPassword from the converted string pointer.
        /// </summary>
        public static unsafe void set_UserPassword(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((PdfConverter)GenericMarshaler.ToObjInstance(self)).UserPassword = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns PageCount as an int; 0 is returned both on failure and for whatever count the
        /// converter itself reports as 0.
        /// </summary>
        public static int get_PageCount(nint self)
        {
            try
            {
                return ((PdfConverter)GenericMarshaler.ToObjInstance(self)).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Tries to view a variant as a PdfConverter and writes a handle through oarg_1. It returns
        /// 1 on success, 0 when the object is of another type, and -1 on an exception; oarg_1 is
        /// written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is first turned into a plain object so that it can be type-tested
                // with as below.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: a handle for null is written out and
                // 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator yields null instead of throwing on a type mismatch, so a handle
                // to, say, a Document falls through to the return of 0.
                PdfConverter typedObj = obj as PdfConverter;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }

                // 0 means "not a PdfConverter" and is kept separate from the -1 used for errors.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts use the same -1 status as other errors but skip the report.
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starts from an object handle and resolves it with ToNotNullInstance,
        /// so null is not treated as a success here. It returns 1 with oarg_1 written on a match, 0
        /// on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as cast turns a type mismatch into null, which leads to the 0 result instead
                // of an exception.
                PdfConverter typedObj = GenericMarshaler.ToNotNullInstance(iarg_0) as PdfConverter;
                if (typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                    return 1;
                }

                // oarg_1 is left untouched on this path, so the caller must not read it after a 0
                // result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle resolves to a PdfConverter or a subclass of it, and 0 otherwise.
        /// This entry point has no try block, so an exception raised while resolving the handle
        /// propagates out of it instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The is test is true for subclasses too, so a handle to a type derived from
            // PdfConverter also gives 1.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PdfConverter ? 1 : 0;
        }

        /// <summary>
        /// Casts the handle's object to PdfConverter with a hard cast and writes a new handle for
        /// it. Unlike the other btp_ methods, any failure, including a type mismatch, returns 0,
        /// and only 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PdfConverter)GenericMarshaler.ToObjInstance(iarg_0));
                // Reaching this line means the cast succeeded, so 1 always comes with a written
                // oarg_0.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report; a mismatch returns 0 after the
                // InvalidCastException has been reported.
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PdfConverter into oarg_0 and returns 1, or
        /// returns 0 if the conversion fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfConverter));
                // typeof needs no instance, so this succeeds no matter what state any converter is
                // in.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
