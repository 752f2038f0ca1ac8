/*
 * Gives a foreign host handle-based access to Aspose.Pdf's SetColorSpace operator, following the
 * same pattern as its stroke counterpart: a name-based constructor, a Name property, Accept, and
 * type helpers. Each entry point rebuilds the object from its handle with
 * GenericMarshaler.ToObjInstance, casts it to SetColorSpace and marshals any result back.
 * Exceptions never cross the boundary except in btp_IsAssignable. Other exceptions are passed to
 * ExchangeHost.ReportException unless they are interrupts, and then become 0, or -1 in the cast
 * helpers.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
    public static class WrpCs_SetColor_46296DE2
    {
        /// <summary>
        /// The name string is converted from the host argument and passed to the SetColorSpace
        /// constructor. The resulting object is returned as a non-null handle, or 0 if anything
        /// throws.
        /// </summary>
        public static unsafe nint ctor_000_SetColorSpace(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Operators.SetColorSpace(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are swallowed without a report, so the host sees only the
                // 0.
                return 0;
            }
            catch (global::System.Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Accept is called through the Operator base after the variant argument has been converted
        /// to an IOperatorSelector. Errors surface only through ReportException, since this method
        /// is void.
        /// </summary>
        public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Operator)((global::Aspose.Pdf.Operators.SetColorSpace)GenericMarshaler.ToObjInstance(self))).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector,RwpCs_IOperato_F9A3A5B7>(iarg_0));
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
        /// Returns a host string handle, or 0 on failure.
        /// </summary>
        public static unsafe nint get_Name(nint self)
        {
            try
            {
                // The returned handle wraps the current Name converted for the host. A handle of
                // the wrong type fails the cast, is reported, and yields 0.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Operators.SetColorSpace)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// The name is replaced with the converted host string. If the handle or the string
        /// conversion fails, the assignment does not happen.
        /// </summary>
        public static unsafe void set_Name(nint self,PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Operators.SetColorSpace)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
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
        /// A null source returns 1 with a null handle written to oarg_1. A non-matching type
        /// returns 0 and leaves oarg_1 unwritten, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object safeArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (null == safeArg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(safeArg);
                    return 1;
                }
                global::Aspose.Pdf.Operators.SetColorSpace castResult = safeArg as global::Aspose.Pdf.Operators.SetColorSpace;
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
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Because this lookup goes through ToNotNullInstance, the null-success path that
                // exists in btp_CastTo does not apply here.
                global::Aspose.Pdf.Operators.SetColorSpace castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Operators.SetColorSpace;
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
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Nothing is caught in this method, so exceptions from ToNotNullInstance are not
            // turned into a return code.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Operators.SetColorSpace)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The cast is a hard cast. A mismatch is reported and yields 0, which separates this
        /// method from btp_CastAs, where a mismatch returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Operators.SetColorSpace)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle written refers to the SetColorSpace Type object, and the method returns 1
        /// when it is written or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Operators.SetColorSpace));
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
