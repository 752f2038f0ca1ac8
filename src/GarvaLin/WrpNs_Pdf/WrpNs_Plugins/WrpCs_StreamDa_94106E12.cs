/*
 * Builds an Aspose.Pdf.Plugins.StreamDataSource around a stream supplied as a VariantArg and reads
 * back its DataType and Data through static entry points. Input flows through
 * WrpStream.ToProtoStream into the constructor. The object's handle then returns as self to the
 * getters, which cast it back to StreamDataSource before reading. Every entry point except
 * btp_IsAssignable catches all exceptions. It reports those that are not
 * PyInterruptContextException to ExchangeHost and returns a neutral value instead (IntPtr.Zero, 0,
 * default or -1). No state is kept between calls.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    ///   It is a wrapper class for the corresponding managed class
    ///   <see cref="Aspose.Pdf.Plugins.StreamDataSource"/>
    ///   designed to proxying its functionality across the Python language proxy.
    /// </summary>
    public static class WrpCs_StreamDa_94106E12
    {
        #region public wrapping api

        /// <summary>
        /// The variant must hold something WrpStream.ToProtoStream can turn into a stream. If it
        /// cannot, or the constructor rejects it, the exception is reported and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_StreamDataSource(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Plugins.StreamDataSource(
                        WrpStream.ToProtoStream(iarg_0)));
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

        #region public properties

        /// <summary>
        /// Returns the DataType enum as its underlying Int32. A failure also returns 0, so a caller
        /// cannot tell a failure from an enum member with value 0 without checking whether an
        /// exception was reported.
        /// </summary>
        public static Int32 get_DataType(IntPtr self)
        {
            try
            {
                return (Int32)
                    ((global::Aspose.Pdf.Plugins.StreamDataSource)
                        GenericMarshaler.ToObjInstance(self)).DataType;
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

        /// <summary>
        /// Wraps Data with FromTwinOrgnInstance, the counterpart of the stream conversion done in
        /// the constructor. A failure yields the default VariantArg rather than a handle.
        /// </summary>
        public static VariantArg get_Data(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((global::Aspose.Pdf.Plugins.StreamDataSource)
                        GenericMarshaler.ToObjInstance(self)).Data);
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

        #region wrapping api supporting cast and dynamic re-interpretation

        /// <summary>
        /// Result codes are +1 when oarg_1 was written (a null argument also counts), 0 when the
        /// value is not a StreamDataSource, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes through as a successful cast, so callers receive +1 together with a
                // null result and must check for it themselves.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return +1;
                }
                var amgd_instance = dual as global::Aspose.Pdf.Plugins.StreamDataSource;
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
        /// Follows the same +1/0/-1 contract as btp_CastTo, starting from a handle instead of a
        /// variant and with no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var amgd_instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.StreamDataSource;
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
        /// Has no exception handler, so an error raised while resolving iarg_0 leaves this method
        /// without going to ExchangeHost. A handle of the wrong type gives 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var is_assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.StreamDataSource;
            return (is_assignable != null) ? +1 : 0x00;
        }

        /// <summary>
        /// The explicit cast throws on a type mismatch. The mismatch is therefore reported and
        /// returns 0, unlike btp_CastAs, which returns 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Plugins.StreamDataSource)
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
        /// Writes typeof(StreamDataSource) to oarg_0 and returns +1. It returns 0 only if
        /// marshaling the Type object fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.StreamDataSource));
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
