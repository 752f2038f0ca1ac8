/*
 * Reads an Aspose.Pdf.Plugins.StreamResult from a handle and returns its contents in several
 * forms: a string from ToFile, a VariantArg from ToStream, three boolean flags and an untyped Data
 * value. Each accessor resolves self with GenericMarshaler.ToObjInstance and casts it to
 * StreamResult, so a handle of another type throws InvalidCastException, which is reported as a
 * failure. Strings and Data are marshaled with PyExceptionOrigin.PyInterrupt. The flags are
 * returned as single-byte booleans. The class keeps no state. Each failure path catches the
 * exception, reports it to ExchangeHost unless it is a PyInterruptContextException, and returns
 * IntPtr.Zero, default, false, 0 or -1 depending on the return type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    ///   It is a wrapper class for the corresponding managed class
    ///   <see cref="Aspose.Pdf.Plugins.StreamResult"/>
    ///   designed to proxying its functionality across the Python language proxy.
    /// </summary>
    public static class WrpCs_StreamRe_60D1D287
    {
        #region public wrapping api

        /// <summary>
        /// Marshals the string returned by ToFile into a native handle. IntPtr.Zero means ToFile or
        /// the string conversion failed, and the failure has already been reported unless it was an
        /// interrupt.
        /// </summary>
        public static IntPtr call_000_ToFile(IntPtr self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((global::Aspose.Pdf.Plugins.StreamResult)
                            GenericMarshaler.ToObjInstance(self)).ToFile(),
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region public wrapping api

        /// <summary>
        /// Wraps the stream from ToStream with FromTwinOrgnInstance. On failure the caller receives
        /// the default VariantArg, not a null handle.
        /// </summary>
        public static VariantArg call_000_ToStream(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((global::Aspose.Pdf.Plugins.StreamResult)
                        GenericMarshaler.ToObjInstance(self)).ToStream());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        #endregion

        #region public properties

        /// <summary>
        /// Marshaled as a one-byte value rather than the four-byte default Win32 BOOL, so the
        /// native side must read a single byte. False is also what any caught failure returns, so
        /// it does not prove the result is not a file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).IsFile;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// Uses the same one-byte return and the same false-on-failure rule as get_IsFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).IsStream;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// Like the other flags, false here can mean either that the result is not a string or that
        /// the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.StreamResult)GenericMarshaler.ToObjInstance(self)).IsString;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// Boxes Data to object so VariantMarshaler.FromVariant chooses the marshaling from its
        /// runtime type. IntPtr.Zero on failure cannot be told apart from a null value without
        /// checking whether an exception was reported.
        /// </summary>
        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    (object)((global::Aspose.Pdf.Plugins.StreamResult)
                        GenericMarshaler.ToObjInstance(self)).Data,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region wrapping api supporting cast and dynamic re-interpretation

        /// <summary>
        /// Returns +1 with oarg_1 set when the value is a StreamResult or null, 0 when it is
        /// another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is marshaled and accepted as a successful cast before any type
                // test runs.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return +1;
                }
                var amgd_instance = dual as global::Aspose.Pdf.Plugins.StreamResult;
                if (amgd_instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(amgd_instance);
                    return +1;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, for a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var amgd_instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.StreamResult;
                if (amgd_instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(amgd_instance);
                    return +1;
                }
                return 0x00;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so only the type test is handled: 1 for a StreamResult, 0 for any
        /// other type. Errors from resolving the handle are not reported through ExchangeHost here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var is_assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.StreamResult;
            return (is_assignable != null) ? +1 : 0x00;
        }

        /// <summary>
        /// Casts explicitly, so a type mismatch is reported as an exception and returns 0, while
        /// btp_CastAs returns 0 for a mismatch without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Plugins.StreamResult)
                        GenericMarshaler.ToObjInstance(iarg_0)
                );
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return 0x00;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0x00;
            }
        }

        /// <summary>
        /// Writes typeof(StreamResult) to oarg_0 and returns +1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.StreamResult));
                return +1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
