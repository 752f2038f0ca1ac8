/*
 * Lets outside callers pass a System.Drawing Bitmap through an IIndexBitmapConverter to get the
 * images produced by Get1BppImage, Get4BppImage and Get8BppImage, and supplies type tests and
 * casts for that interface. The three conversion entry points share one shape: resolve self and
 * the bitmap handle through GenericMarshaler, cast each, call the converter and return the result
 * as a handle. They differ only in which converter method runs. Returned handles use 0 for
 * failure. Pointer-writing methods return 1 for success and 0 or -1 otherwise.
 */
using System;
using System.Drawing;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_IIndexBi_D187563C
    {
        public static nint call_000_Get1BppImage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The argument handle must resolve to a Bitmap; any other object throws
                // InvalidCastException, which is reported and turned into 0. The converted image
                // is marshaled back as a handle value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.IIndexBitmapConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get1BppImage((Bitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        public static nint call_000_Get4BppImage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // Same path as Get1BppImage with Get4BppImage as the converter call, so the same
                // Bitmap requirement and 0-on-failure result apply.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.IIndexBitmapConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get4BppImage((Bitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        public static nint call_000_Get8BppImage(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // Third variant of the same path, calling Get8BppImage; each of the three resolves
                // self afresh, so this wrapper keeps no state between them.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.IIndexBitmapConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get8BppImage((Bitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
                // Null is accepted with status 1 and written out marshaled; a non-null object that
                // is not an IIndexBitmapConverter gives 0.
                if (__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                else if (__obj is Aspose.Pdf.IIndexBitmapConverter w_inst)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(w_inst);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException becomes -1 without a call to ReportException, unlike
                // the general handler below.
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
                // The not-null conversion means null does not get CastTo's success path here.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.IIndexBitmapConverter w_inst)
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
            // No try block here: the result is 1 or 0, and an exception from the conversion
            // propagates to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.IIndexBitmapConverter w_inst)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.IIndexBitmapConverter));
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
                // Reports the object's concrete runtime type, which may differ from the interface
                // type returned by btp_TypeOf.
                Aspose.Pdf.IIndexBitmapConverter w_self = (Aspose.Pdf.IIndexBitmapConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
                // Returns a marshaled Func<object>; the lambda runs only when the delegate is
                // invoked, and each run makes a new RwpCs_IIndexBi_D187563C.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IIndexBi_D187563C(); }));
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
} // WrpCs_IIndexBi_D187563C
