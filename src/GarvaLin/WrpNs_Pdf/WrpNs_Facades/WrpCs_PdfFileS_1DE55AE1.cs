/*
 * Exposes the PdfFileSignature facade to an unmanaged caller as flat static entry points, one per
 * constructor, overload, property accessor or type query. Each entry point turns handles and
 * argument pointers into managed values through GenericMarshaler or WrpStream, calls the facade,
 * and converts the result back into a handle, an int or a VariantArg slot. Every entry point
 * except btp_IsAssignable catches all exceptions. A PyInterruptContextException is absorbed
 * silently, and any other exception goes to ExchangeHost.ReportException, so no managed exception
 * crosses the boundary. After a failure the caller gets a default value (IntPtr.Zero, 0 or -1) or
 * an output slot that was never written, so it must check the reported error state to tell failure
 * from a legitimate zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Holds no state of its own, so calls never depend on one another here. Any order, such as
    /// binding before signing or saving, is enforced by the wrapped PdfFileSignature instance that
    /// each `self` handle refers to.
    /// </summary>
    public static class WrpCs_PdfFileS_1DE55AE1
    {
        /// <summary>
        /// Creates an unbound facade and returns its handle. The handle is IntPtr.Zero only when
        /// construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_PdfFileSignature()
        {
            try
            {
                // FromNotNullInstance is used because `new` can never yield null here, so the
                // returned handle always refers to a live object unless an exception intervened.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileSignature());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same IntPtr.Zero as a reported failure but skips
                // ReportException, so the caller cannot tell the two apart from the return value
                // alone.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reporting happens before the return, so the error is recorded by the time the
                // caller sees IntPtr.Zero and can look it up.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds the facade from one marshaled string. The string pointer is converted with
        /// GenericMarshaler.ToString before the constructor runs, so a conversion failure is
        /// reported the same way as a constructor failure.
        /// </summary>
        public static unsafe IntPtr ctor_001_PdfFileSignature(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileSignature(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-string constructor. Both strings are converted left to right before the facade is
        /// constructed, and the second string goes to the constructor's second parameter unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_002_PdfFileSignature(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileSignature(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps an existing Document handle instead of a string source.
        /// </summary>
        public static IntPtr ctor_003_PdfFileSignature(IntPtr iarg_0)
        {
            try
            {
                // The handle is cast to Aspose.Pdf.Document. A handle to any other type throws
                // InvalidCastException, which is reported, and the method yields IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileSignature((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Combines the Document handle of ctor_003 with a second string argument. Both are
        /// unmarshaled before construction, and a wrong handle type is reported the same way.
        /// </summary>
        public static unsafe IntPtr ctor_004_PdfFileSignature(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileSignature((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Binds the facade named by `self` to a source given as a string. The call is made through
        /// a cast to Facade, which selects the BindPdf declared on that base type.
        /// </summary>
        public static unsafe void call_000_BindPdf(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.Facade)(Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).BindPdf(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Stream variant of BindPdf. WrpStream.ToProtoStream turns the VariantArg into a Stream
        /// before the facade sees it, so both binding paths end up in Facade.BindPdf.
        /// </summary>
        public static unsafe void call_001_BindPdf(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.Facade)(Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).BindPdf(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Saves to a string target through SaveableFacade, which selects the Save overload
        /// declared on that base type. Nothing is returned, so the caller learns of failure only
        /// through the reported error.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.SaveableFacade)(Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Stream target for Save. The VariantArg is converted by WrpStream.ToProtoStream before
        /// the SaveableFacade.Save overload is called.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.SaveableFacade)(Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// The parameterless Save is called on PdfFileSignature itself, with no cast to a base
        /// type, unlike the other two Save entry points.
        /// </summary>
        public static void call_002_Save(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Save();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Sign overload with an int, three strings, a flag and a rectangle. The flag arrives as an
        /// int: Convert.ToBoolean treats 0 as false and any other value, for example 2 or -1, as
        /// true. The rectangle is unpacked from a VariantArg with
        /// ToStcInstance&lt;System.Drawing.Rectangle&gt;.
        /// </summary>
        public static unsafe void call_000_Sign(IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, int iarg_4, VariantArg* iarg_5)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Sign(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), Convert.ToBoolean(iarg_4), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_5));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Same argument layout as call_000_Sign plus a trailing handle, which is cast to
        /// Aspose.Pdf.Forms.Signature. A handle of any other type throws InvalidCastException, and
        /// that is reported.
        /// </summary>
        public static unsafe void call_001_Sign(IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, int iarg_4, VariantArg* iarg_5, IntPtr iarg_6)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Sign(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), Convert.ToBoolean(iarg_4), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_5), (Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(iarg_6));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Short Sign form: int, flag, rectangle and Signature handle, with no strings. The int
        /// flag follows the same nonzero-is-true rule.
        /// </summary>
        public static unsafe void call_002_Sign(IntPtr self, int iarg_0, int iarg_1, VariantArg* iarg_2, IntPtr iarg_3)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Sign(iarg_0, Convert.ToBoolean(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2), (Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Sign form with four strings and a Signature handle and no rectangle or flag. The
        /// arguments are converted in parameter order before the call.
        /// </summary>
        public static unsafe void call_003_Sign(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, IntPtr iarg_4)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Sign(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), (Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(iarg_4));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Widest Sign overload: an int, four strings, a flag from an int, a rectangle from a
        /// VariantArg and a Signature handle. If any conversion throws, Sign is never reached.
        /// </summary>
        public static unsafe void call_004_Sign(IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, int iarg_5, VariantArg* iarg_6, IntPtr iarg_7)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Sign(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), Convert.ToBoolean(iarg_5), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_6), (Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(iarg_7));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Minimal Sign form: one string plus a Signature handle, passed straight through.
        /// </summary>
        public static unsafe void call_005_Sign(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Sign(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Forms.Signature)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Certify differs from the matching Sign layout in its last argument, which must be a
        /// handle to an Aspose.Pdf.Forms.DocMDPSignature. A plain Signature handle fails the cast
        /// and is reported.
        /// </summary>
        public static unsafe void call_000_Certify(IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, int iarg_4, VariantArg* iarg_5, IntPtr iarg_6)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Certify(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), Convert.ToBoolean(iarg_4), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_5), (Aspose.Pdf.Forms.DocMDPSignature)GenericMarshaler.ToObjInstance(iarg_6));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Short Certify form: one string and a DocMDPSignature handle.
        /// </summary>
        public static unsafe void call_001_Certify(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Certify(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Forms.DocMDPSignature)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Boolean results leave as ints: Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        public static unsafe int call_000_CoversWholeDocument(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // A 0 result means either false or a failure, so the caller must check the
                // reported error state to tell which.
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).CoversWholeDocument(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same query keyed by a SignatureName handle instead of a string. The handle is cast to
        /// Aspose.Pdf.Facades.SignatureName first.
        /// </summary>
        public static int call_001_CoversWholeDocument(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).CoversWholeDocument((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the revision number unchanged. The failure value 0 cannot be told apart from a
        /// real revision 0 without checking for a reported error.
        /// </summary>
        public static unsafe int call_000_GetRevision(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetRevision(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_001_GetRevision(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetRevision((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Removes one signature by string name. There is no return value, so success is assumed
        /// unless an error was reported.
        /// </summary>
        public static unsafe void call_000_RemoveSignature(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).RemoveSignature(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// SignatureName-handle counterpart of call_000_RemoveSignature.
        /// </summary>
        public static void call_001_RemoveSignature(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).RemoveSignature((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Two-argument removal. The int is converted with Convert.ToBoolean before being passed as
        /// the second argument, so 0 gives false and, for example, 1 gives true.
        /// </summary>
        public static unsafe void call_002_RemoveSignature(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).RemoveSignature(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// SignatureName-handle form of the two-argument removal, with the same int-to-bool rule.
        /// </summary>
        public static void call_003_RemoveSignature(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).RemoveSignature((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// String getters return a newly marshaled string handle. GenericMarshaler.FromString
        /// receives PyExceptionOrigin.PyInterrupt as its second argument, as do the other string
        /// and date getters in this class.
        /// </summary>
        public static unsafe IntPtr call_000_GetSignerName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // Conversion happens after GetSignerName returns, so a failure in either the
                // lookup or FromString is handled by the same catch blocks.
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetSignerName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_001_GetSignerName(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetSignerName((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Dates go through GenericMarshaler.FromDateTime rather than FromString, so the caller
        /// gets a date handle, with IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_GetDateTime(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetDateTime(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_001_GetDateTime(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetDateTime((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same lookup-then-marshal pattern as GetSignerName, applied to GetReason with a string
        /// key.
        /// </summary>
        public static unsafe IntPtr call_000_GetReason(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetReason(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_001_GetReason(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetReason((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetLocation with a string key; it marshals its result like the other string getters.
        /// </summary>
        public static unsafe IntPtr call_000_GetLocation(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetLocation(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_001_GetLocation(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetLocation((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetContactInfo with a string key. The result and failure handling match the other string
        /// getters.
        /// </summary>
        public static unsafe IntPtr call_000_GetContactInfo(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetContactInfo(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_001_GetContactInfo(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetContactInfo((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Simplest verification: string key in, 1 or 0 out. Exceptions collapse to 0, which looks
        /// like a failed verification unless the caller checks for a reported error.
        /// </summary>
        public static unsafe int call_000_VerifySignature(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).VerifySignature(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_001_VerifySignature(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).VerifySignature((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Verification with ValidationOptions and an out result. The out value is written to
        /// *oarg_2 only after VerifySignature returns, so on an exception the caller's slot keeps
        /// whatever it held before.
        /// </summary>
        public static unsafe int call_002_VerifySignature(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1, IntPtr* oarg_2)
        {
            try
            {
                // `out var` captures the validation result alongside the bool, so the method can
                // hand back both.
                bool rslt = (((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).VerifySignature(GenericMarshaler.ToString(iarg_0), (Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(iarg_1), out var pdfValidationResult));
                *oarg_2 = GenericMarshaler.FromObjInstance(pdfValidationResult);
                // The bool is returned only after the out slot has been filled, so a return of 1
                // always comes with a written *oarg_2.
                return Convert.ToInt32(rslt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// SignatureName-handle variant of call_002_VerifySignature, with the same
        /// write-then-return order for the out slot.
        /// </summary>
        public static unsafe int call_003_VerifySignature(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, IntPtr* oarg_2)
        {
            try
            {
                bool rslt = ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).VerifySignature((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(iarg_1), out var pdfValidationResult);
                *oarg_2 = GenericMarshaler.FromObjInstance(pdfValidationResult);
                return Convert.ToInt32(rslt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The certificate arrives as bytes. GenericMarshaler.ToBytes extracts them and
        /// BuiltOverExpressions.ToX509Certificate2 builds the certificate before verification, so
        /// unparsable bytes are reported without VerifySignature being called.
        /// </summary>
        public static unsafe int call_004_VerifySignature(IntPtr self, IntPtr iarg_0, PyBytesArg* iarg_1, IntPtr iarg_2, IntPtr* oarg_3)
        {
            try
            {
                bool rslt = ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).VerifySignature((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0), BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_1)), (Aspose.Pdf.Security.ValidationOptions)GenericMarshaler.ToObjInstance(iarg_2), out var pdfValidationResult);
                *oarg_3 = GenericMarshaler.FromObjInstance(pdfValidationResult);
                return Convert.ToInt32(rslt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Certificate-bytes verification without options or an out result. The certificate is
        /// built the same way as in call_004_VerifySignature.
        /// </summary>
        public static unsafe int call_005_VerifySignature(IntPtr self, IntPtr iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).VerifySignature((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0), BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Results that are returned through a VariantArg are written into *rbpval instead of the
        /// return value. On failure the slot is left unwritten, so the caller should not read it
        /// after a reported error.
        /// </summary>
        public static unsafe void call_000_ExtractImage(IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                // Unwrapping `self` into a local first keeps the cast separate from the call, but
                // a bad handle still throws inside the try and is reported.
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.ExtractImage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// SignatureName-handle form of ExtractImage, writing through *rbpval the same way.
        /// </summary>
        public static unsafe void call_001_ExtractImage(IntPtr self, IntPtr iarg_0, VariantArg* rbpval)
        {
            try
            {
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.ExtractImage((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Writes the ExtractCertificate result into *rbpval with FromTwinOrgnInstance, exactly
        /// like ExtractImage.
        /// </summary>
        public static unsafe void call_000_ExtractCertificate(IntPtr self, PyStringArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.ExtractCertificate(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// SignatureName-handle counterpart of call_000_ExtractCertificate.
        /// </summary>
        public static unsafe void call_001_ExtractCertificate(IntPtr self, IntPtr iarg_0, VariantArg* rbpval)
        {
            try
            {
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.ExtractCertificate((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Try-pattern that returns the certificate as raw bytes through *oarg_1, with the bool
        /// success flag as the int return.
        /// </summary>
        public static unsafe int call_000_TryExtractCertificate(IntPtr self, IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // When extraction fails, the out certificate may be null, and the next line
                // handles that.
                bool rslt = ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).TryExtractCertificate((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0), out System.Security.Cryptography.X509Certificates.X509Certificate2 x509Cert);
                *oarg_1 = GenericMarshaler.FromBytes(x509Cert?.GetRawCertData());
                return Convert.ToInt32(rslt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stream-output form of TryExtractCertificate. The stream goes out through a VariantArg
        /// with FromTwinOrgnInstance rather than as bytes.
        /// </summary>
        public static unsafe int call_001_TryExtractCertificate(IntPtr self, IntPtr iarg_0, VariantArg* oarg_1)
        {
            try
            {
                // Unlike the X509 form, the out stream is passed on without a null check.
                bool rslt = ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).TryExtractCertificate((Aspose.Pdf.Facades.SignatureName)GenericMarshaler.ToObjInstance(iarg_0), out System.IO.Stream x509Cert);
                *oarg_1 = GenericMarshaler.FromTwinOrgnInstance(x509Cert);
                return Convert.ToInt32(rslt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The permissions value comes back as its underlying int through a direct cast, so the
        /// caller decodes the flags itself. 0 is also the failure value.
        /// </summary>
        public static int call_000_GetAccessPermissions(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetAccessPermissions();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetSignNames takes its one flag as an int: 0 gives false, anything else gives true. The
        /// returned collection goes out through *rbpval.
        /// </summary>
        public static unsafe void call_000_GetSignNames(IntPtr self, int iarg_0, VariantArg* rbpval)
        {
            try
            {
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.GetSignNames(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Same int-to-bool flag and *rbpval output as GetSignNames, but it calls
        /// GetSignatureNames.
        /// </summary>
        public static unsafe void call_000_GetSignatureNames(IntPtr self, int iarg_0, VariantArg* rbpval)
        {
            try
            {
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.GetSignatureNames(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// No arguments besides `self`. The GetBlankSignNames result goes out through *rbpval.
        /// </summary>
        public static unsafe void call_000_GetBlankSignNames(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.GetBlankSignNames());
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Calls GetBlankSignatureNames and writes its collection the same way as
        /// GetBlankSignNames.
        /// </summary>
        public static unsafe void call_000_GetBlankSignatureNames(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.GetBlankSignatureNames());
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// IsContainSignature and the ContainsSignature entry point below wrap two separate facade
        /// members, each with 1 or 0 as the result and 0 on failure.
        /// </summary>
        public static int call_000_IsContainSignature(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).IsContainSignature());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_000_ContainsSignature(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).ContainsSignature());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// ContainsUsageRights is another bool-to-int query, with 0 also meaning failure.
        /// </summary>
        public static int call_000_ContainsUsageRights(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).ContainsUsageRights());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// String-keyed IsCoversWholeDocument, marshaled like CoversWholeDocument.
        /// </summary>
        public static unsafe int call_000_IsCoversWholeDocument(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).IsCoversWholeDocument(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the total revision count as is. A reported error is the only way to tell failure
        /// from a count of 0.
        /// </summary>
        public static int call_000_GetTotalRevision(IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetTotalRevision();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// RemoveUsageRights changes the bound document in place and returns nothing.
        /// </summary>
        public static void call_000_RemoveUsageRights(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).RemoveUsageRights();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Removes all signatures from the bound document in one call, returning nothing.
        /// </summary>
        public static void call_000_RemoveSignatures(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).RemoveSignatures();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// VerifySigned takes a string key and returns 1 or 0, with 0 also on failure.
        /// </summary>
        public static unsafe int call_000_VerifySigned(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).VerifySigned(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the signatures info object, or IntPtr.Zero if the call or marshaling
        /// threw.
        /// </summary>
        public static IntPtr call_000_GetSignaturesInfo(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).GetSignaturesInfo());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SetCertificate takes two strings, converted in order and passed as the first and second
        /// arguments.
        /// </summary>
        public static unsafe void call_000_SetCertificate(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).SetCertificate(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Close is called through a cast to Facade, the same base type BindPdf uses.
        /// </summary>
        public static void call_000_Close(IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Facades.Facade)(Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).Close();
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Property getter: the SignatureAppearance string is marshaled like the other string
        /// results.
        /// </summary>
        public static IntPtr get_SignatureAppearance(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).SignatureAppearance, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property setter. The string is converted before assignment, so a conversion failure
        /// leaves the property unchanged.
        /// </summary>
        public static unsafe void set_SignatureAppearance(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).SignatureAppearance = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Property getters for bools return 1 or 0, and 0 also on failure.
        /// </summary>
        public static int get_IsLtvEnabled(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).IsLtvEnabled);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// IsCertified getter with the same 1/0 encoding.
        /// </summary>
        public static int get_IsCertified(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).IsCertified);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stream-valued property read. The value goes out through *rbpval, and nothing is written
        /// on failure.
        /// </summary>
        public static unsafe void get_SignatureAppearanceStream(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                var wrpObj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(wrpObj.SignatureAppearanceStream);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Stream-valued property write. The VariantArg is turned into a Stream by
        /// WrpStream.ToProtoStream before assignment.
        /// </summary>
        public static unsafe void set_SignatureAppearanceStream(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(self)).SignatureAppearanceStream = WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
            }
        }

        /// <summary>
        /// Three-state cast: 1 with *oarg_1 written on success, 0 with *oarg_1 untouched when the
        /// object is some other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the object from a VariantArg rather than from an object
                // handle, and it may yield null.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: its marshaled form is written out and
                // 1 is returned.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The pattern match accepts PdfFileSignature and any subclass of it.
                if (obj is Aspose.Pdf.Facades.PdfFileSignature signature)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(signature);
                    return 1;
                }
                // Returning 0 without writing *oarg_1 means the caller must not read the slot in
                // this case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is used only for exceptions, so callers can tell a type mismatch (0) from an
                // error.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it takes an object handle and does not accept
        /// null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and `as` gives null for a wrong type
                // instead of throwing.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Facades.PdfFileSignature;
                // A wrong type returns 0 without touching *oarg_1.
                if (obj is null)
                    return 0;

                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type test with no output slot: 1 if the handle's object is a PdfFileSignature or a
        /// subclass of it, otherwise 0. It has no try/catch, unlike the other entry points.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The object is resolved with ToNotNullInstance, like btp_CastAs.
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Pdf.Facades.PdfFileSignature))
                return 0;

            return 1;
        }

        /// <summary>
        /// Hard cast that reports a wrong type as an exception. It returns 0 on any failure, where
        /// btp_CastTo and btp_CastAs return -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The direct cast throws InvalidCastException for another type, which sends
                // control to the general catch and ReportException.
                var obj = (Aspose.Pdf.Facades.PdfFileSignature)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PdfFileSignature Type object into *oarg_0 and returns 1. 0 means
        /// marshaling the Type threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileSignature));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
