/*
 * Wraps VectorStoreFileResponse from Aspose.Pdf.AI for an interop host. The constructor and the
 * get/set pairs for Id, Object, UsageBytes, CreatedAt, VectorStoreId, Status and LastError let the
 * host build or inspect a response through an IntPtr handle. The binary type protocol members let
 * it test and convert handles. Strings cross with FromString and GenericMarshaler.ToString,
 * numbers cross as they are, and LastError crosses as a handle to a separate object. Every
 * property accessor catches all exceptions and returns a default. Interrupts are returned
 * silently, and other errors are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Has no fields; each method works only on the handles it receives.
    /// </summary>
    public static class WrpCs_VectorSt_11E54B77
    {

        // ctor: 000_VectorStoreFileResponse
        public static IntPtr ctor_000_VectorStoreFileResponse() {
            try {
                // The new response starts with whatever values the parameterless
                // VectorStoreFileResponse constructor sets; the host fills it through the setters
                // below using the returned handle.
                return FromNotNullInstance(
                    new VectorStoreFileResponse());
            }
            catch (PyInterruptContextException) {
                // Interrupts give a zero handle and no report, because the interrupt is already
                // pending on the host side.
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property Id
        public static IntPtr get_Id(IntPtr arg_self) {
            try {
                // Id goes back through FromString with the PyInterrupt origin, the same path every
                // string getter in this class uses.
                return FromString(((VectorStoreFileResponse) ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property Id
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0) {
            // The host string is turned into a managed string by GenericMarshaler.ToString before
            // it is assigned; a conversion failure is reported and Id keeps its old value.
            try {
                ((VectorStoreFileResponse) ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property Object
        public static IntPtr get_Object(IntPtr arg_self) {
            try {
                // Object is just a string property of the response here; no type information is
                // involved.
                return FromString(((VectorStoreFileResponse) ToObjInstance(arg_self)).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property Object
        public static unsafe void set_Object(IntPtr arg_self, PyStringArg* arg_0) {
            // A failed write leaves the property as it was, and the host sees the error only if it
            // was reported.
            try {
                ((VectorStoreFileResponse) ToObjInstance(arg_self)).Object = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property UsageBytes
        public static int get_UsageBytes(IntPtr arg_self) {
            try {
                // UsageBytes is an int, so it crosses unchanged and a 0 return cannot be told
                // apart from a failure without the report.
                return ((VectorStoreFileResponse) ToObjInstance(arg_self)).UsageBytes;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property UsageBytes
        public static void set_UsageBytes(IntPtr arg_self, int arg_0) {
            // The byte count is stored as given; this layer does not check its range.
            try {
                ((VectorStoreFileResponse) ToObjInstance(arg_self)).UsageBytes = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property CreatedAt
        public static long get_CreatedAt(IntPtr arg_self) {
            try {
                // CreatedAt is a 64-bit long and crosses the boundary as one, so the host must
                // read it into a 64-bit value to avoid truncation.
                return ((VectorStoreFileResponse) ToObjInstance(arg_self)).CreatedAt;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property CreatedAt
        public static void set_CreatedAt(IntPtr arg_self, long arg_0) {
            // The long is written directly without conversion or checks.
            try {
                ((VectorStoreFileResponse) ToObjInstance(arg_self)).CreatedAt = arg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property VectorStoreId
        public static IntPtr get_VectorStoreId(IntPtr arg_self) {
            try {
                // VectorStoreId is returned as a string handle, in the same way as Id.
                return FromString(((VectorStoreFileResponse) ToObjInstance(arg_self)).VectorStoreId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property VectorStoreId
        public static unsafe void set_VectorStoreId(IntPtr arg_self, PyStringArg* arg_0) {
            // Assigns the converted string; nothing here checks it against any store.
            try {
                ((VectorStoreFileResponse) ToObjInstance(arg_self)).VectorStoreId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property Status
        public static IntPtr get_Status(IntPtr arg_self) {
            try {
                // Status is a free string as far as this wrapper goes; no set of values is
                // enforced here.
                return FromString(((VectorStoreFileResponse) ToObjInstance(arg_self)).Status, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property Status
        public static unsafe void set_Status(IntPtr arg_self, PyStringArg* arg_0) {
            // Any string the host sends is stored unchanged.
            try {
                ((VectorStoreFileResponse) ToObjInstance(arg_self)).Status = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Property LastError
        public static IntPtr get_LastError(IntPtr arg_self) {
            try {
                // LastError is an object, so it goes back as an object handle through
                // FromObjInstance instead of a string.
                return FromObjInstance(((VectorStoreFileResponse) ToObjInstance(arg_self)).LastError);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Property LastError
        public static void set_LastError(IntPtr arg_self, IntPtr arg_0) {
            // The incoming handle is hard-cast to LastError, so a handle of another type throws
            // InvalidCastException, which is reported and leaves the property unchanged.
            try {
                ((VectorStoreFileResponse) ToObjInstance(arg_self)).LastError = (LastError) ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // Binary Type Protocol member 'CastTo'
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var originalInstance = ToVarInstance(arg_0);

                // A null variant is accepted: argOut_1 gets the null handle and the result is 1.
                if (originalInstance == null) {
                    *argOut_1 = FromObjInstance(originalInstance).ToPointer();
                    return 1;
                }

                var interfaceInstance = originalInstance as VectorStoreFileResponse;
                if (interfaceInstance is {}) {
                    *argOut_1 = FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }

                // Status codes: 1 for a cast, 0 for a non-null object of another type (argOut_1
                // untouched), and -1 below for an exception.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Binary Type Protocol member 'CastAs'
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // This takes a handle instead of a variant, and ToNotNullInstance means there is
                // no null branch.
                var instance = ToNotNullInstance(arg_0);
                var interfaceInstance = instance as VectorStoreFileResponse;
                if (interfaceInstance is {}) {
                    *argOut_1 = FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Binary Type Protocol member 'IsAssignable'
        public static int btp_IsAssignable(IntPtr arg_0) {
            // This has no try block, so exceptions from the handle lookup reach the caller instead
            // of going through ExchangeHost.
            var instance = ToNotNullInstance(arg_0);
            var isResult = instance is VectorStoreFileResponse;
            if (!isResult) {
                return 0;
            }
            else {
                return 1;
            }
        }

        // Binary Type Protocol member 'ReInterpretObj'
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The result is 1 when the hard cast succeeds and 0 when it throws; a wrong type is
            // reported as InvalidCastException.
            try {
               *argOut_1 = FromObjInstance(((VectorStoreFileResponse)ToObjInstance(arg_0))).ToPointer();
               return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // Binary Type Protocol member 'TypeOf'
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to typeof(VectorStoreFileResponse), which lets the host identify the
            // wrapped type without an instance.
            try {
                *argOut_0 = FromObjInstance(typeof(VectorStoreFileResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
