/*
 * Forwards Convert calls from outside code to an IColorSpaceConversionStrategy and supplies the
 * type tests, casts and type lookups used for that interface. Every entry point resolves its
 * handle arguments to managed objects through GenericMarshaler before using them. Results go back
 * through output pointers plus an int status. Cast methods report -1 on failure, while TypeOf and
 * GetType report 0. btp_GetTpExtraBind instead returns a handle directly, using IntPtr.Zero for
 * failure.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_IColorSp_B654769C
    {
        /// <summary>
        /// Both the strategy and the Page argument are cast from handles, and a handle that
        /// resolves to the wrong type throws InvalidCastException, which is reported. Being void,
        /// the method gives the caller no success flag. A failure is visible only through
        /// ReportException, except PyInterruptContextException, which leaves no trace here.
        /// </summary>
        public static void call_000_Convert(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.IColorSpaceConversionStrategy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Convert((Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input is accepted as a successful cast with status 1; only a non-null
                // object lacking the interface yields 0.
                if (__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                else if (__obj is Aspose.Pdf.IColorSpaceConversionStrategy w_inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_inst);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // The not-null conversion is used here, so null does not take the success path
                // that CastTo gives it.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.IColorSpaceConversionStrategy w_inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_inst);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            // Evaluated outside any try block, so the method has no error status: it returns 1 or
            // 0 or lets the exception propagate.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.IColorSpaceConversionStrategy w_inst)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IColorSpaceConversionStrategy));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_GetType(IntPtr self, IntPtr *oarg_0)
        {
            try
            {
                // Returns the object's concrete runtime type, which differs from the fixed
                // IColorSpaceConversionStrategy type that btp_TypeOf writes.
                Aspose.Pdf.IColorSpaceConversionStrategy w_self = (Aspose.Pdf.IColorSpaceConversionStrategy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // A Func<object> is marshaled instead of an instance, so construction is deferred
                // and repeated: every invocation of the delegate yields a new
                // RwpCs_IColorSp_B654769C.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IColorSp_B654769C(); }));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
    }
} // WrpCs_IColorSp_B654769C
