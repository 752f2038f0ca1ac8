/*
 * Exposes the Aspose.Pdf PdfFileSecurity facade through flat static entry points that a host calls
 * with raw handles, string arguments and stream variants. Each constructor wraps a new instance as
 * a handle with GenericMarshaler.FromNotNullInstance. Every later call passes that handle back as
 * self, where ToObjInstance resolves it and a cast to PdfFileSecurity runs before the library
 * call. Boolean results are flattened to 1 or 0, and enum arguments arrive as plain ints. The btp_
 * methods give the handle layer type checks and casts for this type.
 */
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.WrpGen.Interop;
using System;
using PdfDocument = Aspose.Pdf.Document;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// The class has no fields, so it keeps no state between calls. Any method may be called at any
    /// time, provided self is a handle whose object casts to PdfFileSecurity.
    /// </summary>
    public static class WrpCs_PdfFileS_BFCC9D55
    {
        /// <summary>
        /// Builds a facade over two stream variants, each turned into a stream by
        /// WrpStream.ToProtoStream. The Aspose.Pdf constructor reads the source document from the
        /// first and writes the result to the second. A zero return means no handle was created.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_PdfFileSecurity(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfFileSecurity(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // This exception type is returned without calling ReportException, so the host
                // sees only the zero handle and no recorded error.
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                // The exception is reported before returning because the zero handle by itself
                // carries no reason for the failure.
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Same pairing as the stream overload, but the source and destination are file paths. Each
        /// path is converted by GenericMarshaler.ToString before the constructor runs.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_PdfFileSecurity(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfFileSecurity(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Creates a facade with no document attached. One of the BindPdf entry points below
        /// supplies the input afterwards.
        /// </summary>
        public static System.IntPtr ctor_002_PdfFileSecurity()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfFileSecurity());
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Wraps an existing document handle. The cast to PdfDocument, the alias for
        /// Aspose.Pdf.Document, throws InvalidCastException for a handle of any other type. That
        /// lands in the general catch, is reported, and yields a zero handle.
        /// </summary>
        public unsafe static System.IntPtr ctor_003_PdfFileSecurity(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfFileSecurity((PdfDocument)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Takes a document handle as the source and a file path as the destination. The cast rule
        /// of the single-document overload applies to the first argument.
        /// </summary>
        public unsafe static System.IntPtr ctor_004_PdfFileSecurity(System.IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfFileSecurity((PdfDocument)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Takes a document handle as the source and a stream variant, converted by ToProtoStream,
        /// as the destination.
        /// </summary>
        public unsafe static System.IntPtr ctor_005_PdfFileSecurity(System.IntPtr iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Facades.PdfFileSecurity((PdfDocument)GenericMarshaler.ToObjInstance(iarg_0), global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Encrypts with a user password, an owner password, a DocumentPrivilege handle and a key
        /// size. Convert.ToInt32 turns the bool result into 1 for true and 0 for false. A caught
        /// exception also returns 0, so a caller can tell a false result from a failure only by
        /// whether an error was reported.
        /// </summary>
        public unsafe static int call_000_EncryptFile(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, System.IntPtr iarg_2, int iarg_3)
        {
            try
            {
                // The int is cast straight to KeySize. C# enum casts do not check range, so a
                // value such as 99 that matches no member is passed to the library unchanged.
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).EncryptFile(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_2)), (global::Aspose.Pdf.Facades.KeySize)iarg_3));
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
        /// Same as the four-argument form, plus an Algorithm value in the last position. It is cast
        /// from int without a range check, just like the key size.
        /// </summary>
        public unsafe static int call_001_EncryptFile(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, System.IntPtr iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).EncryptFile(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_2)), (global::Aspose.Pdf.Facades.KeySize)iarg_3, (global::Aspose.Pdf.Facades.Algorithm)iarg_4));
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
        /// Applies a DocumentPrivilege handle with no password arguments. The privilege handle is
        /// cast the same way as self, so a handle of another type is reported and returns 0.
        /// </summary>
        public static int call_000_SetPrivilege(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).SetPrivilege(((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Applies a privilege together with two password strings, passed in order as user password
        /// and owner password.
        /// </summary>
        public unsafe static int call_001_SetPrivilege(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, System.IntPtr iarg_2)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).SetPrivilege(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_2))));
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
        /// Passes three strings in order: owner password, new user password and new owner password,
        /// following the Aspose.Pdf signature. The result is 1 for true and 0 for false or for a
        /// reported failure.
        /// </summary>
        public unsafe static int call_000_ChangePassword(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).ChangePassword(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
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
        /// Extends the three-password form with a privilege handle and a key size cast from int.
        /// </summary>
        public unsafe static int call_001_ChangePassword(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, System.IntPtr iarg_3, int iarg_4)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).ChangePassword(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_3)), (global::Aspose.Pdf.Facades.KeySize)iarg_4));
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
        /// Extends the previous form with an Algorithm cast from int as the last argument. The
        /// other arguments keep the same order.
        /// </summary>
        public unsafe static int call_002_ChangePassword(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, System.IntPtr iarg_3, int iarg_4, int iarg_5)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).ChangePassword(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_3)), (global::Aspose.Pdf.Facades.KeySize)iarg_4, (global::Aspose.Pdf.Facades.Algorithm)iarg_5));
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
        /// The Try form hands back its outcome as a bool. Here a false result and a reported
        /// exception both reach the host as 0.
        /// </summary>
        public unsafe static int call_000_TryChangePassword(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).TryChangePassword(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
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
        /// Try counterpart of the privilege and key-size overload of ChangePassword. The arguments
        /// are converted in the same order.
        /// </summary>
        public unsafe static int call_001_TryChangePassword(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, System.IntPtr iarg_3, int iarg_4)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).TryChangePassword(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_3)), (global::Aspose.Pdf.Facades.KeySize)iarg_4));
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
        /// Try counterpart of the overload that also takes an Algorithm. Both enum ints are cast
        /// without range checks.
        /// </summary>
        public unsafe static int call_002_TryChangePassword(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, System.IntPtr iarg_3, int iarg_4, int iarg_5)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).TryChangePassword(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_3)), (global::Aspose.Pdf.Facades.KeySize)iarg_4, (global::Aspose.Pdf.Facades.Algorithm)iarg_5));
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
        /// Binds a PDF by path. The handle is cast to PdfFileSecurity first, so a handle of another
        /// type fails there. It is then upcast to Facade, so the call binds to the BindPdf that
        /// Facade declares.
        /// </summary>
        public unsafe static void call_000_BindPdf(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).BindPdf(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // The method is void, so the host gets no return value to check here. Only a
                // reported exception would show a failure, and this exception type is not
                // reported.
                return;
            }
            catch (System.Exception ex)
            {
                // The report is the only signal of a failed bind, because no status value is
                // returned.
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Stream variant of the bind. The variant is converted by WrpStream.ToProtoStream before
        /// the facade receives it.
        /// </summary>
        public unsafe static void call_001_BindPdf(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).BindPdf(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The only TryEncryptFile overload exposed here. It takes user password, owner password, a
        /// privilege handle and a key size, with no Algorithm argument.
        /// </summary>
        public unsafe static int call_000_TryEncryptFile(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, System.IntPtr iarg_2, int iarg_3)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).TryEncryptFile(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_2)), (global::Aspose.Pdf.Facades.KeySize)iarg_3));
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
        /// Decrypts using a single password string. True becomes 1; false and a reported failure
        /// both become 0.
        /// </summary>
        public unsafe static int call_000_DecryptFile(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).DecryptFile(GenericMarshaler.ToString(iarg_0)));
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
        /// Try form of the decrypt call. Its 0 result covers both a false outcome and a caught
        /// exception.
        /// </summary>
        public unsafe static int call_000_TryDecryptFile(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).TryDecryptFile(GenericMarshaler.ToString(iarg_0)));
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
        /// Try form of the password-taking SetPrivilege. The arguments are user password, owner
        /// password and privilege handle, in that order.
        /// </summary>
        public unsafe static int call_000_TrySetPrivilege(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, System.IntPtr iarg_2)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).TrySetPrivilege(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), ((global::Aspose.Pdf.Facades.DocumentPrivilege)GenericMarshaler.ToObjInstance(iarg_2))));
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
        /// Calls Close through the Facade base, using the same double cast as BindPdf. Only the
        /// facade's Close runs; this method does not release the handle passed as self.
        /// </summary>
        public static void call_000_Close(System.IntPtr self)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.Facade)(global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).Close();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Reads the flag as 1 for true and 0 for false. A failed read also yields 0, so 0 alone
        /// does not prove the flag is off.
        /// </summary>
        public static int get_AllowExceptions(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).AllowExceptions);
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
        /// Convert.ToBoolean maps 0 to false and any other int to true. For example, 1, 2 and -1
        /// all switch the flag on.
        /// </summary>
        public static void set_AllowExceptions(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(self)).AllowExceptions = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns three outcomes. 1 means oarg_1 was written, 0 means the object is another type
        /// and oarg_1 is left untouched, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The variant is resolved to an object before any type test, so a null result can
                // be handled on its own.
                System.Object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts to any reference type, so a null source counts as a successful
                // cast and is written out rather than rejected.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                // The as operator yields null instead of throwing when the type does not match.
                // That lets the check below return 0 without entering a catch.
                global::Aspose.Pdf.Facades.PdfFileSecurity impl = source as global::Aspose.Pdf.Facades.PdfFileSecurity;
                if (impl != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl);
                    return 1;
                }
                // This path does not write oarg_1, so the caller should read the output only after
                // a return of 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike CastTo, the input goes through ToNotNullInstance and there is no separate null
        /// branch. A match returns 1, a mismatch 0 and a caught exception -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // As in CastTo, the as operator turns a type mismatch into null rather than an
                // exception.
                global::Aspose.Pdf.Facades.PdfFileSecurity impl = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Facades.PdfFileSecurity;
                if (impl != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(impl);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is PdfFileSecurity or a type derived from it, and 0 otherwise.
        /// There is no try block here, so anything ToNotNullInstance throws leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.PdfFileSecurity))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type throws InvalidCastException, is
        /// reported, and returns 0. Here 1 means success and 0 failure, with no -1 as in the cast
        /// helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Facades.PdfFileSecurity)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for PdfFileSecurity into oarg_0 and returns 1. A
        /// caught exception returns 0, and only the general case is reported.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Facades.PdfFileSecurity));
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
