/*
 * Exposes Aspose.Pdf.Document to a native host through static entry points for its constructors,
 * methods, properties and type checks. Objects cross as nint handles:
 * GenericMarshaler.ToObjInstance turns arg_self back into the instance, and results leave through
 * FromNotNullInstance, FromObjInstance, FromString, VariantMarshaler.FromVariant or
 * FromImplInstance. Strings, streams, arrays and interface objects have their own converters, and
 * enums travel as plain ints. Every entry point except btp_IsAssignable catches all exceptions,
 * reports those other than PyInterruptContextException to ExchangeHost, and returns a default
 * instead of throwing. No state is kept here; a handle must come from an entry point that returns
 * one before it serves as arg_self.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Has no fields, so all state lives in the Document objects behind the handles. Member
    /// prefixes mark the role: ctor_ for constructors, call_ for methods, get_ and set_ for
    /// instance properties, getsa_ and setsa_ for static ones, and btp_ for type helpers. The
    /// number after the prefix separates overloads of the same library member.
    /// </summary>
    public static class WrpCs_Document_23C454AF
    {
        /// <summary>
        /// Builds a document from a host stream. WrpStream.ToProtoStream converts the variant, with
        /// null as its second argument, and the result goes to the Document constructor; a return
        /// of 0 means no document was made.
        /// </summary>
        public static unsafe nint ctor_000_Document(VariantArg* arg_0)
        {
            // The try also covers argument conversion, so a variant that cannot become a stream
            // fails the same way as a document the constructor rejects: with 0 and a reported
            // exception.
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null; the
                // nint it returns is what the host later passes back as arg_self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without calling ReportException, so the bare 0 is the
                // only trace of it at this boundary.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception is handed to the host before returning, and that is how the
                // caller learns why the handle is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stream overload with one extra flag passed straight to the second constructor parameter.
        /// The I1 attribute makes the bool cross as a single byte instead of the default four-byte
        /// Win32 BOOL, so the host must pass one byte.
        /// </summary>
        public static unsafe nint ctor_001_Document(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a stream plus a host string. GenericMarshaler.ToString converts arg_1, and the
        /// result goes unchanged into the constructor's second parameter.
        /// </summary>
        public static unsafe nint ctor_002_Document(VariantArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // C# evaluates arguments left to right, so the stream conversion has already run
                // when the string is converted; if the string conversion throws, no Document is
                // built and the exception is reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a stream plus CertificateEncryptionOptions. The options handle is resolved with
        /// ToObjInstance and cast, so a handle to an object of another type ends in an
        /// InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static unsafe nint ctor_003_Document(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_003, with a trailing bool forwarded as the third constructor argument.
        /// </summary>
        public static unsafe nint ctor_004_Document(VariantArg* arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// File-name counterpart of ctor_003: the source is a host string instead of a stream, so
        /// problems reading the file surface from inside the Document constructor and are reported
        /// like any other exception.
        /// </summary>
        public static unsafe nint ctor_005_Document(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a file name, certificate options and a bool. They are converted in that order and
        /// forwarded in the same order.
        /// </summary>
        public static unsafe nint ctor_006_Document(PyStringArg* arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.Security.CertificateEncryptionOptions)GenericMarshaler.ToObjInstance(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The third argument arrives as a variant because ICustomSecurityHandler is an interface,
        /// and ToTwinOrgnInstance can deliver any implementing object, the host's own too.
        /// </summary>
        public static unsafe nint ctor_007_Document(VariantArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            // Three conversions run in order before the constructor: the stream, the string, and
            // then the handler. The handler goes through ToTwinOrgnInstance, typed with both the
            // library interface and RwpCs_ICustomS_E9F32F3B. An exception in any of them skips
            // construction and is reported.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a stream, a string and a bool. It differs from ctor_002 only by the bool forwarded
        /// third.
        /// </summary>
        public static unsafe nint ctor_008_Document(VariantArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The widest stream overload: stream, string, bool and a custom security handler,
        /// converted left to right. The handler goes through the same ToTwinOrgnInstance path as in
        /// ctor_007.
        /// </summary>
        public static unsafe nint ctor_009_Document(VariantArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, VariantArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), arg_2, GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The simplest path-based constructor. The host string becomes the file name, and the
        /// handle is 0 whenever the constructor or the string conversion throws.
        /// </summary>
        public static unsafe nint ctor_010_Document(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a file name plus a bool, which is forwarded as the second constructor argument and
        /// marshaled as one byte.
        /// </summary>
        public static unsafe nint ctor_011_Document(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a file name, a second string and a security handler. The handler variant is
        /// converted last, after both strings.
        /// </summary>
        public static unsafe nint ctor_012_Document(PyStringArg* arg_0, PyStringArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards two strings in order. ToString runs on arg_0 before arg_1, so a failure in the
        /// first conversion never reaches the second.
        /// </summary>
        public static unsafe nint ctor_013_Document(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes two strings and a one-byte bool, forwarded in the order received.
        /// </summary>
        public static unsafe nint ctor_014_Document(PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Path counterpart of ctor_009: two strings, a bool and a handler converted through
        /// ToTwinOrgnInstance.
        /// </summary>
        public static unsafe nint ctor_015_Document(PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, VariantArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no pointers and so needs no unsafe modifier. The parameterless constructor makes a
        /// document with no source, and its handle comes back like the others.
        /// </summary>
        public static nint ctor_016_Document()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PdfVersion without a range check. A C# enum cast accepts any int, so
        /// a value such as 99 reaches the constructor even if no member has it; any rejection comes
        /// back as a reported exception and 0.
        /// </summary>
        public static nint ctor_017_Document(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document((Aspose.Pdf.PdfVersion)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a file name plus LoadOptions resolved from a handle and cast. An instance of a
        /// LoadOptions subclass passes the cast; an unrelated type fails it.
        /// </summary>
        public static unsafe nint ctor_018_Document(PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stream counterpart of ctor_018, pairing a host stream with LoadOptions.
        /// </summary>
        public static unsafe nint ctor_019_Document(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                // The stream is converted before the options handle is resolved, following C#
                // left-to-right evaluation.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Document(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Instance methods first resolve arg_self with ToObjInstance and a hard cast to Document,
        /// so a handle to another type throws InvalidCastException and is reported. This one writes
        /// the document to the host stream.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0)
        {
            // The method is void and gives nothing to check, so the host learns of a failed save
            // only through ExchangeHost.ReportException.
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Saves to the path held in the host string.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes no destination, so the choice of target is left to the Document itself. There are
        /// no pointer arguments, so the method is not unsafe.
        /// </summary>
        public static void call_002_Save(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Save();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Saves with a SaveOptions instance resolved from its handle. As with any cast, an
        /// instance of a SaveOptions subclass is accepted.
        /// </summary>
        public static void call_003_Save(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Saves to a path in the format given by arg_1, an int cast to SaveFormat without a range
        /// check.
        /// </summary>
        public static unsafe void call_004_Save(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.SaveFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream counterpart of call_004_Save. The stream is converted before the format cast.
        /// </summary>
        public static unsafe void call_005_Save(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.SaveFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Saves to a path with a SaveOptions handle, both converted before Save runs.
        /// </summary>
        public static unsafe void call_006_Save(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Saves to a stream with a SaveOptions handle. The stream is converted first, then the
        /// options.
        /// </summary>
        public static unsafe void call_007_Save(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exports the document's annotations to the file named by the host string.
        /// </summary>
        public static unsafe void call_000_ExportAnnotationsToXfdf(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).ExportAnnotationsToXfdf(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes the annotations to a host stream instead of a file, converted with the same null
        /// second argument used throughout this class.
        /// </summary>
        public static unsafe void call_001_ExportAnnotationsToXfdf(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).ExportAnnotationsToXfdf(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sends the document to a DocumentDevice resolved from arg_0, with output going to the
        /// host stream. The device handle is cast, so an object that is not a DocumentDevice is
        /// rejected with InvalidCastException.
        /// </summary>
        public static unsafe void call_000_SendTo(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).SendTo((Aspose.Pdf.Devices.DocumentDevice)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_SendTo, with two ints forwarded unchanged, in the order received,
        /// between the device and the stream.
        /// </summary>
        public static unsafe void call_001_SendTo(nint arg_self, nint arg_0, int arg_1, int arg_2, VariantArg* arg_3)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).SendTo((Aspose.Pdf.Devices.DocumentDevice)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, WrpStream.ToProtoStream(arg_3, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a device plus an output path, with the device cast before the string is converted.
        /// </summary>
        public static unsafe void call_002_SendTo(nint arg_self, nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).SendTo((Aspose.Pdf.Devices.DocumentDevice)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a device, two ints forwarded unchanged, and an output path.
        /// </summary>
        public static unsafe void call_003_SendTo(nint arg_self, nint arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).SendTo((Aspose.Pdf.Devices.DocumentDevice)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads annotations from the file named by the host string into the document behind
        /// arg_self.
        /// </summary>
        public static unsafe void call_000_ImportAnnotationsFromXfdf(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationsFromXfdf(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream counterpart of call_000_ImportAnnotationsFromXfdf.
        /// </summary>
        public static unsafe void call_001_ImportAnnotationsFromXfdf(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).ImportAnnotationsFromXfdf(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The return attribute sends the bool back as one byte, matching the I1 parameters used
        /// elsewhere in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Validate(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            // Passes the host string and arg_1, cast unchecked to PdfFormat, to Validate.
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Validate(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.PdfFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
                // This false looks the same as a negative validation result. An interrupt leaves
                // no report at all, so only a reported exception separates failure from a real
                // false.
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Stream counterpart of call_000_Validate, with the same unchecked PdfFormat cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Validate(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Validate(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.PdfFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Validates with a PdfFormatConversionOptions instance resolved from its handle. Without
        /// pointers, the method needs no unsafe modifier.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_002_Validate(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Validate((Aspose.Pdf.PdfFormatConversionOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Converts with three ints cast in order to PdfFormat, ConvertErrorAction and
        /// ConvertTransparencyAction after the path. None of the casts is range-checked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Convert(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Convert(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.PdfFormat)arg_1, (Aspose.Pdf.ConvertErrorAction)arg_2, (Aspose.Pdf.ConvertTransparencyAction)arg_3);
            }
            catch (PyInterruptContextException)
            {
                // As with Validate, false stands for an interrupt, a reported exception or the
                // library's own negative result.
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Stream counterpart of call_000_Convert, with the same three enum casts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Convert(nint arg_self, VariantArg* arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Convert(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.PdfFormat)arg_1, (Aspose.Pdf.ConvertErrorAction)arg_2, (Aspose.Pdf.ConvertTransparencyAction)arg_3);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The two-enum form of call_000_Convert: path, PdfFormat and ConvertErrorAction, without
        /// the transparency action.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_Convert(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Convert(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.PdfFormat)arg_1, (Aspose.Pdf.ConvertErrorAction)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Options-object form of Convert, mirroring call_002_Validate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_003_Convert(nint arg_self, nint arg_0)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Convert((Aspose.Pdf.PdfFormatConversionOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Takes a stream with PdfFormat and ConvertErrorAction, both cast from ints.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_004_Convert(nint arg_self, VariantArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Convert(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.PdfFormat)arg_1, (Aspose.Pdf.ConvertErrorAction)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The Fixup form: arg_0 is cast to Fixup, arg_1 becomes a stream, arg_2 is a one-byte
        /// bool, and arg_3 becomes an array through SiApiArray_F372CE9B.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_005_Convert(nint arg_self, int arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, VariantArg* arg_3)
        {
            try
            {
                // The four conversions run left to right, so a failing array conversion happens
                // after the stream is converted and before Convert is called.
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Convert((Aspose.Pdf.Fixup)arg_0, WrpStream.ToProtoStream(arg_1, null), arg_2, SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// String counterpart of call_005_Convert: the second argument is a host string rather than
        /// a stream.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_006_Convert(nint arg_self, int arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, VariantArg* arg_3)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Convert((Aspose.Pdf.Fixup)arg_0, GenericMarshaler.ToString(arg_1), arg_2, SiApiArray_F372CE9B.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Static conversion with no arg_self. Document.Convert reads the source path with
        /// LoadOptions and writes the destination path with SaveOptions, so no Document handle is
        /// created or returned here.
        /// </summary>
        public static unsafe void call_007_Convert(PyStringArg* arg_0, nint arg_1, PyStringArg* arg_2, nint arg_3)
        {
            try
            {
                Aspose.Pdf.Document.Convert(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static conversion from a source stream to a destination path.
        /// </summary>
        public static unsafe void call_008_Convert(VariantArg* arg_0, nint arg_1, PyStringArg* arg_2, nint arg_3)
        {
            try
            {
                Aspose.Pdf.Document.Convert(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static conversion from a source path to a destination stream.
        /// </summary>
        public static unsafe void call_009_Convert(PyStringArg* arg_0, nint arg_1, VariantArg* arg_2, nint arg_3)
        {
            try
            {
                Aspose.Pdf.Document.Convert(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), WrpStream.ToProtoStream(arg_2, null), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both ends are streams. The conversions run in this order: source stream, load options,
        /// destination stream, then save options.
        /// </summary>
        public static unsafe void call_010_Convert(VariantArg* arg_0, nint arg_1, VariantArg* arg_2, nint arg_3)
        {
            try
            {
                Aspose.Pdf.Document.Convert(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(arg_1), WrpStream.ToProtoStream(arg_2, null), (Aspose.Pdf.SaveOptions)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Flattens the document with no settings argument.
        /// </summary>
        public static void call_000_Flatten(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Flatten();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Flattens using Form.FlattenSettings, a type nested in the library's Form class, resolved
        /// from its handle.
        /// </summary>
        public static void call_001_Flatten(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Flatten((Aspose.Pdf.Forms.Form.FlattenSettings)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Encrypts using arg_0 cast to Permissions and arg_1 cast to CryptoAlgorithm. The list
        /// comes from arg_2 through WrpCntList_292EBAD0.ToProtoList, with null as its second
        /// argument.
        /// </summary>
        public static unsafe void call_000_Encrypt(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Encrypt((Aspose.Pdf.Permissions)arg_0, (Aspose.Pdf.CryptoAlgorithm)arg_1, WrpCntList_292EBAD0.ToProtoList(arg_2, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes two host strings, a DocumentPrivilege from the Facades namespace resolved from its
        /// handle, and a security handler converted with ToTwinOrgnInstance. All four are converted
        /// before Encrypt runs.
        /// </summary>
        public static unsafe void call_001_Encrypt(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, VariantArg* arg_3)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like call_001_Encrypt, but the privileges arrive as an int cast to Permissions instead
        /// of a DocumentPrivilege handle.
        /// </summary>
        public static unsafe void call_002_Encrypt(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, VariantArg* arg_3)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Pdf.Permissions)arg_2, GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes two strings, a DocumentPrivilege handle, a CryptoAlgorithm cast from an int and a
        /// trailing one-byte bool.
        /// </summary>
        public static unsafe void call_003_Encrypt(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Pdf.CryptoAlgorithm)arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes two strings plus Permissions and CryptoAlgorithm, both cast from ints without
        /// range checks.
        /// </summary>
        public static unsafe void call_004_Encrypt(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Pdf.Permissions)arg_2, (Aspose.Pdf.CryptoAlgorithm)arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_004_Encrypt with a trailing one-byte bool added.
        /// </summary>
        public static unsafe void call_005_Encrypt(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Encrypt(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Pdf.Permissions)arg_2, (Aspose.Pdf.CryptoAlgorithm)arg_3, arg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Runs the parameterless OptimizeResources on the resolved document.
        /// </summary>
        public static void call_000_OptimizeResources(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).OptimizeResources();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Runs OptimizeResources with OptimizationOptions resolved from its handle.
        /// </summary>
        public static void call_001_OptimizeResources(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).OptimizeResources((Aspose.Pdf.Optimization.OptimizationOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls BindXml with a single path string.
        /// </summary>
        public static unsafe void call_000_BindXml(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).BindXml(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls BindXml with two path strings, converted and forwarded in order.
        /// </summary>
        public static unsafe void call_001_BindXml(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).BindXml(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls BindXml with two host streams. Both go through ToProtoStream, the first before the
        /// second.
        /// </summary>
        public static unsafe void call_002_BindXml(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).BindXml(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls BindXml with a single stream.
        /// </summary>
        public static unsafe void call_003_BindXml(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).BindXml(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Merges into this document using MergeOptions and an array converted by
        /// SiApiArray_23C454AF. call_001_Merge has the same native signature and differs only in
        /// using SiApiArray_CBE911FC, so the host must call the entry point whose converter matches
        /// the array it passes.
        /// </summary>
        public static unsafe void call_000_Merge(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Merge((Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_23C454AF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Counterpart of call_000_Merge that converts the array with SiApiArray_CBE911FC.
        /// </summary>
        public static unsafe void call_001_Merge(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Merge((Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Merges without options, with the array converted by SiApiArray_23C454AF.
        /// </summary>
        public static unsafe void call_002_Merge(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Merge(SiApiArray_23C454AF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Merges without options, with the array converted by SiApiArray_CBE911FC. It shares its
        /// native signature with call_002_Merge.
        /// </summary>
        public static unsafe void call_003_Merge(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Merge(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static merge that returns a handle to the document Document.MergeDocuments produces. It
        /// uses FromObjInstance, not the FromNotNullInstance of the constructors.
        /// </summary>
        public static unsafe nint call_000_MergeDocuments(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Document.MergeDocuments((Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // As with the constructors, 0 is the result both for an interrupt and for a
                // reported failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as call_000_MergeDocuments, but the array goes through SiApiArray_23C454AF.
        /// </summary>
        public static unsafe nint call_001_MergeDocuments(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Document.MergeDocuments((Aspose.Pdf.Document.MergeOptions)GenericMarshaler.ToObjInstance(arg_0), SiApiArray_23C454AF.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Options-free static merge with the array converted by SiApiArray_CBE911FC.
        /// </summary>
        public static unsafe nint call_002_MergeDocuments(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Document.MergeDocuments(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Options-free static merge with SiApiArray_23C454AF. It has the same native signature as
        /// call_002_MergeDocuments.
        /// </summary>
        public static unsafe nint call_003_MergeDocuments(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.Document.MergeDocuments(SiApiArray_23C454AF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls RemovePdfaCompliance, which takes no argument besides the resolved arg_self.
        /// </summary>
        public static void call_000_RemovePdfaCompliance(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).RemovePdfaCompliance();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PDF/UA counterpart of call_000_RemovePdfaCompliance.
        /// </summary>
        public static void call_000_RemovePdfUaCompliance(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).RemovePdfUaCompliance();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sets the title from the converted host string.
        /// </summary>
        public static unsafe void call_000_SetTitle(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).SetTitle(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls ProcessParagraphs with no arguments; being void, it gives no sign of success.
        /// </summary>
        public static void call_000_ProcessParagraphs(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).ProcessParagraphs();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls RemoveMetadata with no arguments.
        /// </summary>
        public static void call_000_RemoveMetadata(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).RemoveMetadata();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// LoadFrom acts on the object already behind arg_self, so no new handle is produced. The
        /// existing handle is used for the reload.
        /// </summary>
        public static unsafe void call_000_LoadFrom(nint arg_self, PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).LoadFrom(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls FlattenTransparency with no arguments.
        /// </summary>
        public static void call_000_FlattenTransparency(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).FlattenTransparency();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three host strings are converted left to right and forwarded in the same order to
        /// ChangePasswords.
        /// </summary>
        public static unsafe void call_000_ChangePasswords(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).ChangePasswords(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls Decrypt with no arguments. As a void call, success is silent and only failure
        /// leaves a report.
        /// </summary>
        public static void call_000_Decrypt(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Decrypt();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls Optimize with no arguments.
        /// </summary>
        public static void call_000_Optimize(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Optimize();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Looks up a catalog value by the host string key. The result is cast to object and passed
        /// to VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt, and that nint is
        /// returned; 0 is also the failure result.
        /// </summary>
        public static unsafe nint call_000_GetCatalogValue(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).GetCatalogValue(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls FreeMemory on the resolved document.
        /// </summary>
        public static void call_000_FreeMemory(nint arg_self)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).FreeMemory();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls SaveXml with the path in the host string.
        /// </summary>
        public static unsafe void call_000_SaveXml(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).SaveXml(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Looks up an object by the id string. The result goes through the same object-to-variant
        /// path as call_000_GetCatalogValue.
        /// </summary>
        public static unsafe nint call_000_GetObjectById(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).GetObjectById(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the library's bool and also hands back a RepairOptions handle through argOut_0.
        /// Both void** outputs are written only after IsRepairNeeded returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsRepairNeeded(nint arg_self, nint arg_0, void** argOut_0, void** argTrPinHandleStack)
        {
            try
            {
                // The value converted here is overwritten through the out argument below, so what
                // reaches argOut_0 is the object IsRepairNeeded assigns. The cast still runs, so a
                // handle to another type fails before the check.
                Aspose.Pdf.Document.RepairOptions repairOptions = (Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(arg_0);
                bool result = ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IsRepairNeeded(out repairOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(repairOptions).ToPointer();
                *(nint*)argTrPinHandleStack = *(nint*)argOut_0;
                // Both stores above come before this return. On success argOut_0 and
                // argTrPinHandleStack hold the same handle, copied from argOut_0 after it was
                // written, so that order must stay.
                return result;
            }
            catch (PyInterruptContextException)
            {
                // If the failure comes before the two stores, this method writes neither output
                // pointer.
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Runs Repair with RepairOptions resolved from its handle.
        /// </summary>
        public static void call_000_Repair(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Repair((Aspose.Pdf.Document.RepairOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GetXmpMetadata works on the host stream, which is the only channel for its result
        /// because this method returns nothing.
        /// </summary>
        public static unsafe void call_000_GetXmpMetadata(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).GetXmpMetadata(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SetXmpMetadata receives the host stream converted by ToProtoStream.
        /// </summary>
        public static unsafe void call_000_SetXmpMetadata(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).SetXmpMetadata(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes the one-byte bool unchanged to Check and returns its bool as one byte. Without
        /// pointers, it needs no unsafe modifier.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Check(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Check(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The byte in arg_0 is forwarded unchanged to PageNodesToBalancedTree, so the host can
        /// pass only values from 0 to 255.
        /// </summary>
        public static void call_000_PageNodesToBalancedTree(nint arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PageNodesToBalancedTree(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static and parameterless, so it changes only class-level state of Document and touches
        /// no handle.
        /// </summary>
        public static void call_000_SetDefaultFileSizeLimitToMemoryLoading()
        {
            try
            {
                Aspose.Pdf.Document.SetDefaultFileSizeLimitToMemoryLoading();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns HasIncrementalUpdate as one byte. False also follows an interrupt or a reported
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasIncrementalUpdate(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HasIncrementalUpdate();
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns nothing directly: FromImplInstance writes the handler into argRes. On failure
        /// this method leaves argRes as the host supplied it.
        /// </summary>
        public static unsafe void get_CustomSecurityHandler(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property is cast to object before FromImplInstance, so the marshaler
                // receives it through an object parameter whatever its static type.
                GenericMarshaler.FromImplInstance((object)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).CustomSecurityHandler, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the JavaScript property as a handle made by FromObjInstance.
        /// </summary>
        public static nint get_JavaScript(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).JavaScript);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns OutputIntents as a handle.
        /// </summary>
        public static nint get_OutputIntents(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).OutputIntents);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns PageInfo as a handle, the counterpart of set_PageInfo.
        /// </summary>
        public static nint get_PageInfo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PageInfo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns PageInfo from a handle. The cast rejects objects that are not PageInfo.
        /// </summary>
        public static void set_PageInfo(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PageInfo = (Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EnableSignatureSanitization and returns it as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableSignatureSanitization(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EnableSignatureSanitization;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The one-byte bool is assigned to EnableSignatureSanitization as received.
        /// </summary>
        public static void set_EnableSignatureSanitization(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EnableSignatureSanitization = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// IsPdfaCompliant is exposed here through a getter only; no set_ entry point exists for
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPdfaCompliant(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IsPdfaCompliant;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// PDF/UA compliance is read-only here, like get_IsPdfaCompliant.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPdfUaCompliant(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IsPdfUaCompliant;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Getter for IsXrefGapsAllowed, paired with set_IsXrefGapsAllowed below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsXrefGapsAllowed(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IsXrefGapsAllowed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns IsXrefGapsAllowed from the one-byte bool.
        /// </summary>
        public static void set_IsXrefGapsAllowed(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IsXrefGapsAllowed = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns NamedDestinations as a handle.
        /// </summary>
        public static nint get_NamedDestinations(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).NamedDestinations);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Destinations as a handle.
        /// </summary>
        public static nint get_Destinations(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Destinations);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The PdfFormat enum is cast to int for the host. Since 0 is also the failure result, a 0
        /// matches both the member whose value is 0, if any, and a failed read.
        /// </summary>
        public static int get_PdfFormat(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PdfFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EmbedStandardFonts as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedStandardFonts(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EmbedStandardFonts;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns EmbedStandardFonts from the one-byte bool.
        /// </summary>
        public static void set_EmbedStandardFonts(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EmbedStandardFonts = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads DisableFontLicenseVerifications as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableFontLicenseVerifications(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).DisableFontLicenseVerifications;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns DisableFontLicenseVerifications from the one-byte bool.
        /// </summary>
        public static void set_DisableFontLicenseVerifications(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).DisableFontLicenseVerifications = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FontUtilities goes out through argRes, the same way as get_CustomSecurityHandler.
        /// </summary>
        public static unsafe void get_FontUtilities(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).FontUtilities, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Collection as a handle.
        /// </summary>
        public static nint get_Collection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Collection);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Collection from a handle cast to Aspose.Pdf.Collection.
        /// </summary>
        public static void set_Collection(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Collection = (Aspose.Pdf.Collection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GenericMarshaler.FromString converts Version with PyExceptionOrigin.PyInterrupt, and its
        /// nint is returned, so 0 marks failure.
        /// </summary>
        public static nint get_Version(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// OpenAction goes out through FromImplInstance into argRes, not as a return value.
        /// </summary>
        public static unsafe void get_OpenAction(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).OpenAction, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// OpenAction is set from a variant through ToTwinOrgnInstance, typed with IAppointment and
        /// RwpCs_IAppoint_9B2612C7, in the same way security handlers arrive in the constructors.
        /// </summary>
        public static unsafe void set_OpenAction(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).OpenAction = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, GarvaLin.WrpNs_Pdf.WrpNs_Annotations.RwpCs_IAppoint_9B2612C7>(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads HideToolBar. A false can also mean the read failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideToolBar(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HideToolBar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns HideToolBar from the one-byte bool.
        /// </summary>
        public static void set_HideToolBar(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HideToolBar = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads HideMenubar as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideMenubar(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HideMenubar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns HideMenubar.
        /// </summary>
        public static void set_HideMenubar(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HideMenubar = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads HideWindowUI as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideWindowUI(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HideWindowUI;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns HideWindowUI.
        /// </summary>
        public static void set_HideWindowUI(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HideWindowUI = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads FitWindow as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FitWindow(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).FitWindow;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns FitWindow.
        /// </summary>
        public static void set_FitWindow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).FitWindow = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CenterWindow as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CenterWindow(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).CenterWindow;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns CenterWindow.
        /// </summary>
        public static void set_CenterWindow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).CenterWindow = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads DisplayDocTitle as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayDocTitle(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).DisplayDocTitle;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns DisplayDocTitle.
        /// </summary>
        public static void set_DisplayDocTitle(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).DisplayDocTitle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Pages as a handle. Page access then goes through that handle, not through this
        /// class.
        /// </summary>
        public static nint get_Pages(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Pages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Outlines as a handle.
        /// </summary>
        public static nint get_Outlines(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Outlines);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Actions as a handle.
        /// </summary>
        public static nint get_Actions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Actions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Form as a handle.
        /// </summary>
        public static nint get_Form(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Form);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns EmbeddedFiles as a handle.
        /// </summary>
        public static nint get_EmbeddedFiles(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedFiles);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Direction goes out as its int value.
        /// </summary>
        public static int get_Direction(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Direction unchecked, so any value is assigned as is.
        /// </summary>
        public static void set_Direction(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Direction = (Aspose.Pdf.Direction)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PageMode goes out as its int value.
        /// </summary>
        public static int get_PageMode(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PageMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PageMode without a range check.
        /// </summary>
        public static void set_PageMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PageMode = (Aspose.Pdf.PageMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same PageMode enum as get_PageMode, so the same int values apply to both
        /// properties.
        /// </summary>
        public static int get_NonFullScreenPageMode(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).NonFullScreenPageMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns NonFullScreenPageMode through an unchecked PageMode cast.
        /// </summary>
        public static void set_NonFullScreenPageMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).NonFullScreenPageMode = (Aspose.Pdf.PageMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PageLayout goes out as its int value.
        /// </summary>
        public static int get_PageLayout(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PageLayout;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PageLayout unchecked.
        /// </summary>
        public static void set_PageLayout(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PageLayout = (Aspose.Pdf.PageLayout)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Duplex goes out as the int value of PrintDuplex.
        /// </summary>
        public static int get_Duplex(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Duplex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PrintDuplex without a range check.
        /// </summary>
        public static void set_Duplex(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Duplex = (Aspose.Pdf.PrintDuplex)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PrintScaling goes out as its int value.
        /// </summary>
        public static int get_PrintScaling(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PrintScaling;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PrintScaling unchecked.
        /// </summary>
        public static void set_PrintScaling(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PrintScaling = (Aspose.Pdf.PrintScaling)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads PickTrayByPdfSize as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PickTrayByPdfSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PickTrayByPdfSize;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns PickTrayByPdfSize.
        /// </summary>
        public static void set_PickTrayByPdfSize(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PickTrayByPdfSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FileName goes through FromString like get_Version, so 0 marks failure.
        /// </summary>
        public static nint get_FileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Info as a handle.
        /// </summary>
        public static nint get_Info(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Info);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Metadata as a handle.
        /// </summary>
        public static nint get_Metadata(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Metadata);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns LogicalStructure as a handle.
        /// </summary>
        public static nint get_LogicalStructure(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).LogicalStructure);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads HandleSignatureChange as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HandleSignatureChange(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HandleSignatureChange;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns HandleSignatureChange from the one-byte bool.
        /// </summary>
        public static void set_HandleSignatureChange(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).HandleSignatureChange = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Splits the nullable CryptoAlgorithm into two outputs: a 1 or 0 flag written through
        /// argResHasValue and the int value as the return.
        /// </summary>
        public static unsafe int get_CryptoAlgorithm(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.Pdf.CryptoAlgorithm> algorithm = ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).CryptoAlgorithm;
                *argResHasValue = algorithm.HasValue ? 1 : 0;
                // The value starts at 0 so the no-value case returns 0. A null property gives a
                // flag of 0 and a return of 0; a member whose value is 2 gives 1 and 2.
                int value = 0;
                if (algorithm.HasValue)
                {
                    value = (int)algorithm.Value;
                }
                return value;
            }
            catch (PyInterruptContextException)
            {
                // An exception can come only from resolving arg_self or reading the property, both
                // before the flag is written, so this path leaves *argResHasValue untouched.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads IsLinearized as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinearized(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IsLinearized;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns IsLinearized from the one-byte bool.
        /// </summary>
        public static void set_IsLinearized(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IsLinearized = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returned with no cast, unlike the enum getters, so the Permissions property converts
        /// implicitly to int.
        /// </summary>
        public static int get_Permissions(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Permissions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// IsEncrypted is read-only here, returned as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns Id as a handle through FromObjInstance.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Id);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Background as a handle.
        /// </summary>
        public static nint get_Background(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Background);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Background from a handle cast to Aspose.Pdf.Color.
        /// </summary>
        public static void set_Background(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).Background = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads OptimizeSize as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OptimizeSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).OptimizeSize;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns OptimizeSize.
        /// </summary>
        public static void set_OptimizeSize(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).OptimizeSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads AllowReusePageContent as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowReusePageContent(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).AllowReusePageContent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns AllowReusePageContent.
        /// </summary>
        public static void set_AllowReusePageContent(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).AllowReusePageContent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads IgnoreCorruptedObjects as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreCorruptedObjects(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IgnoreCorruptedObjects;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns IgnoreCorruptedObjects.
        /// </summary>
        public static void set_IgnoreCorruptedObjects(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).IgnoreCorruptedObjects = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PageLabels as a handle.
        /// </summary>
        public static nint get_PageLabels(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).PageLabels);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads EnableObjectUnload as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableObjectUnload(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EnableObjectUnload;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns EnableObjectUnload from the one-byte bool.
        /// </summary>
        public static void set_EnableObjectUnload(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EnableObjectUnload = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TaggedContent goes out through FromImplInstance into argRes.
        /// </summary>
        public static unsafe void get_TaggedContent(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).TaggedContent, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EnableNotificationLogging as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnableNotificationLogging(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EnableNotificationLogging;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Assigns EnableNotificationLogging.
        /// </summary>
        public static void set_EnableNotificationLogging(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_self)).EnableNotificationLogging = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static getter with no handle: it returns Document.IsLicensed as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool getsa_IsLicensed()
        {
            try
            {
                return Aspose.Pdf.Document.IsLicensed;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the static FileSizeLimitToMemoryLoading as an int. Its value applies at class
        /// level, not to one document.
        /// </summary>
        public static int getsa_FileSizeLimitToMemoryLoading()
        {
            try
            {
                return Aspose.Pdf.Document.FileSizeLimitToMemoryLoading;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the static FileSizeLimitToMemoryLoading, which affects the class, not any
        /// handle.
        /// </summary>
        public static void setsa_FileSizeLimitToMemoryLoading(int arg_0)
        {
            try
            {
                Aspose.Pdf.Document.FileSizeLimitToMemoryLoading = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the static DefaultNodesNumInSubtrees as a byte, matching the byte parameter of
        /// call_000_PageNodesToBalancedTree.
        /// </summary>
        public static byte getsa_DefaultNodesNumInSubtrees()
        {
            try
            {
                return Aspose.Pdf.Document.DefaultNodesNumInSubtrees;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns one of three results: 1 with a handle in argOut_1, 0 when the object is not a
        /// Document, or -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a managed object, which may be null.
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: FromObjInstance of null is written to
                // argOut_1 and 1 is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, so a mismatch
                // falls through to return 0.
                Aspose.Pdf.Document document = instance as Aspose.Pdf.Document;
                // Casting to object makes this a reference null test that bypasses any == operator
                // the type may define.
                if ((object)document != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(document).ToPointer();
                    return 1;
                }
                // 0 means a non-null object that is not a Document, and argOut_1 is left
                // unwritten. For example, an object of another type gives 0 while a Document gives
                // 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception and keeps it apart from the 0 of a plain type mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and null gets
        /// no special case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a type mismatch into null rather than an exception.
                Aspose.Pdf.Document document = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Document;
                if ((object)document != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(document).ToPointer();
                    return 1;
                }
                // A mismatch returns 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // As in btp_CastTo, -1 is kept for exceptions.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a Document, including a subclass, and 0
        /// otherwise. It has no try block of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test also succeeds for derived types and fails for null.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Document))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so unlike btp_CastAs, a mismatched type throws InvalidCastException,
        /// which is reported and turned into 0. A result of 1 means argOut_1 holds a handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Document into argOut_0. It returns 1 on
        /// success and 0 if an exception occurred, in which case argOut_0 is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Document)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
