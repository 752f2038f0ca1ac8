/*
 * Exposes the ICosPdfPrimitive interface to foreign callers: five conversion calls, ToString, the
 * btp cast and type helpers, and a factory for RwpCs_ICosPdfP_206FD624. The conversion calls cast
 * the handle to the interface and marshal whatever the conversion returns with FromObjInstance.
 * btp_CastTo, btp_CastAs and btp_IsAssignable take a VariantArg and read it through the DualGens
 * marshalers rather than a plain handle. Interrupt exceptions return a sentinel quietly, and other
 * exceptions go to ExchangeHost.ReportException first, with IntPtr.Zero, 0 or -1 as the sentinel
 * by return type.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace GarvaLin.WrpNs_Pdf.WrpNs_DataEditor
{
    using global::Aspose.Pdf;
    using global::Aspose.Pdf.DataEditor;
    using global::System;

    public static class WrpCs_ICosPdfP_206FD624
    {
        /// <summary>
        /// The handle is cast to the interface, so any implementing object works. A handle to an
        /// object that lacks the interface throws InvalidCastException, which is reported and
        /// yields IntPtr.Zero. The other To calls below follow this shape.
        /// </summary>
        public static IntPtr call_000_ToCosPdfName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (((global::Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfName());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Here ToCosPdfString is reached through the interface, whereas the CosPdfString wrapper
        /// reaches it through a CosPdfPrimitive cast.
        /// </summary>
        public static IntPtr call_000_ToCosPdfString(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (((global::Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfString());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_ToCosPdfBoolean(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (((global::Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfBoolean());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_ToCosPdfNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (((global::Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfNumber());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_ToCosPdfDictionary(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (((global::Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToCosPdfDictionary());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Dispatches to the runtime object's ToString, so the text depends on the concrete type
        /// behind the handle.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString
                    (((global::Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(self)).ToString(),
                     PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant returns 1 with a handle for null, and an object implementing the
        /// interface returns 1 with its handle. Anything else returns 0, and -1 marks an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object vbTemp0;
                vbTemp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // null is accepted as a successful cast to the interface.
                if (vbTemp0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp0);
                    return 1;
                }

                global::Aspose.Pdf.DataEditor.ICosPdfPrimitive vbTemp1;
                vbTemp1 = vbTemp0 as global::Aspose.Pdf.DataEditor.ICosPdfPrimitive;
                if (vbTemp1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// ToDualGensNotNullInstance reads the variant, and the as test maps an object that lacks
        /// the interface to 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.DataEditor.ICosPdfPrimitive vbTemp0;
                vbTemp0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Pdf.DataEditor.ICosPdfPrimitive;
                if (vbTemp0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vbTemp0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToDualGensNotNullInstance leaves this method
        /// unreported; otherwise 1 means the value implements ICosPdfPrimitive.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.DataEditor.ICosPdfPrimitive)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns the interface type itself, not the type of any implementation; btp_GetType below
        /// gives the runtime type.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.DataEditor.ICosPdfPrimitive));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the runtime type of the object behind self, such as a concrete class, rather
        /// than ICosPdfPrimitive. A handle whose object lacks the interface throws at the cast and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Pdf.DataEditor.ICosPdfPrimitive vbTemp0;
                vbTemp0 = (global::Aspose.Pdf.DataEditor.ICosPdfPrimitive)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(vbTemp0.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to a Func that builds a fresh RwpCs_ICosPdfP_206FD624 each time it
        /// is invoked; the Func itself is made anew on each call to this method.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                    {
                        return (object)new RwpCs_ICosPdfP_206FD624();
                    }));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
