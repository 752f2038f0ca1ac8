/*
 * Lets an outside caller test, convert and reinterpret IntPtr object handles as
 * Aspose.Pdf.Annotations.MediaClip and get that type's System.Type as a handle; there is no
 * constructor or property access here. Each function is stateless, returns an int status and
 * writes its result through an out pointer. PyInterruptContextException is swallowed without a
 * report, and every other exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using NetTs = Aspose.Pdf.Annotations.MediaClip;
using NetRetT0 = Aspose.Pdf.Annotations.MediaClip;
using WrpRetT0 = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_MediaCli_14A1B441
    {
        #region Templated As Family
        /// <summary>
        /// Status 1 means argOut_1 now holds a MediaClip handle, or the handle for null when the
        /// variant was null. Status 0 means the variant held some other type and nothing was
        /// written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // A non-MediaClip object makes as yield null, so execution skips the write and
                // reaches return 0 after the try block.
                var o = obj as NetRetT0;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and re-wraps it only if it is a MediaClip.
        /// The results are 1, 0 for any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(WrpRetT0 arg_0, void** argOut_1)
        {
            try
            {
                NetRetT0 net = GenericMarshaler.ToNotNullInstance(arg_0) as NetRetT0;
                if (net != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(net).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A 1 or 0 answer with no out value; derived types count as MediaClip, and a null object
        /// gives 0.
        /// </summary>
        public static int btp_IsAssignable(WrpRetT0 arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is NetRetT0) return 1;
            else return 0;
        }

        /// <summary>
        /// The direct cast accepts null and throws for any other type. That exception is reported
        /// and turned into 0, so this function's only statuses are 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(WrpRetT0 arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((NetRetT0)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the MediaClip System.Type as a handle without needing any input object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(NetRetT0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        #endregion
    }
}
