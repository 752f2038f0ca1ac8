/*
 * Wraps Aspose.Pdf.Annotations.MediaRendition for a caller that works only with IntPtr handles. It
 * exposes the rendition's MediaClip for reading, plus btp_ functions that test, convert and
 * reinterpret handles against MediaRendition and return its System.Type. A handle from
 * get_MediaClip is a MediaClip object, so the caller can pass it to the btp_ functions of the
 * MediaClip wrapper class. Each function keeps no state, returns a zero value on failure, and
 * reports every exception except PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

using NetTs = Aspose.Pdf.Annotations.MediaRendition;
using WrpArgT0 = System.IntPtr;
using NetRetT0 = Aspose.Pdf.Annotations.MediaRendition;
using WrpRetT0 = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_MediaRen_FA044994
    {
        #region circumvented calls
        /// <summary>
        /// Casts the self handle to MediaRendition and returns its MediaClip as an object handle. A
        /// wrong-typed self handle throws InvalidCastException, which is reported and returns
        /// IntPtr.Zero. There is no setter, so the clip can be read but not replaced through this
        /// class.
        /// </summary>
        public static WrpRetT0 get_MediaClip(WrpArgT0 arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((NetTs)GenericMarshaler.ToObjInstance(arg_self)).MediaClip);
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
        /// Returns 1 with argOut_1 written when the variant holds null or a MediaRendition, 0 with
        /// nothing written for another type, and -1 on exception.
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

                // If as yields null for another type, no handle is written and the method reaches
                // return 0.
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
        /// Works from an object handle instead of a variant. A MediaRendition gives 1, any other
        /// type gives 0, and an exception gives -1.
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
        /// Returns 1 for a MediaRendition or a derived type; null and other types give 0.
        /// </summary>
        public static int btp_IsAssignable(WrpRetT0 arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is NetRetT0) return 1;
            else return 0;
        }

        /// <summary>
        /// The direct cast lets null through and throws on a type mismatch. The exception is
        /// reported and the status is 0, which is also the interrupt result.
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
        /// Returns the MediaRendition System.Type as a handle with status 1, or 0 if marshaling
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
