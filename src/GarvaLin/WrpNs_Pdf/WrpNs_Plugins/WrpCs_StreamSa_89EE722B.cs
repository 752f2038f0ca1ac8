/*
 * Builds an Aspose.Pdf.Plugins.StreamSaveTarget around a stream passed as a VariantArg and exposes
 * its SaveTarget and Data members through static entry points. The stream enters through
 * WrpStream.ToProtoStream. The returned handle later comes back as self, and the getters cast it
 * to StreamSaveTarget before reading. Every entry point except btp_IsAssignable catches all
 * exceptions. It reports those that are not PyInterruptContextException to ExchangeHost and
 * returns a neutral value (IntPtr.Zero, 0, default or -1). Nothing is cached between calls, so
 * each getter reads the live object.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    /// <summary>
    ///   It is a wrapper class for the corresponding managed class
    ///   <see cref="Aspose.Pdf.Plugins.StreamSaveTarget"/>
    ///   designed to proxying its functionality across the Python language proxy.
    /// </summary>
    public static class WrpCs_StreamSa_89EE722B
    {
        #region public wrapping api

        /// <summary>
        /// iarg_0 has to convert to a stream through WrpStream.ToProtoStream. A conversion or
        /// constructor failure is reported and produces IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_StreamSaveTarget(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.Plugins.StreamSaveTarget(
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
        /// Returns the SaveTarget enum as an Int32. Because failures also return 0, a 0 result is
        /// ambiguous when the enum has a member with that value.
        /// </summary>
        public static Int32 get_SaveTarget(IntPtr self)
        {
            try
            {
                return (Int32)
                    ((global::Aspose.Pdf.Plugins.StreamSaveTarget)
                        GenericMarshaler.ToObjInstance(self)).SaveTarget;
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
        /// Returns Data through FromTwinOrgnInstance, the reverse of the stream conversion done in
        /// the constructor. Any failure gives the default VariantArg.
        /// </summary>
        public static VariantArg get_Data(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(
                    ((global::Aspose.Pdf.Plugins.StreamSaveTarget)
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
        /// Returns +1 when oarg_1 was written, 0 when the value is not a StreamSaveTarget, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test and yields +1 with a null result, so +1
                // alone does not guarantee a usable object.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return +1;
                }
                var amgd_instance = dual as global::Aspose.Pdf.Plugins.StreamSaveTarget;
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
        /// Follows the same +1/0/-1 contract as btp_CastTo, starting from a plain handle with no
        /// special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var amgd_instance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.StreamSaveTarget;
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
        /// Without a try block, any exception from ToNotNullInstance leaves this method without
        /// going to ExchangeHost. A handle of the wrong type only produces 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var is_assignable = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Plugins.StreamSaveTarget;
            return (is_assignable != null) ? +1 : 0x00;
        }

        /// <summary>
        /// The explicit cast throws on a wrong type, so a mismatch here is reported and returns 0,
        /// whereas btp_CastAs returns 0 for a mismatch without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.Plugins.StreamSaveTarget)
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
        /// Reports the static type StreamSaveTarget, not the runtime type of any instance, and
        /// returns 0 only if marshaling fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.StreamSaveTarget));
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
