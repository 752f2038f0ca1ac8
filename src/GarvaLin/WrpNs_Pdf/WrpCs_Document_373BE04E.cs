/*
 * Exposes DocumentFactory to an outside caller through static entry points that take and return
 * raw handles. Each entry point turns its incoming handles, stream variants and strings into
 * managed objects with GenericMarshaler and WrpStream, runs the matching constructor or
 * CreateDocument overload, and wraps the result back into a handle. All of them share one error
 * rule: a PyInterruptContextException gives a zero or sentinel result without being reported,
 * while any other exception goes to ExchangeHost.ReportException first. The btp_ methods form the
 * type-proxy interface the host uses to test, convert and identify DocumentFactory instances.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;

using Aspose.Pdf;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Holds no state, so members may be called in any order; the call_ methods only need arg_self
    /// to refer to a DocumentFactory, for example one made by ctor_000_DocumentFactory.
    /// </summary>
    public static class WrpCs_Document_373BE04E
    {
        // record constructor: DocumentFactory()
        public static IntPtr ctor_000_DocumentFactory()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new can never be null; on
                // any failure the caller gets IntPtr.Zero, so zero must be read as "no object".
                return GenericMarshaler.FromNotNullInstance(
                    new DocumentFactory());
            }
            catch (PyInterruptContextException) {
                // The interrupt is not passed to ReportException; the caller sees only
                // IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                // Any other failure is reported before zero is returned, including the
                // InvalidCastException thrown when a handle does not refer to the expected type.
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // method DocumentFactory.CreateDocument(System.IO.Stream, Aspose.Pdf.LoadOptions)
        unsafe public static IntPtr call_000_CreateDocument(
            IntPtr arg_self,
            VariantArg* arg_0, 
            IntPtr arg_1)
        {
            try
            {
                // Arguments are converted in order: self handle, then the stream variant through
                // WrpStream.ToProtoStream with null as its second argument, then the LoadOptions
                // handle. If any conversion throws, CreateDocument never runs; the document that
                // comes back is wrapped with FromObjInstance.
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateDocument(
                        WrpStream.ToProtoStream(arg_0, null), 
                        (LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // method DocumentFactory.CreateDocument()
        public static IntPtr call_001_CreateDocument(
            IntPtr arg_self)
        {
            try
            {
                // Parameterless overload, so only the self handle needs converting.
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateDocument());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // method DocumentFactory.CreateDocument(System.IO.Stream)
        unsafe public static IntPtr call_002_CreateDocument(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                // Stream-only overload, using the same ToProtoStream conversion as the
                // two-argument form.
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateDocument(
                        WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // method DocumentFactory.CreateDocument(System.IO.Stream, System.String)
        unsafe public static IntPtr call_003_CreateDocument(
            IntPtr arg_self,
            VariantArg* arg_0, 
            PyStringArg* arg_1)
        {
            try
            {
                // Stream plus a string argument, which GenericMarshaler.ToString converts after
                // the stream.
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateDocument(
                        WrpStream.ToProtoStream(arg_0, null), 
                        GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // method DocumentFactory.CreateDocument(System.String)
        unsafe public static IntPtr call_004_CreateDocument(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                // String-only overload, with no stream conversion involved.
                return GenericMarshaler.FromObjInstance(
                    ((DocumentFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateDocument(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // interface of object DocumentFactory type proxy

        unsafe public static int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                // The variant is read into a plain object, which may be null.
                object varInstance_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast (1) and is wrapped as a null object,
                // so null converts to this proxy type.
                if (varInstance_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance_).ToPointer();
                    return 1;
                }
                else if (varInstance_ is DocumentFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((DocumentFactory)varInstance_).ToPointer();
                    return 1;
                }
                else {
                    // 0 means "wrong type" with nothing reported; -1 below means conversion itself
                    // failed.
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

        /// <summary>
        /// Starts from an object handle rather than a variant, and reads it with ToNotNullInstance
        /// instead of taking a null path as btp_CastTo does; the as-cast gives null for other
        /// types, which returns 0.
        /// </summary>
        unsafe public static int btp_CastAs(
            IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
                DocumentFactory objMapped_ = objInstance_ as DocumentFactory;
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

        /// <summary>
        /// There is no handler here, so an exception from ToNotNullInstance reaches the caller
        /// unreported; a DocumentFactory or subclass gives 1, anything else 0.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            object objInstance_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objInstance_ is DocumentFactory) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast with no type test: a handle to another type throws
        /// InvalidCastException, which is reported and becomes 0. This method uses 1/0 only, unlike
        /// the 1/0/-1 of btp_CastTo.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (DocumentFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the Type object for DocumentFactory; 1 on success, 0 on interrupt or
        /// reported failure.
        /// </summary>
        unsafe public static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(DocumentFactory)).ToPointer();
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
    } // class WrpCs_Document_373BE04E
} // namespace
