/*
 * Exposes EncryptedPayload to an outside caller. One constructor builds it from a
 * FileSpecification handle, and three getters return its Type, Subtype and Version strings. Each
 * unwraps handles with GenericMarshaler.ToObjInstance, converts string results with
 * GenericMarshaler.FromString, and returns IntPtr.Zero on interrupt or on a failure reported
 * through ExchangeHost.ReportException. The btp_ methods test, convert and identify handles of
 * this type for the host.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Encrypte_F4462753
    {
        // record constructor: EncryptedPayload(FileSpecification)
        public static IntPtr ctor_000_EncryptedPayload(
            IntPtr arg_0)
        {
            try
            {
                // The FileSpecification handle is cast before the constructor runs. A handle to
                // another type throws InvalidCastException, which is reported, and IntPtr.Zero
                // comes back.
                return GenericMarshaler.FromNotNullInstance(
                    new EncryptedPayload(
                        (FileSpecification)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // getter EncryptedPayload.Type
        public static IntPtr get_Type(
            IntPtr arg_self)
        {
            try
            {
                // The three getters differ only in the property they read. Each hands the managed
                // string to FromString with PyExceptionOrigin.PyInterrupt as the origin argument.
                return GenericMarshaler.FromString(
                    ((EncryptedPayload)GenericMarshaler.ToObjInstance(arg_self)).Type,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // getter EncryptedPayload.Subtype
        public static IntPtr get_Subtype(
            IntPtr arg_self)
        {
            try
            {
                // Same conversion as get_Type, but reading Subtype.
                return GenericMarshaler.FromString(
                    ((EncryptedPayload)GenericMarshaler.ToObjInstance(arg_self)).Subtype,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // getter EncryptedPayload.Version
        public static IntPtr get_Version(
            IntPtr arg_self)
        {
            try
            {
                // Same conversion again, reading Version; zero on interrupt or reported failure.
                return GenericMarshaler.FromString(
                    ((EncryptedPayload)GenericMarshaler.ToObjInstance(arg_self)).Version,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // interface of object EncryptedPayload type proxy

        unsafe public static int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // The variant is read into an object that may be null.
                object varInstance_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success (1) and is wrapped as a null object; an EncryptedPayload
                // or subclass also gives 1.
                if (varInstance_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_).ToPointer();
                    return 1;
                }
                else if (varInstance_ is EncryptedPayload)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EncryptedPayload)varInstance_).ToPointer();
                    return 1;
                }
                else {
                    // Any other type gives 0 with no report; -1 is returned only when an exception
                    // is caught.
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(
            IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance and an as-cast, so there is no null success path; a
                // non-matching object gives 0.
                object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
                EncryptedPayload objMapped_ = objInstance_ as EncryptedPayload;
                if (objMapped_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objMapped_).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            // Without a handler, exceptions here propagate to the caller; the result is 1 for
            // EncryptedPayload or a subclass, otherwise 0.
            object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objInstance_ is EncryptedPayload) ? 1 : 0;
        }

        unsafe public static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1)
        {
            // The cast is not tested first: a mismatched handle is reported as
            // InvalidCastException and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (EncryptedPayload)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(
            void** argOut_0)
        {
            // Wraps typeof(EncryptedPayload) as a handle; 1 on success, 0 on interrupt or reported
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(EncryptedPayload)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    } // class WrpCs_Encrypte_F4462753
} // namespace
