/*
 * Reads an Aspose.Pdf.Plugins.StringResult from a handle and returns its contents in several
 * forms: ToFile and Text as native strings, ToStream as a VariantArg, Data as a variant built from
 * its runtime type, and three flags as single-byte booleans. Each accessor resolves self with
 * GenericMarshaler.ToObjInstance and casts it to StringResult, so passing a handle to any other
 * type throws InvalidCastException, which is reported as a failure. String and variant conversions
 * use PyExceptionOrigin.PyInterrupt. The class keeps no state. Every entry point except
 * btp_IsAssignable reports exceptions that are not PyInterruptContextException to ExchangeHost and
 * returns a neutral value (IntPtr.Zero, default, false, 0 or -1) in place of the exception.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    ///   It is a wrapper class for the corresponding managed class
    ///   <see cref="Aspose.Pdf.Plugins.StringResult"/>
    ///   designed to proxying its functionality across the Python language proxy.
    /// </summary>
    public static class WrpCs_StringRe_A97A3764
    {
        #region public wrapping api

        /// <summary>
        /// Converts the string from ToFile into a native handle. IntPtr.Zero means the call or the
        /// conversion failed, and the failure was reported unless it was an interrupt.
        /// </summary>
        public static IntPtr call_000_ToFile(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.Plugins.StringResult)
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
        /// Wraps the stream from ToStream with FromTwinOrgnInstance. Failure returns the default
        /// VariantArg rather than a null handle.
        /// </summary>
        public static VariantArg call_000_ToStream(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((global::Aspose.Pdf.Plugins.StringResult)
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
        /// Marshaled as one byte instead of the four-byte Win32 BOOL default. A caught failure also
        /// returns false, so false does not by itself mean the result is not a file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFile(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(self)).IsFile;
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
        /// Follows the same one-byte marshaling and false-on-failure rule as get_IsFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsStream(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(self)).IsStream;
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
        /// False can mean either that the result is not a string or that reading the flag failed,
        /// and only a reported exception tells the two cases apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsString(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Plugins.StringResult)GenericMarshaler.ToObjInstance(self)).IsString;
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
        /// Data is boxed to object so VariantMarshaler.FromVariant can choose its marshaling from
        /// the runtime type. A null value and a failure both show up as IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    (object)((global::Aspose.Pdf.Plugins.StringResult)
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

        /// <summary>
        /// Marshals the Text property as a native string. IntPtr.Zero is returned both on failure
        /// and for whatever FromString returns for a null Text.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.Plugins.StringResult)
                        GenericMarshaler.ToObjInstance(self)).Text,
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
        /// Returns +1 with oarg_1 set for a StringResult or a null argument, 0 for any other type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null skips the type test and is passed back as a successful cast, so callers
                // must still check the result before using it.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return +1;
                }
                var amgd_instance = dual as global::Aspose.Pdf.Plugins.StringResult;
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
        /// Uses the same +1/0/-1 codes as btp_CastTo, for an input handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var amgd_instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.StringResult;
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
        /// Has no exception handler, so errors from resolving iarg_0 are not reported through
        /// ExchangeHost here. Otherwise it answers 1 for a StringResult and 0 for any other type.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var is_assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.StringResult;
            return (is_assignable != null) ? +1 : 0x00;
        }

        /// <summary>
        /// Casts explicitly, so a wrong type causes a reported InvalidCastException and a 0 result,
        /// while btp_CastAs returns 0 for a wrong type without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Plugins.StringResult)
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
        /// Writes typeof(StringResult) to oarg_0 and returns +1, or 0 if marshaling the Type object
        /// fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.StringResult));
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
