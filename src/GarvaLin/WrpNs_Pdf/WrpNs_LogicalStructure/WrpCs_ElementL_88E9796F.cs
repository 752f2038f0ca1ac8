/*
 * Exposes an ElementList to a handle-based caller through indexed access via Item and via a
 * sequence-style getter, the Count property, and the cast and type-query entry points shared with
 * the element wrappers. Each proxy turns the self handle back into an ElementList with a hard cast
 * and returns converted results as handles. Failures in the try-protected methods come back as
 * default values or int codes rather than exceptions. PyInterruptContextException is left
 * unreported, and other exceptions go to ExchangeHost.ReportException. SqGetItem has its own code
 * set, in which 0 means success.
 */
using System;
using Aspose.Pdf.LogicalStructure;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ElementL_88E9796F // generalization (of?) wrapper Aspose.Pdf.LogicalStructure.ElementList
    {
        #region API Call Proxies

        /// <summary>
        /// The index is passed unchanged to ElementList.Item with no bounds check here. Any
        /// exception other than an interrupt is reported, and every failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_Item(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                var result_R = ((ElementList)GenericMarshaler.ToObjInstance(arg_self)).Item(arg_0);

                var result_Ref = result_R;
                return GenericMarshaler.FromObjInstance(result_Ref);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        #endregion

        #region Virtual Props Proxies

        public static int get_Count(
            IntPtr arg_self)
        {
            try
            {
                // On failure this returns 0, the same value an empty list would report, so the
                // return value alone does not tell the two apart.
                int result_R = ((ElementList)GenericMarshaler.ToObjInstance(arg_self)).Count;

                return result_R;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        #endregion

        #region "Sequence Protocol" interface implementation

        /// <summary>
        /// Reads through get_ElementOf rather than Item. It returns 0 on success, 2 when
        /// get_ElementOf throws ArgumentOutOfRangeException, and 3 for any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(
            IntPtr arg_self,
            int index,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(
                        ((ElementList)GenericMarshaler.ToObjInstance(arg_self)).get_ElementOf(index)).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This is reached only when an ArgumentOutOfRangeException is thrown, and that
                // case is not reported. The catch has to precede catch (Exception), since C#
                // rejects a general catch placed before a more specific one.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

        #endregion

        #region Dynamic Type related

        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null variants succeed with the marshaled null written out, so a return of 1 does
                // not guarantee a list.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is ElementList)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val as ElementList).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj != null && obj is ElementList)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj as ElementList).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for an ElementList or a subclass. Exceptions from the conversion are not
            // caught.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ElementList))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            // Any non-ElementList object makes the cast throw. The exception is reported and 0 is
            // returned.
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((ElementList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ElementList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        #endregion
    }
}
