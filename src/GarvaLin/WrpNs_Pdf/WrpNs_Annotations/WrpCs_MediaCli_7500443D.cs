/*
 * Provides the handle-level type functions for Aspose.Pdf.Annotations.MediaClipSection: testing
 * whether a handle's object is one, converting a variant or handle into a MediaClipSection handle,
 * forcing that conversion, and returning the type itself. No constructor or property access is
 * exposed. Results come back as int statuses with values written through out pointers, and
 * exceptions are either swallowed (PyInterruptContextException) or reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

using NetTs = Aspose.Pdf.Annotations.MediaClipSection;
using NetRetT0 = Aspose.Pdf.Annotations.MediaClipSection;
using WrpRetT0 = System.IntPtr;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_MediaCli_7500443D
    {
        #region Templated As Family
        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or a MediaClipSection, returns 0
        /// without writing for any other type, and returns -1 on exception.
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

                // A non-MediaClipSection object makes as yield null, so the method falls through
                // to return 0.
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
        /// The handle is read with ToNotNullInstance and re-wrapped only on a type match. Its
        /// statuses are 1, 0 and -1, the same as btp_CastTo.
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
        /// Returns 1 when the object is a MediaClipSection or a derived type, and 0 for null or
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(WrpRetT0 arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is NetRetT0) return 1;
            else return 0;
        }

        /// <summary>
        /// A direct cast: null passes, and a wrong type throws InvalidCastException, which is
        /// reported and mapped to 0 rather than -1.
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
        /// Writes the MediaClipSection System.Type handle into argOut_0; no input object is
        /// involved.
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
