/*
 * Wraps Aspose.Pdf.Annotations.MediaClipData for an outside caller that holds objects only as
 * IntPtr handles. It offers read access to Data plus the btp_ functions that test, convert and
 * reinterpret handles against MediaClipData and return its System.Type. Every function resolves
 * handles through GenericMarshaler, keeps no state, and returns a zero value after swallowing
 * PyInterruptContextException or reporting any other exception to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

using NetTs = Aspose.Pdf.Annotations.MediaClipData;
using WrpArgT0 = System.IntPtr;
using NetRetT0 = Aspose.Pdf.Annotations.MediaClipData;
using WrpRetT0 = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_MediaCli_74F8DD09
    {
        #region circumvented calls
        /// <summary>
        /// Resolves the self handle, casts it to MediaClipData and returns its Data value as an
        /// object handle. A self handle of the wrong type throws InvalidCastException, which is
        /// reported and returns IntPtr.Zero, the same value the interrupt path returns. There is no
        /// setter, so the caller can read Data but not replace it.
        /// </summary>
        public static WrpRetT0 get_Data(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region ctors
        #endregion

        #region Properties
        #endregion

        #region Templated As Family
        /// <summary>
        /// Three outcomes: 1 with argOut_1 set when the variant holds null or a MediaClipData, 0
        /// with argOut_1 untouched when it holds another type, and -1 when an exception was caught.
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

                // If the cast with as fails, control leaves the try block and the method returns
                // 0.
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
        /// Starts from a handle rather than a variant. Any non-MediaClipData object gives 0, an
        /// exception gives -1, and only a match writes argOut_1.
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
        /// Returns 1 for a MediaClipData or a type derived from it; a null object or any other type
        /// gives 0.
        /// </summary>
        public static int btp_IsAssignable(WrpRetT0 arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is NetRetT0) return 1;
            else return 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. Null is accepted and wrapped, while a wrong type
        /// throws, is reported, and yields 0, so there is no -1 result.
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
        /// Hands back the MediaClipData System.Type as a handle with status 1, or 0 if marshaling
        /// throws.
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
