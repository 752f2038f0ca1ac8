using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf
{

    /// <summary>
    /// Native entry points for FileSpecification. Every member catches all exceptions, because none
    /// may cross the native boundary: an interrupt already raised on the Python side returns the
    /// default value quietly, and any other exception is handed to ExchangeHost.ReportException
    /// before the default value is returned.
    /// </summary>
    public static class WrpCs_FileSpec_AF6004EB
    {

        // PEO::FileSpecification::CTR::T0:T1
        /// <summary>Constructor</summary>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>. The file.</param>
        /// <returns>A <a data-cref="nint">nint</a>.</returns>
        public static unsafe nint ctor_000_FileSpecification(PyStringArg* arg_0)
        {
            // Each constructor wraps the new instance and returns its handle. On failure it
            // returns zero, so the caller has to check for a pending Python error and not treat
            // zero as an object.
            try
            {
                var res__ = new global::Aspose.Pdf.FileSpecification(GenericMarshaler.ToString(arg_0));
                // A constructor never yields null, so the not-null conversion is used here;
                // getters use FromObjInstance because the property they read may be null.
                return GenericMarshaler.FromNotNullInstance(res__);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt was already raised on the Python side, so nothing is reported
                // again and the default value stands in for the result.
                return default;
            }
            catch (Exception ex__)
            {
                // Any other managed exception is handed over for the Python caller to raise, and
                // the default value (zero here) is returned.
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::CTR::T2:T3
        /// <summary>Constructor</summary>
        /// <param name="arg_0">A <a data-cref="Aspose.WrpGen.Interop.VariantArg*">VariantArg*</a>. The fileStream.</param>
        /// <param name="arg_1">A <a data-cref="Aspose.WrpGen.Interop.PyStringArg*">PyStringArg*</a>. The name.</param>
        /// <returns>A <a data-cref="nint">nint</a>.</returns>
        public static unsafe nint ctor_001_FileSpecification(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The stream argument goes through WrpStream.ToProtoStream with a null second
                // argument before the library sees it. The ctor_003 and set_Contents entry points
                // convert their stream argument the same way.
                var res__ = new global::Aspose.Pdf.FileSpecification(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromNotNullInstance(res__);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::CTR::T4:T5
        /// <summary>Constructor</summary>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>. The fileName.</param>
        /// <param name="arg_1">A <a data-cref="string">System.String</a>. The name.</param>
        /// <returns>A <a data-cref="nint">nint</a>.</returns>
        public static unsafe nint ctor_002_FileSpecification(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var res__ = new global::Aspose.Pdf.FileSpecification(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromNotNullInstance(res__);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::CTR::T6:T7
        /// <summary>Constructor</summary>
        /// <param name="arg_0">A <a data-cref="Aspose.WrpGen.Interop.VariantArg*">VariantArg*</a>. The fileStream.</param>
        /// <param name="arg_1">A <a data-cref="Aspose.WrpGen.Interop.PyStringArg*">PyStringArg*</a>. The name.</param>
        /// <param name="arg_2">A <a data-cref="Aspose.WrpGen.Interop.PyStringArg*">PyStringArg*</a>. The description.</param>
        /// <returns>A <a data-cref="nint">nint</a>.</returns>
        public static unsafe nint ctor_003_FileSpecification(VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                var res__ = new global::Aspose.Pdf.FileSpecification(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
                return GenericMarshaler.FromNotNullInstance(res__);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::CTR::T8:T9
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>. The fileName.</param>
        /// <param name="arg_1">A <a data-cref="Annotation">global::Aspose.Pdf.Annotations.Annotation</a>. The annotation.</param>
        /// <returns>A <a data-cref="nint">nint</a>.</returns>
        public static unsafe nint ctor_004_FileSpecification(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                // The cast throws InvalidCastException if the handle is not an Annotation, and
                // that exception is reported like any other failure.
                var res__ = new global::Aspose.Pdf.FileSpecification(GenericMarshaler.ToString(arg_0), (global::Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromNotNullInstance(res__);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::CTR::T10:T11
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns>A <a data-cref="nint">nint</a>.</returns>
        public static nint ctor_005_FileSpecification()
        {
            try
            {
                // The parameterless constructor takes no file or stream, so the new specification
                // starts with whatever defaults the library gives it.
                var res__ = new global::Aspose.Pdf.FileSpecification();
                return GenericMarshaler.FromNotNullInstance(res__);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::MET::T12:T13
        /// <summary>
        /// Returns a value from the dictionary.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>. The key.</param>
        /// <returns>A <a data-cref="string">System.String</a>.</returns>
        public static unsafe nint call_000_GetValue(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // FromString is given PyExceptionOrigin.PyInterrupt, so a failure while building
                // the Python string surfaces through the PyInterruptContextException path and is
                // not reported a second time.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).GetValue(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::MET::T14:T15
        /// <summary>
        /// Set the value in the file specification dictionary.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>. The key.</param>
        /// <param name="arg_1">A <a data-cref="string">System.String</a>. The value.</param>
        public static unsafe void call_000_SetValue(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).SetValue(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T16:T17
        /// <summary>
        /// The encoding of the file.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="FileEncoding">global::Aspose.Pdf.FileEncoding</a>.</returns>
        public static unsafe int get_Encoding(nint arg_self)
        {
            try
            {
                // The enum crosses the boundary as its underlying int, and the Python side maps
                // that number back to FileEncoding.
                return (int)((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Encoding;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T18:T19
        /// <summary>
        /// The encoding of the file.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="FileEncoding">global::Aspose.Pdf.FileEncoding</a>.</param>
        public static unsafe void set_Encoding(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Encoding = (global::Aspose.Pdf.FileEncoding)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T20:T21
        /// <summary>
        /// Include the contents of the file.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="bool">System.Boolean</a>.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IncludeContents(nint arg_self)
        {
            try
            {
                // The return is marshalled as one byte (I1), so the native signature must declare
                // a one-byte bool and not a four-byte int.
                return ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).IncludeContents;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T22:T23
        /// <summary>
        /// Include the contents of the file.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="bool">System.Boolean</a>.</param>
        public static void set_IncludeContents(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).IncludeContents = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T24:T25
        /// <summary>
        /// Gets the collection item.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="nint">nint</a>.</returns>
        public static nint get_CollectionItem(nint arg_self)
        {
            try
            {
                // CollectionItem may be null, so FromObjInstance is used; it passes null through,
                // where the not-null variant would not.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).CollectionItem);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T26:T27
        /// <summary>
        /// Gets the encrypted payload.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="nint">nint</a>.</returns>
        public static nint get_EncryptedPayload(nint arg_self)
        {
            try
            {
                // EncryptedPayload may be null, and FromObjInstance allows a null result here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).EncryptedPayload);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T28:T29
        /// <summary>
        /// The file description.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="string">System.String</a>.</returns>
        public static unsafe nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T30:T31
        /// <summary>
        /// The file description.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>.</param>
        public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T32:T33
        /// <summary>
        /// Represents the AFRelationship of the document
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="AFRelationship">global::Aspose.Pdf.AFRelationship</a>.</returns>
        public static int get_AFRelationship(nint arg_self)
        {
            try
            {
                // AFRelationship also crosses the boundary as its underlying int.
                return (int)((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).AFRelationship;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T34:T35
        /// <summary>
        /// Represents the AFRelationship of the document
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="AFRelationship">global::Aspose.Pdf.AFRelationship</a>.</param>
        public static void set_AFRelationship(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).AFRelationship = (global::Aspose.Pdf.AFRelationship)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T36:T37
        /// <summary>
        /// Gets the file stream contents.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="Stream">global::System.IO.Stream</a>.</returns>
        public static unsafe void get_StreamContents(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Streams are not returned as a handle. They are written into the caller's argRes
                // collection, so the caller must supply that buffer and read the result from it
                // after the call returns.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).StreamContents, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T38:T39
        /// <summary>
        /// Gets the stream contents.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="Stream">global::System.IO.Stream</a>.</returns>
        public static unsafe void get_Contents(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Contents uses the same out-buffer convention as StreamContents.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Contents, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T40:T41
        /// <summary>
        /// Sets the stream contents.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A Reference <a data-cref="Stream">global::System.IO.Stream</a>.</param>
        public static unsafe void set_Contents(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Contents = WrpStream.ToProtoStream(arg_0, null);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T42:T43
        /// <summary>
        /// Gets the params for the file.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="FileParams">global::Aspose.Pdf.FileParams</a>.</returns>
        public static nint get_Params(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Params);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T44:T45
        /// <summary>
        /// Sets the params for the file.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="FileParams">global::Aspose.Pdf.FileParams</a>.</param>
        public static void set_Params(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Params = (global::Aspose.Pdf.FileParams)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T46:T47
        /// <summary>
        /// The MIME type of the file
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="string">System.String</a>.</returns>
        public static unsafe nint get_MIMEType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).MIMEType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T48:T49
        /// <summary>
        /// The MIME type of the file
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>.</param>
        public static unsafe void set_MIMEType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).MIMEType = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T50:T51
        /// <summary>
        /// Name of file associated with data
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="string">System.String</a>.</returns>
        public static unsafe nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T52:T53
        /// <summary>
        /// Name of file associated with data
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>.</param>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T54:T55
        /// <summary>
        /// File name (as in indirect PDF object)
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="string">System.String</a>.</returns>
        public static unsafe nint get_UnicodeName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).UnicodeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T56:T57
        /// <summary>
        /// File name (as in indirect PDF object)
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>.</param>
        public static unsafe void set_UnicodeName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).UnicodeName = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::PRP::T58:T59
        /// <summary>
        /// The FileSystem of the file.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <returns>A <a data-cref="string">System.String</a>.</returns>
        public static unsafe nint get_FileSystem(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).FileSystem, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return default;
            }
        }

        // PEO::FileSpecification::PRP::T60:T61
        /// <summary>
        /// The FileSystem of the file.
        /// </summary>
        /// <param name="arg_self">A <a data-cref="nint">nint</a>. Instantiated PYOBJECT of PthObj::FileSpecification.</param>
        /// <param name="arg_0">A <a data-cref="string">System.String</a>.</param>
        public static unsafe void set_FileSystem(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_self)).FileSystem = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return;
            }
        }

        // PEO::FileSpecification::BTP::T62:T63
        /// <summary>Typer - interop cast to target interface</summary>
        /// <param name="arg_0">A <a data-cref="Aspose.WrpGen.Interop.VariantArg*">VariantArg*</a>. The obj.</param>
        /// <param name="argOut_1">A <a data-cref="void**">PointedTo VOIDPTR</a>. Object being created.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The CastTo family returns a three-way code: 1 means the cast succeeded and the
                // out pointer was written, 0 means the object is not of this type, and -1 means an
                // exception occurred.
                object instance__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast to FileSpecification, and the null handle
                // is written out with result 1. This matches the usual C# rule that null converts
                // to any reference type.
                if (instance__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance__).ToPointer();
                    return 1;
                }
                if (instance__ is global::Aspose.Pdf.FileSpecification FileSpecification__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(FileSpecification__).ToPointer();
                    return 1;
                }
                // For a non-null object of another type, the out pointer is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        // PEO::FileSpecification::BTP::T64:T65
        /// <summary>Cast As - interop cast to dynamic transport interface type</summary>
        /// <param name="arg_0">A <a data-cref="nint">nint</a>. An Object.</param>
        /// <param name="argOut_1">A <a data-cref="void**">PointedTo VOIDPTR</a>. Created Type.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, CastAs goes through ToNotNullInstance, so a null handle does not
                // take the null-success path.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.FileSpecification CS__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(CS__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        // PEO::FileSpecification::BTP::T66:T67
        /// <summary>Assignable To - returns true if type can be used as an assignment argument.</summary>
        /// <param name="arg_0">A <a data-cref="nint">nint</a>. An Object.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch. Anything thrown by ToNotNullInstance would escape into
            // native code, so it may only be called with a valid handle.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.FileSpecification))
            {
                return 0;
            }
            return 1;
        }

        // PEO::FileSpecification::BTP::T68:T69
        /// <summary>Re-Interpret Cast to dynamic transport interface type</summary>
        /// <param name="arg_0">A <a data-cref="nint">nint</a>. An Object.</param>
        /// <param name="argOut_1">A <a data-cref="void**">PointedTo VOIDPTR</a>. Created Interface.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // ReInterpretObj casts without checking first: a wrong type throws and ends as 0, so 0
            // here means failure, not "not this type".
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.FileSpecification)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        // PEO::FileSpecification::BTP::T70:T71
        /// <summary>
        /// Type Of- Gets the native type of the specified implemeation
        /// </summary>
        /// <param name="argOut_0">A <a data-cref="void**">PointedTo VOIDPTR</a>. Native Type.</param>
        /// <returns>A <a data-cref="int">System.Int32</a>.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.FileSpecification)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
