/*
 * Exposes the Aspose.Pdf.Tagged.IAdjustPosition interface to a foreign host through static entry
 * points that take and return native handles. Each entry point turns its handles into managed
 * objects with GenericMarshaler and performs one operation. Results are turned back into handles
 * and written through out-pointers. Exceptions are passed to ExchangeHost.ReportException, while
 * PyInterruptContextException is caught without reporting. Failure shows up only as a return code
 * or a zero handle, so callers must check these.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Tagged
{
    using System;

    using Aspose.Pdf.Tagged;
    using DrwNs = System.Drawing;


    /// <summary>Root container of wrapper methods</summary>
    public static class WrpCs_IAdjustP_48FF9CE7
    {
        /// <summary>
        /// Resolves both handles and calls AdjustPosition on self, with the argument cast to
        /// PositionSettings. If either object has the wrong type, the cast throws
        /// InvalidCastException, which is reported. Because nothing is returned, the caller learns
        /// of failure only through that report.
        /// </summary>
        public static void call_000_AdjustPosition(nint self, nint iarg_0)
        {
            try
            {
                var arg_self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                var arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((global::Aspose.Pdf.Tagged.IAdjustPosition)arg_self).AdjustPosition((global::Aspose.Pdf.Tagged.PositionSettings)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_intr_ex)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The handle that FromObjInstance makes
                // from null is written out and 1 is returned.
                if (iobj_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                var cs_iobj_0 = iobj_0 as global::Aspose.Pdf.Tagged.IAdjustPosition;
                if (cs_iobj_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_iobj_0);
                    return 1;
                }

                // Reaching here means the object is non-null but does not implement the interface.
                // Return codes are 1 for success, 0 for a type mismatch and -1 for any exception.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_intr_ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the NotNull conversion, so there is no separate null branch as in
                // btp_CastTo. The return codes 1, 0 and -1 mean the same as there.
                var cs_iobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.Tagged.IAdjustPosition;
                if (cs_iobj_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_iobj_0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_intr_ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // Has no try/catch, so an exception thrown by the marshaler is neither reported nor
            // turned into a return code. It propagates to the caller.
            var cs_iobj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.Tagged.IAdjustPosition;
            if (cs_iobj_0 == null) 
                return 0;

            return 1;

        }

        /// <summary>
        /// Here 0 means an exception occurred, not a type mismatch as in the cast methods. On
        /// success, the handle for the interface's own Type is written out.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var cs_tpobj_0 = typeof(global::Aspose.Pdf.Tagged.IAdjustPosition);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_tpobj_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_intr_ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // Reports the runtime concrete type of self rather than the interface type. The
                // hard cast throws, and is reported, when self does not implement IAdjustPosition.
                var cs_iobj_0 = (global::Aspose.Pdf.Tagged.IAdjustPosition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_iobj_0.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_intr_ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Returns a handle to a factory delegate rather than an instance. Each invocation
                // of the delegate builds a new RwpCs_IAdjustP_48FF9CE7, and failure yields a zero
                // handle.
                var cs_tpobj_0 = new Func<Object>(() => {
                        return new RwpCs_IAdjustP_48FF9CE7();

                    });
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_tpobj_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_intr_ex)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }

        }

    }


}
