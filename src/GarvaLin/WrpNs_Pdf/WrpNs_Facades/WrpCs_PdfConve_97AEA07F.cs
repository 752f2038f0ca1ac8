/*
 * Exposes an Aspose.Pdf.Facades PdfConverter to a foreign host through flat static entry points
 * that take raw handles, string and variant argument pointers, and plain integers. Each entry
 * point turns its handles back into managed objects with GenericMarshaler, casts integers to the
 * library's enums, calls one converter member, and marshals any result back as a handle, integer
 * or one-byte bool. The class keeps no state of its own: everything set through the setters, such
 * as StartPage, Resolution or Password, lives on the converter behind arg_self and stays there for
 * later SaveAsTIFF, DoConvert or GetNextImage calls on that handle. No exception crosses the
 * boundary: an interrupt exception is swallowed, any other goes to ExchangeHost.ReportException,
 * and a default value is returned. The btp_ methods at the end answer cast and type queries from
 * the host.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Tagged;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;
using Interlocked = System.Threading.Interlocked;
using Thread = System.Threading.Thread;
using Volatile = System.Threading.Volatile;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// All members are static and hold nothing between calls. Any call order the converter needs,
    /// such as binding a document before converting, is not enforced here and must be kept by the
    /// caller.
    /// </summary>
    public static class WrpCs_PdfConve_97AEA07F
    {
        /// <summary>
        /// Creates a converter with no document given and returns its handle from
        /// FromNotNullInstance. A zero handle means no converter was created. Only the general
        /// catch reports why, so an interrupt leaves the host with a zero handle and no detail.
        /// </summary>
        public static IntPtr ctor_000_PdfConverter()
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Pdf.Facades.PdfConverter()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                // An interrupt raised inside the marshaling layer ends the call quietly with a
                // zero handle, and nothing is reported, unlike the general catch below.
                return default(IntPtr); 
            }catch (Exception exn__) 
            {
                // The exception detail reaches the host only through this call. The zero handle
                // returned next carries none, so the host must query the reported error to learn
                // the cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Builds the converter around an existing document. arg_0 is resolved to an object and
        /// cast to Aspose.Pdf.Document, so a handle to any other type throws InvalidCastException.
        /// That lands in the general catch and yields a zero handle.
        /// </summary>
        public static IntPtr ctor_001_PdfConverter(IntPtr arg_0)
        {
            try 
            { 
                // The new converter receives the same Document object the handle points to, so
                // later changes made to that document through its own handle are seen by this
                // converter as well.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Pdf.Facades.PdfConverter(((Aspose.Pdf.Document) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(IntPtr); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Path overload: the PyStringArg pointer becomes a managed string through
        /// GenericMarshaler.ToString and is passed as the output target. Nothing is returned, so
        /// the host can judge success only by the absence of a reported exception.
        /// </summary>
        public unsafe static void call_000_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Adds a compression choice, passed as Int32 and cast to CompressionType. A C# enum cast
        /// does not check that the number names a defined member, so a value such as 99 reaches the
        /// converter unchanged and any rejection happens there.
        /// </summary>
        public unsafe static void call_001_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Int32 arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.Devices.CompressionType) arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// The two Int32 values are forwarded untouched to the converter's (string, int, int)
        /// overload. No range check happens here, so zero or negative numbers go straight through.
        /// </summary>
        public unsafe static void call_002_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// arg_1 is a handle to an Aspose.Pdf.PageSize object. Arguments are evaluated before the
        /// call, so a handle to another type fails its cast and is reported before SaveAsTIFF
        /// itself ever starts.
        /// </summary>
        public unsafe static void call_003_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// PageSize and TiffSettings are both passed as handles. C# evaluates arguments left to
        /// right: the self handle is resolved first, then the path, then each settings object. The
        /// first failure stops the call before the converter is invoked.
        /// </summary>
        public unsafe static void call_004_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Same two integers as call_002, plus a CompressionType cast from arg_3. For example,
        /// arg_3 = 0 gives the converter the CompressionType member whose underlying value is 0.
        /// </summary>
        public unsafe static void call_005_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2, ((Aspose.Pdf.Devices.CompressionType) arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// The same two integers, with a TiffSettings handle in place of the compression number. A
        /// handle to any other type fails its cast before the converter runs.
        /// </summary>
        public unsafe static void call_006_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Int32 arg_1, Int32 arg_2, IntPtr arg_3)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2, ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// The fifth argument arrives as a VariantArg rather than a handle. ToTwinOrgnInstance,
        /// given the IIndexBitmapConverter interface and the generated type shown as type
        /// arguments, produces the object the converter receives for that parameter.
        /// </summary>
        public unsafe static void call_007_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Int32 arg_1, Int32 arg_2, IntPtr arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2, ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream overload: the VariantArg is converted by WrpStream.ToProtoStream with null as its
        /// second argument. The result is passed where the path overloads pass a string, so the
        /// output goes to that object instead of a named file.
        /// </summary>
        public unsafe static void call_008_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_001: the target comes from ToProtoStream and the compression
        /// is an unchecked cast from arg_1.
        /// </summary>
        public unsafe static void call_009_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Int32 arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.Devices.CompressionType) arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_003, with a PageSize handle. It has the same native signature
        /// as call_018, so only the chosen number tells the marshaler how to read the IntPtr.
        /// </summary>
        public unsafe static void call_010_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_004: the stream target is followed by PageSize and
        /// TiffSettings handles, resolved in that order.
        /// </summary>
        public unsafe static void call_011_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_002. The two integers are forwarded without checks.
        /// </summary>
        public unsafe static void call_012_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_005: two integers, then a CompressionType cast from arg_3
        /// without validation.
        /// </summary>
        public unsafe static void call_013_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2, ((Aspose.Pdf.Devices.CompressionType) arg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_006: two integers and a TiffSettings handle.
        /// </summary>
        public unsafe static void call_014_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Int32 arg_1, Int32 arg_2, IntPtr arg_3)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2, ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_007. The IIndexBitmapConverter again comes from a VariantArg
        /// through ToTwinOrgnInstance, not from a handle.
        /// </summary>
        public unsafe static void call_015_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Int32 arg_1, Int32 arg_2, IntPtr arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2, ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Path plus TiffSettings only. It shares the (IntPtr, PyStringArg*, IntPtr) signature with
        /// call_003, so the host must choose by overload number: an IntPtr alone does not tell a
        /// PageSize handle from a TiffSettings handle.
        /// </summary>
        public unsafe static void call_016_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Path, TiffSettings handle and a VariantArg converted to IIndexBitmapConverter, without
        /// the two integers that call_007 carries.
        /// </summary>
        public unsafe static void call_017_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Shares its signature with call_010. Here the IntPtr must be a TiffSettings handle, while
        /// there it must be a PageSize handle. A mismatch fails the cast and is reported.
        /// </summary>
        public unsafe static void call_018_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_017: the stream target, a TiffSettings handle, then the
        /// IIndexBitmapConverter built from arg_2.
        /// </summary>
        public unsafe static void call_019_SaveAsTIFF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.Devices.TiffSettings) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }


        /// <summary>
        /// Forwards to SaveAsTIFFClassF with a path and two unchecked integers. The ClassF
        /// overloads offer a path or a stream target with two integers, a PageSize handle, or
        /// nothing extra, all following the same error handling.
        /// </summary>
        public unsafe static void call_000_SaveAsTIFFClassF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFFClassF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Path plus a PageSize handle. It has the same native signature as call_003_SaveAsTIFF,
        /// and only the entry point chosen decides which converter method runs.
        /// </summary>
        public unsafe static void call_001_SaveAsTIFFClassF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFFClassF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_000: ToProtoStream supplies the target and the two integers
        /// pass through.
        /// </summary>
        public unsafe static void call_002_SaveAsTIFFClassF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFFClassF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream target plus a PageSize handle, resolved after the stream conversion.
        /// </summary>
        public unsafe static void call_003_SaveAsTIFFClassF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFFClassF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Path only, leaving every other choice to the converter's own defaults or earlier setter
        /// calls on this handle.
        /// </summary>
        public unsafe static void call_004_SaveAsTIFFClassF(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFFClassF(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream only. The same ToProtoStream conversion with a null second argument is used as in
        /// every stream overload in this class.
        /// </summary>
        public unsafe static void call_005_SaveAsTIFFClassF(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTIFFClassF(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }



        /// <summary>
        /// Writes the converter's next image to the path in arg_0. It returns nothing, so the host
        /// learns whether more images remain only through call_000_HasNextImage.
        /// </summary>
        public unsafe static void call_000_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Path plus a PageSize handle. It shares its native signature with call_002, which reads
        /// the same IntPtr as an image format instead.
        /// </summary>
        public unsafe static void call_001_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Here arg_1 is a System.Drawing.Imaging.ImageFormat handle, not an integer enum. call_001
        /// has the same signature but expects a PageSize handle, so the chosen overload number
        /// decides how the IntPtr is interpreted.
        /// </summary>
        public unsafe static void call_002_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Page size and image format both come as handles, resolved in argument order. A wrong
        /// type in either stops the call before GetNextImage runs.
        /// </summary>
        public unsafe static void call_003_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_000: the next image goes to the object produced by
        /// ToProtoStream.
        /// </summary>
        public unsafe static void call_004_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream plus a PageSize handle. Its signature matches call_006, which reads the IntPtr as
        /// an ImageFormat.
        /// </summary>
        public unsafe static void call_005_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream plus an ImageFormat handle from System.Drawing.Imaging.
        /// </summary>
        public unsafe static void call_006_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream, then PageSize, then ImageFormat handles, each cast after the stream conversion.
        /// </summary>
        public unsafe static void call_007_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// An ImageFormat handle followed by three Int32 values, all forwarded unchanged to the
        /// matching GetNextImage overload. No bounds are checked here.
        /// </summary>
        public unsafe static void call_008_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Int32 arg_2, Int32 arg_3, Int32 arg_4)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_008, with the same three unchecked integers.
        /// </summary>
        public unsafe static void call_009_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Int32 arg_2, Int32 arg_3, Int32 arg_4)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Takes two Double values where call_008 takes its first two Int32 values. The native side
        /// must pass them as 64-bit floating-point numbers, since the parameters are declared
        /// Double. The trailing Int32 is forwarded as is.
        /// </summary>
        public unsafe static void call_010_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Double arg_2, Double arg_3, Int32 arg_4)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_010, with the same Double, Double, Int32 tail.
        /// </summary>
        public unsafe static void call_011_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Double arg_2, Double arg_3, Int32 arg_4)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2, arg_3, arg_4);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// ImageFormat handle plus two integers forwarded unchanged to the converter.
        /// </summary>
        public unsafe static void call_012_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Int32 arg_2, Int32 arg_3)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream counterpart of call_012.
        /// </summary>
        public unsafe static void call_013_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Int32 arg_2, Int32 arg_3)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream, ImageFormat handle and a single integer.
        /// </summary>
        public unsafe static void call_014_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Int32 arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Stream, PageSize and ImageFormat handles, and one integer. This is the stream form of
        /// call_017.
        /// </summary>
        public unsafe static void call_015_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, IntPtr arg_2, Int32 arg_3)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Path form of call_014: ImageFormat handle plus one integer.
        /// </summary>
        public unsafe static void call_016_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Int32 arg_2)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Path, PageSize and ImageFormat handles, and one integer. The handles are resolved in
        /// that order before the call.
        /// </summary>
        public unsafe static void call_017_GetNextImage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, Int32 arg_3)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNextImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Pdf.PageSize) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((System.Drawing.Imaging.ImageFormat) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }


        /// <summary>
        /// The converter is cast to its Facade base, and BindPdf is called through that type with a
        /// path string from ToString. The upcast only selects the base-type member; a virtual
        /// override, if any, still runs. Binding gives the converter the input that later
        /// conversion calls read.
        /// </summary>
        public unsafe static void call_000_BindPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.Facade) ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BindPdf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Binds from the object produced by ToProtoStream instead of a path, using the same Facade
        /// upcast.
        /// </summary>
        public unsafe static void call_001_BindPdf(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.Facade) ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BindPdf(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Binds an existing Document given by handle. It is not marked unsafe because it takes
        /// only IntPtr handles and no argument pointers.
        /// </summary>
        public static void call_002_BindPdf(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.Facade) ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BindPdf(((Aspose.Pdf.Document) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }









        /// <summary>
        /// Calls DoConvert on the converter behind arg_self. It returns nothing, so failures
        /// surface only through ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_DoConvert(System.IntPtr arg_self)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DoConvert();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// The bool is marshaled as one byte (UnmanagedType.I1), so the host must read a single
        /// byte. false comes back both when no image is left and when the call failed, so a host
        /// loop that stops on false also stops silently on an error unless it checks for a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasNextImage(System.IntPtr arg_self)
        {
            try 
            { 
                return ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasNextImage();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                // An interrupt also yields false without any report, so an image loop simply ends.
                return default(bool); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(bool);
            }
        }

        /// <summary>
        /// Closes through the Facade base, like BindPdf. After this, the handle still refers to the
        /// converter object; only its own state decides what later calls do.
        /// </summary>
        public static void call_000_Close(System.IntPtr arg_self)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.Facade) ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Close();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Static, so there is no arg_self. A list comes from ToProtoList, two Int32 values are
        /// cast to enums, and two optional integers each arrive as a has-value flag plus a value.
        /// The merged result is not returned; FromProtoImplInstance writes it to argRes.
        /// </summary>
        public unsafe static void call_000_MergeImages(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32 arg_1, Int32 arg_2, Int32 argHasValue_3, Int32 arg_3, Int32 argHasValue_4, Int32 arg_4, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try 
            { 
                // Each optional integer starts as null, meaning no value is passed to MergeImages.
                Int32? _v_3;
                _v_3 = default (Int32 ?);
    
                // Any nonzero flag counts as present. Flag 1 with arg_3 = 300 gives 300, while
                // flag 0 leaves null even if arg_3 holds 300, so the value field is ignored
                // whenever its flag is zero.
                if (argHasValue_3 != 0) 
                {
                    _v_3 = new Int32?(arg_3);
                };
                Int32? _v_4;
                _v_4 = default (Int32 ?);
    
                // The fourth argument follows the same flag rule on its own. One optional value
                // may be null while the other is set.
                if (argHasValue_4 != 0) 
                {
                    _v_4 = new Int32?(arg_4);
                };
                // The format here is Aspose.Pdf.Drawing.ImageFormat, passed as an integer and cast
                // without validation, unlike the System.Drawing.Imaging.ImageFormat handles the
                // GetNextImage overloads take. ToProtoList receives PyExceptionOrigin.PyInterrupt
                // as its second argument.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Pdf.Facades.PdfConverter.MergeImages(Aspose.WrpGen.Generic.SiApiList_D28651D3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Pdf.Drawing.ImageFormat) arg_1, (Aspose.Pdf.Facades.ImageMergeMode) arg_2, _v_3, _v_4), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Static like MergeImages, but it takes only the list. The result reaches argRes in the
        /// same way, with no format, mode or optional integers to supply.
        /// </summary>
        public unsafe static void call_000_MergeImagesAsTiff(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try 
            { 
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Pdf.Facades.PdfConverter.MergeImagesAsTiff(Aspose.WrpGen.Generic.SiApiList_D28651D3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Returns the PageCoordinateType value cast to Int32. 0 is returned both for the enum
        /// member with value 0 and for a failed call, so the value alone cannot separate the two.
        /// </summary>
        public static Int32 get_CoordinateType(System.IntPtr arg_self)
        {
            try 
            { 
                return ((Int32) ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(int); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(int);
            }
        }

        /// <summary>
        /// The integer is cast to PageCoordinateType without checking that it names a defined
        /// member.
        /// </summary>
        public static void set_CoordinateType(System.IntPtr arg_self, Int32 arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CoordinateType = ((Aspose.Pdf.PageCoordinateType) arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Returns the flag as one byte. A failed call reads as false, the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowHiddenAreas(System.IntPtr arg_self)
        {
            try 
            { 
                return ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenAreas;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(bool); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 arrives as one byte through the I1 attribute. The Boolean cast does nothing, since
        /// the parameter is already bool.
        /// </summary>
        public static void set_ShowHiddenAreas(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenAreas = ((Boolean) arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Returns a handle to the converter's RenderingOptions object using FromObjInstance, the
        /// call btp_CastTo also makes with a null object, rather than the FromNotNullInstance used
        /// by the constructors.
        /// </summary>
        public static System.IntPtr get_RenderingOptions(System.IntPtr arg_self)
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderingOptions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(System.IntPtr); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The handle is cast to Aspose.Pdf.RenderingOptions. With a handle of another type, the
        /// cast fails before assignment, so the property keeps its earlier value.
        /// </summary>
        public static void set_RenderingOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderingOptions = ((Aspose.Pdf.RenderingOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Returns the FormPresentationMode enum cast to Int32. A result of 0 may also mean
        /// failure.
        /// </summary>
        public static Int32 get_FormPresentationMode(System.IntPtr arg_self)
        {
            try 
            { 
                return ((Int32) ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormPresentationMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(int); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(int);
            }
        }

        /// <summary>
        /// Casts the integer to Aspose.Pdf.Devices.FormPresentationMode with no range check.
        /// </summary>
        public static void set_FormPresentationMode(System.IntPtr arg_self, Int32 arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FormPresentationMode = ((Aspose.Pdf.Devices.FormPresentationMode) arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Returns a handle to the converter's Resolution object through FromObjInstance. The host
        /// gets a handle, not numbers.
        /// </summary>
        public static System.IntPtr get_Resolution(System.IntPtr arg_self)
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(System.IntPtr); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns a Resolution object given by handle. A wrong type fails the cast, and the old
        /// value stays.
        /// </summary>
        public static void set_Resolution(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resolution = ((Aspose.Pdf.Devices.Resolution) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Returns the start page as is. A failed call also returns 0.
        /// </summary>
        public static Int32 get_StartPage(System.IntPtr arg_self)
        {
            try 
            { 
                return ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartPage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(int); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(int);
            }
        }

        /// <summary>
        /// No check against EndPage or PageCount happens here. For example, StartPage 5 with
        /// EndPage 2 is forwarded unchanged, and any rule is left to the converter.
        /// </summary>
        public static void set_StartPage(System.IntPtr arg_self, Int32 arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartPage = ((Int32) arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Returns the end page. Like StartPage, a 0 result can also mean failure.
        /// </summary>
        public static Int32 get_EndPage(System.IntPtr arg_self)
        {
            try 
            { 
                return ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndPage;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(int); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(int);
            }
        }

        /// <summary>
        /// Forwards the value unchecked. Negative or zero values reach the converter as given.
        /// </summary>
        public static void set_EndPage(System.IntPtr arg_self, Int32 arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndPage = ((Int32) arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Converts the managed Password string to a host string handle with FromString and
        /// PyExceptionOrigin.PyInterrupt. A zero handle is returned on failure.
        /// </summary>
        public static System.IntPtr get_Password(System.IntPtr arg_self)
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(System.IntPtr); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The host string is converted with ToString and stored on the converter, where later
        /// BindPdf and conversion calls on this handle can use it.
        /// </summary>
        public unsafe static void set_Password(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Same conversion as get_Password, applied to UserPassword.
        /// </summary>
        public static System.IntPtr get_UserPassword(System.IntPtr arg_self)
        {
            try 
            { 
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserPassword, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(System.IntPtr); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Stores UserPassword on the converter, separately from Password.
        /// </summary>
        public unsafe static void set_UserPassword(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
            }
        }

        /// <summary>
        /// Returns the converter's PageCount. A failed call gives 0, the same as a count of zero.
        /// </summary>
        public static Int32 get_PageCount(System.IntPtr arg_self)
        {
            try 
            { 
                return ((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(int); 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return default(int);
            }
        }


        /// <summary>
        /// Tries to view a variant as a PdfConverter. It returns 1 and writes a handle into
        /// argOut_1[0] when the value is null or a PdfConverter, 0 for any other type, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                object _v_1;
                _v_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
    
                // A null value counts as a successful cast, as null converts to any reference type
                // in C#. The handle written is whatever FromObjInstance gives for null.
                if (_v_1 == null) 
                {
                    // ToPointer turns the IntPtr handle into the void* the out slot holds. Only
                    // index 0 is written.
                    argOut_1 [(uint) 0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v_1).ToPointer();
        
                    return 1;
                };
                Aspose.Pdf.Facades.PdfConverter _v_2;
                // as yields null for objects of other types, so no exception is raised here, and
                // the method falls through to 0.
                _v_2 = _v_1 as Aspose.Pdf.Facades.PdfConverter;
    
                if (_v_2 != null) 
                {
                    argOut_1 [(uint) 0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v_2).ToPointer();
        
                    return 1;
                };
                // 0 means a non-null value of another type. The out slot is not written in this
                // case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                // -1 keeps failure apart from the 0 that means a wrong type.
                return -1; 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so
        /// btp_CastTo's null branch has no counterpart here. A PdfConverter gives 1, any other type
        /// 0, an exception -1.
        /// </summary>
        public unsafe static int btp_CastAs (IntPtr arg_0, void** argOut_1)
        {
            try 
            { 
                Aspose.Pdf.Facades.PdfConverter _v_1;
                _v_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Facades.PdfConverter;
    
                if (_v_1 != null) 
                {
                    argOut_1 [(uint) 0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_v_1).ToPointer();
        
                    return 1;
                };
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is a PdfConverter or a subtype of it, else 0.
        /// There is no try block, so an exception from ToNotNullInstance leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable (IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Facades.PdfConverter))
    
                return 0;
    
            return 1;
        }

        /// <summary>
        /// Casts without checking first: a handle to another type throws InvalidCastException,
        /// which the general catch reports. Here success is 1 and failure 0, unlike the -1 failure
        /// code of the cast methods above.
        /// </summary>
        public unsafe static int btp_ReInterpretObj (System.IntPtr arg_0, void** argOut_1)
        {
            try 
            { 
                argOut_1 [(uint) 0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfConverter) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
    
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PdfConverter into argOut_0[0] and returns 1. A
        /// return of 0 means nothing was written.
        /// </summary>
        public unsafe static int btp_TypeOf (void** argOut_0)
        {
            try 
            { 
                argOut_0 [(uint) 0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfConverter)).ToPointer();
    
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }catch (Exception exn__) 
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn__);
                return 0;
            }
        }
    }
}
