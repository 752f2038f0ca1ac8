/*
 * Exposes Aspose.Pdf.Facades.PdfFileSecurity to a native caller through static entry points that
 * take raw handles and argument pointers instead of managed objects. Each entry converts its
 * arguments with GenericMarshaler or WrpStream, casts the self handle back to PdfFileSecurity,
 * makes one constructor, method or property call, and returns a handle, a one-byte bool or an int
 * status. Nothing is stored here: an instance lives behind the handle a ctor_ entry returns and
 * comes back as arg_self on later calls. Every entry except btp_IsAssignable catches its own
 * exceptions, reporting all but PyInterruptContextException through ExchangeHost before returning
 * a zero or default result.
 */
#pragma warning disable CS8019, CS1591, CS3021
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using typ_Document = Aspose.Pdf.Document;
using typ_DocumentPrivilege = Aspose.Pdf.Facades.DocumentPrivilege;
using typ_KeySize = Aspose.Pdf.Facades.KeySize;
using typ_Algorithm = Aspose.Pdf.Facades.Algorithm;
using typ_Stream = System.IO.Stream;
using typ_PdfFileSecurity = Aspose.Pdf.Facades.PdfFileSecurity;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Stateless bridge class with one entry per constructor, method overload or property accessor;
    /// the numeric suffix only separates overloads that share a target name.
    /// </summary>
    public static class WrpCs_PdfFileS_5F0A992D
    {
        /// <summary>
        /// Both pointers are read as streams through WrpStream.ToProtoStream with a null second
        /// argument and passed, in that order, to the two-stream constructor.
        /// </summary>
        public static unsafe IntPtr ctor_000_PdfFileSecurity(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The object was just built, so the not-null conversion always has an instance to
                // wrap into a handle.
                return GenericMarshaler.FromNotNullInstance(new typ_PdfFileSecurity(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only a zero handle and must treat
                // it as failure.
                return (IntPtr)0;
            }
            catch (Exception ex_handled)
            {
                // Any other failure, including a stream conversion error or a constructor
                // exception, is reported first and then also signalled by a zero handle.
                ExchangeHost.ReportException(ex_handled);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Both string pointers are converted to managed strings and passed in order to the
        /// two-string constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_PdfFileSecurity(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new typ_PdfFileSecurity(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The instance built here has no document yet; the BindPdf entries are how this class
        /// attaches one to it afterwards.
        /// </summary>
        public static IntPtr ctor_002_PdfFileSecurity()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new typ_PdfFileSecurity());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The handle is cast to Document, so a handle to an object of any other type throws
        /// InvalidCastException, which is reported, and the result is a zero handle.
        /// </summary>
        public static IntPtr ctor_003_PdfFileSecurity(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new typ_PdfFileSecurity((typ_Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Combines a Document handle with one string, using the same cast rule for the document as
        /// ctor_003.
        /// </summary>
        public static unsafe IntPtr ctor_004_PdfFileSecurity(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new typ_PdfFileSecurity((typ_Document)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Combines a Document handle with a stream read from a variant pointer, so either a bad
        /// cast or a bad stream ends in a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_005_PdfFileSecurity(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new typ_PdfFileSecurity((typ_Document)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The bool result is marshalled as a single byte, so the caller must read one byte, not a
        /// four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_EncryptFile(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, int arg_3)
        {
            try
            {
                // The key size arrives as a plain int and the enum cast does no range check: for
                // example arg_3 = 7 becomes KeySize value 7 whether or not such a member exists,
                // and the library gets that value as is.
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).EncryptFile(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_2), (typ_KeySize)arg_3);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the result is false, the same value a plain unsuccessful call
                // returns, so the caller cannot tell the two apart from the return value alone.
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Same as call_000_EncryptFile plus an algorithm passed as an int and cast to Algorithm
        /// without a range check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_EncryptFile(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, int arg_3, int arg_4)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).EncryptFile(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_2), (typ_KeySize)arg_3, (typ_Algorithm)arg_4);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Passes only a DocumentPrivilege handle; a handle of the wrong type fails the cast and
        /// returns false after reporting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_SetPrivilege(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).SetPrivilege((typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Two strings followed by a privilege handle, forwarded in that order to the
        /// three-argument SetPrivilege overload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_SetPrivilege(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).SetPrivilege(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Three strings forwarded in order to ChangePassword; a null string pointer is handled
        /// only as GenericMarshaler.ToString handles it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ChangePassword(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).ChangePassword(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Adds a privilege handle and an int key size, cast to KeySize without validation, to the
        /// three-string form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_ChangePassword(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, int arg_4)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).ChangePassword(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_3), (typ_KeySize)arg_4);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Fullest ChangePassword form: three strings, a privilege, then key size and algorithm as
        /// two separate ints whose order must match arg_4 then arg_5.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_ChangePassword(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, int arg_4, int arg_5)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).ChangePassword(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_3), (typ_KeySize)arg_4, (typ_Algorithm)arg_5);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Try variant with the same argument shapes as call_000_ChangePassword; exceptions from
        /// marshalling are still caught here and turned into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryChangePassword(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).TryChangePassword(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Same argument layout as call_001_ChangePassword, forwarded to TryChangePassword.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_TryChangePassword(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, int arg_4)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).TryChangePassword(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_3), (typ_KeySize)arg_4);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Same argument layout as call_002_ChangePassword, forwarded to TryChangePassword.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_TryChangePassword(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, IntPtr arg_3, int arg_4, int arg_5)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).TryChangePassword(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_3), (typ_KeySize)arg_4, (typ_Algorithm)arg_5);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Void entry: a failure leaves no result for the caller, so the report sent through
        /// ExchangeHost is the only failure signal.
        /// </summary>
        public static unsafe void call_000_BindPdf(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return;
            }
        }

        /// <summary>
        /// Binds a stream read through WrpStream.ToProtoStream instead of a string path.
        /// </summary>
        public static unsafe void call_001_BindPdf(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).BindPdf(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return;
            }
        }

        /// <summary>
        /// Try form with the same layout as call_000_EncryptFile; there is no Try form here that
        /// takes an algorithm.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryEncryptFile(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, int arg_3)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).TryEncryptFile(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_2), (typ_KeySize)arg_3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Takes one string and returns the library result as a one-byte bool, or false after any
        /// caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_DecryptFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).DecryptFile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Try form of DecryptFile with the same single-string argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryDecryptFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).TryDecryptFile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Try form matching call_001_SetPrivilege: two strings, then a privilege handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TrySetPrivilege(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).TrySetPrivilege(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (typ_DocumentPrivilege)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// Calls Close on the instance; the handle itself is not released here.
        /// </summary>
        public static void call_000_Close(IntPtr arg_self)
        {
            try
            {
                ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).Close();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return;
            }
        }

        /// <summary>
        /// Property getter; a failed cast of arg_self returns false, the same value as an unset
        /// property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowExceptions(IntPtr arg_self)
        {
            try
            {
                return ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).AllowExceptions;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is marshalled as one byte to match the getter.
        /// </summary>
        public static void set_AllowExceptions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_self)).AllowExceptions = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 on success, 0 when the object is of another type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null, so ToVarInstance is used rather than a not-null
                // conversion.
                Object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle for null is written out and
                // 1 is returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing, which is what lets a mismatch
                // return 0 rather than -1.
                typ_PdfFileSecurity res = varInst as typ_PdfFileSecurity;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 is left unwritten, so the caller must check the result
                // before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance, so a null value
        /// does not take the success path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                typ_PdfFileSecurity res = instance as typ_PdfFileSecurity;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // Type mismatch; as in btp_CastTo the output pointer is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a PdfFileSecurity or a subclass, otherwise 0; there is no
        /// try block, so an exception from ToNotNullInstance is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if(instance is typ_PdfFileSecurity)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a wrong type throws, is reported and returns 0; this
        /// entry has no -1 status.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((typ_PdfFileSecurity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PdfFileSecurity into argOut_0 and returns 1, or
        /// returns 0 if wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(typ_PdfFileSecurity)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_handled)
            {
                ExchangeHost.ReportException(ex_handled);
                return 0;
            }
        }
    }
}
