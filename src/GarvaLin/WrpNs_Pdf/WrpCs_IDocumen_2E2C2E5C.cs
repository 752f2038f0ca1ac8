/*
 * Bridges outside callers to the font utilities of a document, exposing SubsetFonts and
 * GetAllFonts along with type checks and casts for IDocumentFontUtilities. Each method resolves
 * self through GenericMarshaler, casts it to the nested Document.IDocumentFontUtilities interface,
 * makes the call and marshals any result back. Results come either as a returned handle, where 0
 * signals failure, or through output pointers with an int status. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_IDocumen_2E2C2E5C
    {
        /// <summary>
        /// The strategy travels as a byte and is widened to int before the enum cast. C# does not
        /// check that the result is a named FontSubsetStrategy member, so byte 1 becomes strategy
        /// value 1, and any value from 0 to 255 passes through unchecked.
        /// </summary>
        public static void call_000_SubsetFonts(IntPtr self, byte iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Document.IDocumentFontUtilities)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SubsetFonts((Aspose.Pdf.FontSubsetStrategy)(int)iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        public static nint call_000_GetAllFonts(IntPtr self)
        {
            try
            {
                // The font collection comes back as a marshaled handle. If resolution, the call or
                // marshaling throws, 0 is returned instead, so callers must treat 0 as failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Document.IDocumentFontUtilities)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetAllFonts());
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
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is treated as a successful cast and yields 1, with the marshaled
                // null written out.
                if (__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                else if (__obj is Aspose.Pdf.Document.IDocumentFontUtilities w_inst)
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
                // Unlike CastTo, null is not routed to success here because the not-null
                // conversion is used.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Document.IDocumentFontUtilities w_inst)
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
            // There is no try block, so this returns 1 for an implementing object and 0 otherwise,
            // and lets any exception from the conversion propagate.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.Document.IDocumentFontUtilities w_inst)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Document.IDocumentFontUtilities));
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
                // The value written out is the runtime class of the object, not the interface type
                // that btp_TypeOf yields.
                Aspose.Pdf.Document.IDocumentFontUtilities w_self = (Aspose.Pdf.Document.IDocumentFontUtilities)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
                // Marshals a factory, not an instance; each call of the delegate constructs a new
                // RwpCs_IDocumen_2E2C2E5C, and IntPtr.Zero signals that marshaling failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IDocumen_2E2C2E5C(); }));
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
} // WrpCs_IDocumen_2E2C2E5C
