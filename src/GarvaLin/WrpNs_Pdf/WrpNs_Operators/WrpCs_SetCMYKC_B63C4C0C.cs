/*
 * Exposes Aspose.Pdf's SetCMYKColor operator to a foreign host through flat static entry points
 * that trade in integer handles rather than object references. The constructor wraps a new
 * operator in a handle. Every instance entry point turns its handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, touches one member and marshals the result back. The
 * btp_ helpers answer type questions for the host: cast, test, reinterpret and type lookup. No
 * state is shared between calls, so a handle from the constructor or from a cast helper is the
 * only thing a caller must hold before using the instance methods.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetCMYKC_B63C4C0C
    {
        /// <summary>
        /// The four doubles go to the SetCMYKColor constructor in the order received, so the host
        /// must pass cyan, magenta, yellow and black in that positional order. A return of 0 means
        /// no object was created.
        /// </summary>
        public static unsafe nint ctor_000_SetCMYKColor(double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetCMYKColor(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions only yield 0 and are not passed to ReportException, unlike
                // the general catch below.
                return 0;
            }
            catch (global::System.Exception e_)
            {
                // Any other failure reaches the host through ReportException, and 0 stands in as a
                // null handle, so the caller must check for 0 before using the result.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// The handle is cast to SetCMYKColor and then upcast, so getColor runs as declared on
        /// SetColorOperator. The returned color is marshaled with the PyInterrupt exception origin,
        /// and 0 signals failure.
        /// </summary>
        public static unsafe nint call_000_getColor(nint self)
        {
            try
            {
                return Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(((global::Aspose.Pdf.Operators.SetColorOperator)((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self))).getColor(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// The selector arrives as a variant and is converted to an IOperatorSelector before the
        /// operator's Accept is called through the Operator base. Being void, this method reports
        /// failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Operator)((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self))).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector,RwpCs_IOperato_F9A3A5B7>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        public static unsafe double get_C(nint self)
        {
            try
            {
                // Getters for C, M, Y and K share this shape. A cast failure on a handle that is
                // not a SetCMYKColor lands in the general catch.
                return ((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self)).C;
            }
            catch (PyInterruptContextException)
            {
                // A 0.0 return is ambiguous here, because it is also a legal component value. Only
                // an accompanying ReportException tells a failure apart from a real zero.
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// The value is assigned as given, with no range check in this method. The same holds for
        /// the M, Y and K setters below.
        /// </summary>
        public static unsafe void set_C(nint self,double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self)).C = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        public static unsafe double get_M(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self)).M;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        public static unsafe void set_M(nint self,double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self)).M = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        public static unsafe double get_Y(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        public static unsafe void set_Y(nint self,double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        public static unsafe double get_K(nint self)
        {
            try
            {
                return ((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self)).K;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        public static unsafe void set_K(nint self,double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(self)).K = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
            }
        }
        /// <summary>
        /// Return codes: 1 means a handle was written to oarg_1, 0 means the object is not a
        /// SetCMYKColor and oarg_1 is left untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object safeArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, so FromObjInstance(null) is written
                // and 1 is returned instead of 0.
                if (null == safeArg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(safeArg);
                    return 1;
                }
                // The "as" operator yields null for any other type, which leads to the 0 result
                // below without throwing.
                global::Aspose.Pdf.Operators.SetCMYKColor castResult = safeArg as global::Aspose.Pdf.Operators.SetCMYKColor;
                if (null != castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this method takes a handle and goes through ToNotNullInstance, so a
        /// null source is not treated as success here.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Operators.SetCMYKColor castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Operators.SetCMYKColor;
                if (null != castResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so anything thrown by ToNotNullInstance passes directly to
        /// the caller rather than becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Operators.SetCMYKColor)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// This is a hard cast, so a wrong type throws InvalidCastException. That exception is
        /// reported and turned into 0, in contrast to btp_CastAs, which quietly returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SetCMYKColor)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// The Type object for SetCMYKColor itself is handed out as a handle, so the host can
        /// compare or inspect the type without holding an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SetCMYKColor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
