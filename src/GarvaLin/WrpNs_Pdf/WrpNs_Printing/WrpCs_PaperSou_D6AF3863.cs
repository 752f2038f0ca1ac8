/*
 * Lets callers create and edit Aspose.Pdf.Printing.PaperSource objects through GenericMarshaler
 * handles. The constructors build a new object and wrap it with FromNotNullInstance. The property
 * accessors unwrap the self handle with ToObjInstance, cast it to PaperSource, and read or write
 * Kind, RawKind or SourceName; enum values and integers cross as plain ints, and strings cross
 * through msg2.ToString and msg2.FromString. The cast helpers test or convert a handle or variant
 * to a PaperSource handle. Caught exceptions produce 0, or -1 in the two cast methods, or nothing
 * in setters, and all but PyInterruptContextException are sent to msg.ReportException.
 */
using System;
using Aspose.Pdf.Printing;
using msg = Aspose.WrpGen.Interop.ExchangeHost;
using msg2 = Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static unsafe class WrpCs_PaperSou_D6AF3863
    {
        public static nint ctor_000_PaperSource()
        {
            try
            {
                PaperSource value = new PaperSource();
                // FromNotNullInstance fits here because a new expression never yields null.
                nint iresult = msg2.FromNotNullInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// iarg_0 is cast to PaperSourceKind without a range check, so any int, for example 500,
        /// reaches the constructor as a kind; iarg_1 is converted to a managed string before the
        /// call.
        /// </summary>
        public static nint ctor_001_PaperSource(int iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                String arg_1 = msg2.ToString(iarg_1);
                PaperSource value = new PaperSource((PaperSourceKind)iarg_0, arg_1);
                nint iresult = msg2.FromNotNullInstance(value);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static int get_Kind(nint self)
        {
            try
            {
                // If self does not refer to a PaperSource, the cast throws and the getter returns
                // 0, so a failure shows up only through msg.ReportException.
                PaperSource selfObj = (PaperSource)msg2.ToObjInstance(self);
                PaperSourceKind result = selfObj.Kind;

                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The method returns nothing, so a failed cast or a throwing setter is visible to the
        /// caller only through msg.ReportException.
        /// </summary>
        public static void set_Kind(nint self, int iarg_0)
        {
            try
            {
                PaperSource selfObj = (PaperSource)msg2.ToObjInstance(self);
                // The int becomes a PaperSourceKind unchecked, and whether an out-of-range kind is
                // accepted is up to the Kind setter.
                selfObj.Kind = (PaperSourceKind)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
            }
        }
        /// <summary>
        /// RawKind crosses as the int it already is, with no enum conversion.
        /// </summary>
        public static int get_RawKind(nint self)
        {
            try
            {
                PaperSource selfObj = (PaperSource)msg2.ToObjInstance(self);
                int result = selfObj.RawKind;

                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static void set_RawKind(nint self, int iarg_0)
        {
            try
            {
                PaperSource selfObj = (PaperSource)msg2.ToObjInstance(self);
                selfObj.RawKind = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
            }
        }
        public static nint get_SourceName(nint self)
        {
            try
            {
                PaperSource selfObj = (PaperSource)msg2.ToObjInstance(self);
                String result = selfObj.SourceName;
                // Strings leave through msg2.FromString, while the object getters in these
                // wrappers use FromObjInstance.
                nint iresult = msg2.FromString(result, PyExceptionOrigin.PyInterrupt);

                return iresult;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static void set_SourceName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                PaperSource selfObj = (PaperSource)msg2.ToObjInstance(self);
                // The string is converted only after self has been cast, so a bad self handle
                // fails before iarg_0 is read.
                String value = msg2.ToString(iarg_0);

                selfObj.SourceName = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike btp_CastTo in the enum wrappers, a null variant counts as a successful cast here:
        /// it writes what FromObjInstance makes of null and returns 1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object targ = msg2.ToDualGensInstance(iarg_0);
                if (targ == null)
                {
                    *oarg_1 = msg2.FromObjInstance(targ);
                    return 1;
                }
                if (targ is PaperSource value)
                {
                    *oarg_1 = msg2.FromObjInstance(value);

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves through ToNotNullInstance and has no null branch, so the result is 1 only for a
        /// PaperSource.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object targ = msg2.ToNotNullInstance(iarg_0);
                if (targ is PaperSource value)
                {
                    *oarg_1 = msg2.FromObjInstance(value);

                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Makes the same check as btp_CastAs without producing a handle, and with no try block,
        /// exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object targ = msg2.ToNotNullInstance(iarg_0);
            if (targ is not PaperSource)
                return 0;
            return 1;
        }
        /// <summary>
        /// The reference cast lets null through and throws only for an object of another type; in
        /// that case the exception is reported, 0 is returned and oarg_1 is untouched.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = msg2.FromObjInstance((PaperSource)msg2.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = msg2.FromObjInstance(typeof(PaperSource));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                msg.ReportException(ex);
                return 0;
            }
        }
    }
}
