/*
 * Exposes Aspose.Pdf's PdfFileSignature facade to a native caller as flat static entry points that
 * take raw handles and argument structs. A ctor_ entry wraps a new instance into a handle. Each
 * call_, get_ and set_ entry turns its arg_self handle back into that PdfFileSignature, converts
 * its other arguments through GenericMarshaler, DrawingMarshaler, WrpStream or
 * BuiltOverExpressions, and forwards them to the library. It then marshals the result back as a
 * handle, a one-byte bool, an integer or a filled result slot. The class keeps no state of its
 * own; only the instance behind the handle carries data between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Security;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Declares no fields, so two calls share data only through the PdfFileSignature their handle
    /// points to. The numeric index in each name separates entries that forward to different
    /// overloads of one library member. Every entry except btp_IsAssignable runs inside a try
    /// block. That block ignores PyInterruptContextException, passes any other exception to
    /// ExchangeHost.ReportException, and returns a zero-like value.
    /// </summary>
    public static unsafe class WrpCs_PdfFileS_7D097163
    {
        /// <summary>
        /// Creates a PdfFileSignature through its parameterless constructor and returns a handle.
        /// The caller later passes that handle as arg_self to the call_, get_ and set_ entries.
        /// </summary>
        public static IntPtr ctor_000_PdfFileSignature()
        {
            try {
                var vResult = new PdfFileSignature();
                // A new expression never yields null, so the not-null converter fits here.
                return GenericMarshaler.FromNotNullInstance(vResult);
            } catch(PyInterruptContextException) {
                // PyInterruptContextException is dropped without a call to ExchangeHost; the
                // caller only sees IntPtr.Zero.
                return IntPtr.Zero;
            } catch(Exception xCode) {
                // Any other exception is reported before the zero handle is returned, so a failure
                // shows up on the ExchangeHost side rather than as an exception in the caller.
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// One-string overload. Because GenericMarshaler.ToString runs inside the try, a conversion
        /// failure is caught and reported exactly like a constructor failure.
        /// </summary>
        public static IntPtr ctor_001_PdfFileSignature(PyStringArg* arg_0)
        {
            try {
                var vResult = new PdfFileSignature(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(vResult);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Two-string overload. Both strings are converted left to right and keep their positions
        /// in the library constructor.
        /// </summary>
        public static IntPtr ctor_002_PdfFileSignature(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                var vResult = new PdfFileSignature(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromNotNullInstance(vResult);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Wraps an existing Aspose.Pdf.Document given as a handle. The cast is direct, so a handle
        /// to any other type throws InvalidCastException, which is reported and turns into a zero
        /// return.
        /// </summary>
        public static IntPtr ctor_003_PdfFileSignature(IntPtr arg_0)
        {
            try {
                var vResult = new PdfFileSignature((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(vResult);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Document handle plus one string, with the same cast rule as ctor_003.
        /// </summary>
        public static IntPtr ctor_004_PdfFileSignature(IntPtr arg_0, PyStringArg* arg_1)
        {
            try {
                var vResult = new PdfFileSignature((global::Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromNotNullInstance(vResult);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Binds a PDF given as a string. The handle is first cast to PdfFileSignature, which
        /// checks its type. It is then cast up to Facade, so the compiler binds BindPdf as declared
        /// on Facade; if that member is virtual, an override still runs.
        /// </summary>
        public static void call_000_BindPdf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(GenericMarshaler.ToString(arg_0));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Stream overload of BindPdf. WrpStream.ToProtoStream turns the variant argument into a
        /// Stream, with null as its second argument, and the same upcast to Facade applies.
        /// </summary>
        public static void call_001_BindPdf(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(WrpStream.ToProtoStream(arg_0, null));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Calls the string overload of Save declared on SaveableFacade, reached with the same
        /// two-step cast used for BindPdf.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Pdf.Facades.SaveableFacade)(global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Stream overload of Save on SaveableFacade. The variant argument is converted by
        /// WrpStream.ToProtoStream, as in the stream BindPdf entry.
        /// </summary>
        public static void call_001_Save(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((global::Aspose.Pdf.Facades.SaveableFacade)(global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// The parameterless Save is called on PdfFileSignature directly, without the upcast used
        /// by the other two Save entries.
        /// </summary>
        public static void call_002_Save(IntPtr arg_self)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Save();
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Sign with an integer, three strings, a one-byte bool and a rectangle, forwarded in their
        /// native order. DrawingMarshaler.ToRectangle converts the ShlRectangleObject pointer into
        /// the rectangle type that this library overload takes.
        /// </summary>
        public static void call_000_Sign(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, ShlRectangleObject* arg_5)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Sign(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4, DrawingMarshaler.ToRectangle(arg_5));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Same as call_000_Sign plus a handle in arg_6, cast directly to
        /// Aspose.Pdf.Forms.Signature. A handle to an unrelated type fails the cast and is
        /// reported.
        /// </summary>
        public static void call_001_Sign(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, ShlRectangleObject* arg_5, IntPtr arg_6)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Sign(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4, DrawingMarshaler.ToRectangle(arg_5), (global::Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(arg_6));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Short Sign form without the strings: integer, bool, rectangle and Signature, in that
        /// order.
        /// </summary>
        public static void call_002_Sign(IntPtr arg_self, Int32 arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, ShlRectangleObject* arg_2, IntPtr arg_3)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Sign(arg_0, arg_1, DrawingMarshaler.ToRectangle(arg_2), (global::Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(arg_3));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Sign form with four strings and a Signature but no integer, bool or rectangle. The
        /// strings are converted in order, arg_0 through arg_3.
        /// </summary>
        public static void call_003_Sign(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, IntPtr arg_4)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Sign(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (global::Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(arg_4));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Widest Sign form, with eight arguments after arg_self: an integer, four strings, a bool,
        /// a rectangle and a Signature, forwarded by position.
        /// </summary>
        public static void call_004_Sign(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, PyStringArg* arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, ShlRectangleObject* arg_6, IntPtr arg_7)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Sign(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), arg_5, DrawingMarshaler.ToRectangle(arg_6), (global::Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(arg_7));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Sign form with one string and a Signature handle.
        /// </summary>
        public static void call_005_Sign(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Sign(GenericMarshaler.ToString(arg_0), (global::Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(arg_1));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Certify uses the seven-argument Sign layout, but arg_6 is cast to DocMDPSignature. A
        /// Signature object that is not a DocMDPSignature fails this cast and is reported.
        /// </summary>
        public static void call_000_Certify(IntPtr arg_self, Int32 arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, ShlRectangleObject* arg_5, IntPtr arg_6)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Certify(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4, DrawingMarshaler.ToRectangle(arg_5), (global::Aspose.Pdf.Forms.DocMDPSignature)GenericMarshaler.ToObjInstance(arg_6));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Short Certify form: one string and a DocMDPSignature handle.
        /// </summary>
        public static void call_001_Certify(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Certify(GenericMarshaler.ToString(arg_0), (global::Aspose.Pdf.Forms.DocMDPSignature)GenericMarshaler.ToObjInstance(arg_1));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// The I1 attribute sends the bool as a single byte. A false result also comes back after a
        /// caught exception, and only the ExchangeHost report tells the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CoversWholeDocument(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).CoversWholeDocument(GenericMarshaler.ToString(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Same check keyed by a SignatureName handle instead of a string. Most getters below come
        /// in this string/SignatureName pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_CoversWholeDocument(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).CoversWholeDocument((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Returns the library's Int32 directly. After a caught exception it returns 0, which the
        /// caller cannot tell from a real 0 by value alone.
        /// </summary>
        public static Int32 call_000_GetRevision(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetRevision(GenericMarshaler.ToString(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// SignatureName-keyed GetRevision, with the same zero-on-failure rule.
        /// </summary>
        public static Int32 call_001_GetRevision(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetRevision((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Removes the signature named by a string. Being void, this entry signals failure only
        /// through ExchangeHost.
        /// </summary>
        public static void call_000_RemoveSignature(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature(GenericMarshaler.ToString(arg_0));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// RemoveSignature keyed by a SignatureName handle.
        /// </summary>
        public static void call_001_RemoveSignature(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// String key plus a one-byte bool, which is forwarded unchanged as the library's second
        /// argument.
        /// </summary>
        public static void call_002_RemoveSignature(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature(GenericMarshaler.ToString(arg_0), arg_1);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// SignatureName key plus bool.
        /// </summary>
        public static void call_003_RemoveSignature(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Returns the signer name as a handle made by GenericMarshaler.FromString. Every
        /// string-returning entry in this class passes PyExceptionOrigin.PyInterrupt as the second
        /// argument, as this one does.
        /// </summary>
        public static IntPtr call_000_GetSignerName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetSignerName(GenericMarshaler.ToString(arg_0));
                // Whatever string the library returns, null included, goes to FromString as is;
                // the handle it yields is decided there.
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// SignatureName-keyed GetSignerName.
        /// </summary>
        public static IntPtr call_001_GetSignerName(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetSignerName((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the signature time into the caller's Int64 slot through
        /// GenericMarshaler.FromDateTime instead of returning it. argRes must point to writable
        /// memory.
        /// </summary>
        public static void call_000_GetDateTime(IntPtr arg_self, PyStringArg* arg_0, Int64* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetDateTime(GenericMarshaler.ToString(arg_0));
                // If GetDateTime throws, this line never runs, so the slot keeps whatever value
                // the caller left in it.
                GenericMarshaler.FromDateTime(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// SignatureName-keyed GetDateTime, with the same out-slot rule.
        /// </summary>
        public static void call_001_GetDateTime(IntPtr arg_self, IntPtr arg_0, Int64* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetDateTime((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
                GenericMarshaler.FromDateTime(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// GetReason has the GetSignerName shape: a string key in, a string handle out, IntPtr.Zero
        /// on failure.
        /// </summary>
        public static IntPtr call_000_GetReason(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetReason(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// GetReason keyed by SignatureName.
        /// </summary>
        public static IntPtr call_001_GetReason(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetReason((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// GetLocation by string key, with the same string-handle return.
        /// </summary>
        public static IntPtr call_000_GetLocation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetLocation(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// GetLocation keyed by SignatureName.
        /// </summary>
        public static IntPtr call_001_GetLocation(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetLocation((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// GetContactInfo by string key.
        /// </summary>
        public static IntPtr call_000_GetContactInfo(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetContactInfo(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// GetContactInfo keyed by SignatureName.
        /// </summary>
        public static IntPtr call_001_GetContactInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetContactInfo((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Verifies the signature named by the string and returns the library's bool as one byte; a
        /// caught exception also yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_VerifySignature(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).VerifySignature(GenericMarshaler.ToString(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// SignatureName-keyed VerifySignature with no further arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_VerifySignature(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).VerifySignature((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Verify with ValidationOptions and a ValidationResult out value. The result comes back
        /// twice: once as the bool return and once as a handle written to *argOut_2. That handle is
        /// then copied into the argTrPinHandleStack slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_002_VerifySignature(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, IntPtr arg_2, void** argOut_2, void** argTrPinHandleStack)
        {
            try {
                var vOut_2 = (global::Aspose.Pdf.Security.ValidationResult)GenericMarshaler.ToObjInstance(arg_2);
                // ValidationOptions is cast directly from arg_1, so a wrong handle type throws
                // before verification starts.
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).VerifySignature(GenericMarshaler.ToString(arg_0), (global::Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_1), out vOut_2);
                *argOut_2 = GenericMarshaler.FromObjInstance(vOut_2).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_2;
                // The copy into argTrPinHandleStack reads *argOut_2 after it is set, so both slots
                // hold the same handle. If verification or the handle conversion throws, neither
                // slot is written.
                return vResult;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Same as call_002_VerifySignature but keyed by a SignatureName handle. The options come
        /// in arg_1 and the result handle goes out through argOut_2 and the pin slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_003_VerifySignature(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, void** argOut_2, void** argTrPinHandleStack)
        {
            try {
                var vOut_2 = (global::Aspose.Pdf.Security.ValidationResult)GenericMarshaler.ToObjInstance(arg_2);
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).VerifySignature((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_1), out vOut_2);
                *argOut_2 = GenericMarshaler.FromObjInstance(vOut_2).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_2;
                return vResult;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Adds a certificate passed as raw bytes. GenericMarshaler.ToBytes reads arg_1 and
        /// BuiltOverExpressions.ToX509Certificate2 builds the X509Certificate2 passed before the
        /// options. The result handle goes to *argOut_3 and is then copied to the pin slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_004_VerifySignature(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1, IntPtr arg_2, IntPtr arg_3, void** argOut_3, void** argTrPinHandleStack)
        {
            try {
                var vOut_3 = (global::Aspose.Pdf.Security.ValidationResult)GenericMarshaler.ToObjInstance(arg_3);
                // Arguments are converted left to right, so a byte array that does not form a
                // certificate fails before the options cast and before verification.
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).VerifySignature((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0), BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1)), (global::Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(arg_2), out vOut_3);
                *argOut_3 = GenericMarshaler.FromObjInstance(vOut_3).ToPointer();
                *(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_3;
                return vResult;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Certificate-bytes overload with no options or result object; only the bool comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_005_VerifySignature(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).VerifySignature((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0), BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1)));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Extracts the signature image by string key. FromProtoImplInstance writes the returned
        /// object into argRes, so the caller reads the result there and not from a return value.
        /// </summary>
        public static void call_000_ExtractImage(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).ExtractImage(GenericMarshaler.ToString(arg_0));
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// SignatureName-keyed ExtractImage.
        /// </summary>
        public static void call_001_ExtractImage(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).ExtractImage((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// ExtractCertificate by string key, returned through argRes like ExtractImage.
        /// </summary>
        public static void call_000_ExtractCertificate(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).ExtractCertificate(GenericMarshaler.ToString(arg_0));
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// SignatureName-keyed ExtractCertificate.
        /// </summary>
        public static void call_001_ExtractCertificate(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).ExtractCertificate((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0));
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Try form: the bool tells whether a certificate was extracted. The certificate itself
        /// goes back as raw bytes through *argTrPyObjStack.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_TryExtractCertificate(IntPtr arg_self, IntPtr arg_0, PyBytesArg* arg_1, void** argTrPyObjStack)
        {
            try {
                X509Certificate2 vOut_1 = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_1));
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).TryExtractCertificate((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0), out vOut_1);
                *argTrPyObjStack = GenericMarshaler.FromBytes(vOut_1?.GetRawCertData()).ToPointer();
                // GetRawCertData serializes the out certificate; the null-conditional operator
                // keeps a null certificate from throwing and hands null to FromBytes. The slot is
                // written whether the bool is true or false, as long as nothing threw.
                return vResult;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Stream form of TryExtractCertificate. The out Stream is marshaled into the argOut_1
        /// collection, and when that collection holds an object id, the id also goes into the pin
        /// slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_TryExtractCertificate(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, PyCollectionArg* argOut_1, void** argTrPinHandleStack)
        {
            try {
                Stream vOut_1 = WrpStream.ToProtoStream(arg_1, null);
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).TryExtractCertificate((global::Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(arg_0), out vOut_1);
                // This must run before the Kind test below, because that test reads the collection
                // this call fills.
                ProtoObjectMarshaler.FromProtoImplInstance(vOut_1, argOut_1);
                *argTrPinHandleStack = ((*argOut_1).Kind == PyCollectionKind.ObjectId ? (*argOut_1).Value.ObjId : IntPtr.Zero).ToPointer();
                // A collection kind other than ObjectId puts IntPtr.Zero in the pin slot, so the
                // slot holds a defined value in both cases.
                return vResult;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// The explicit cast turns whatever GetAccessPermissions returns into the Int32 this
        /// signature declares; a caught exception returns 0.
        /// </summary>
        public static Int32 call_000_GetAccessPermissions(IntPtr arg_self)
        {
            try {
                return (Int32)((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetAccessPermissions();
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Forwards the one-byte bool unchanged and writes the returned collection into argRes.
        /// </summary>
        public static void call_000_GetSignNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetSignNames(arg_0);
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// GetSignatureNames has the same bool argument and argRes output as GetSignNames.
        /// </summary>
        public static void call_000_GetSignatureNames(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetSignatureNames(arg_0);
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Blank signature names, with no arguments; the result goes into argRes.
        /// </summary>
        public static void call_000_GetBlankSignNames(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetBlankSignNames();
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// GetBlankSignatureNames has the same shape as GetBlankSignNames.
        /// </summary>
        public static void call_000_GetBlankSignatureNames(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetBlankSignatureNames();
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Returns IsContainSignature as one byte; false also after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsContainSignature(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).IsContainSignature();
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// ContainsSignature has the same shape as IsContainSignature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsSignature(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).ContainsSignature();
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// ContainsUsageRights, as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsUsageRights(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).ContainsUsageRights();
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// String-keyed IsCoversWholeDocument, returned as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsCoversWholeDocument(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).IsCoversWholeDocument(GenericMarshaler.ToString(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Total revision count as Int32; returns 0 after a caught exception.
        /// </summary>
        public static Int32 call_000_GetTotalRevision(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetTotalRevision();
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// Calls RemoveUsageRights on the instance behind arg_self; the explicit return in the try
        /// has the same effect as falling through.
        /// </summary>
        public static void call_000_RemoveUsageRights(IntPtr arg_self)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).RemoveUsageRights();
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// RemoveSignatures, with no arguments, on the instance behind arg_self.
        /// </summary>
        public static void call_000_RemoveSignatures(IntPtr arg_self)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignatures();
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// VerifySigned by string key; returns false after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_VerifySigned(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).VerifySigned(GenericMarshaler.ToString(arg_0));
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// GetSignaturesInfo is marshaled with FromProtoInhInstance and an explicit
        /// List&lt;SignatureAlgorithmInfo&gt; type argument. The other collection results use
        /// FromProtoImplInstance.
        /// </summary>
        public static void call_000_GetSignaturesInfo(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).GetSignaturesInfo();
                ProtoObjectMarshaler.FromProtoInhInstance<List<SignatureAlgorithmInfo>>(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// SetCertificate with two strings, converted in order and forwarded by position.
        /// </summary>
        public static void call_000_SetCertificate(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).SetCertificate(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Closes through the member as declared on Facade, using the same two-step cast as
        /// BindPdf.
        /// </summary>
        public static void call_000_Close(IntPtr arg_self)
        {
            try {
                ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).Close();
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Getter returns SignatureAppearance as a string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_SignatureAppearance(IntPtr arg_self)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).SignatureAppearance;
                return GenericMarshaler.FromString(vResult, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setter converts arg_0 with GenericMarshaler.ToString and assigns it to
        /// SignatureAppearance.
        /// </summary>
        public static void set_SignatureAppearance(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).SignatureAppearance = GenericMarshaler.ToString(arg_0);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// IsLtvEnabled property, as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLtvEnabled(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).IsLtvEnabled;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// IsCertified property, as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCertified(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).IsCertified;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return default;
            }
        }
        /// <summary>
        /// SignatureAppearanceStream getter; FromProtoImplInstance writes the value into argRes.
        /// </summary>
        public static void get_SignatureAppearanceStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                var vResult = ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).SignatureAppearanceStream;
                ProtoObjectMarshaler.FromProtoImplInstance(vResult, argRes);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Setter converts the variant with WrpStream.ToProtoStream, as the stream BindPdf and Save
        /// entries do, and assigns the result.
        /// </summary>
        public static void set_SignatureAppearanceStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_self)).SignatureAppearanceStream = WrpStream.ToProtoStream(arg_0, null);
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return;
            }
        }
        /// <summary>
        /// Cast test for a variant. Returns 1 with a handle in *argOut_1 when the value is null or
        /// a PdfFileSignature, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var vObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle FromObjInstance makes for null is
                // written out, so a null input returns 1 rather than 0.
                if(vObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                // The type pattern also accepts subclasses of PdfFileSignature.
                if(vObj is global::Aspose.Pdf.Facades.PdfFileSignature objCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                // On a 0 result nothing is written to *argOut_1, so the caller must not read it.
                return 0;
            } catch(PyInterruptContextException) {
                // -1 separates a caught exception from a plain type mismatch.
                return -1;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return -1;
            }
        }
        /// <summary>
        /// Cast of a handle rather than a variant. Because it uses ToNotNullInstance, it has no
        /// null branch like btp_CastTo's; it returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.PdfFileSignature objCasted) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return -1;
            }
        }
        /// <summary>
        /// Type test with no try block, so any exception from ToNotNullInstance goes to the caller
        /// unreported. Returns 1 when the object is a PdfFileSignature or a subclass, otherwise 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Facades.PdfFileSignature)) return 0;
            return 1;
        }
        /// <summary>
        /// Forced reinterpretation that returns 1 on success. The direct cast throws
        /// InvalidCastException for another type, which is reported and turns into 0, so unlike
        /// btp_CastAs a mismatch is reported as an error.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of PdfFileSignature into *argOut_0; returns 1 on
        /// success and 0 after a caught exception.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfFileSignature)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception xCode) {
                ExchangeHost.ReportException(xCode);
                return 0;
            }
        }
    }
}
