/*
 * Exposes Aspose.Pdf.Drawing.Rectangle to a foreign caller: a constructor taking four floats, a
 * CheckBounds call, get/set pairs for RoundedCornerRadius, Left, Bottom, Width and Height, and the
 * btp_ type queries. Every accessor resolves self through GenericMarshaler.ToObjInstance and casts
 * it to Rectangle. A handle to another shape type fails with InvalidCastException, which is
 * reported and replaced by a neutral value. Getters return 0d on failure and setters return
 * nothing, so a caller can tell a real zero from an error only through ExchangeHost's reports.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using WrpNs_System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    /// <summary>Wrapped type: Aspose.Pdf.Drawing.Rectangle</summary>
    public static class WrpCs_Rectangl_2C7C4A351
    {
        /// <summary>
        /// The four floats reach the Rectangle constructor in the order received. Any failure gives
        /// the caller IntPtr.Zero instead of a handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_Rectangle(float iarg_0, float iarg_1, float iarg_2, float iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Drawing.Rectangle(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Self is cast to Rectangle and then to Shape before CheckBounds is called, and
        /// Convert.ToInt32 turns the bool into 1 for true or 0 for false. The catch blocks also
        /// return 0, so a failed call reads the same as a false result.
        /// </summary>
        public static int call_000_CheckBounds(global::System.IntPtr self, double iarg_0, double iarg_1)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.Drawing.Shape)(global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).CheckBounds(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the radius read from the Rectangle. The fallback 0d after an interrupt or a
        /// reported exception looks the same as a stored radius of zero.
        /// </summary>
        public static double get_RoundedCornerRadius(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).RoundedCornerRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Passes the double through unchanged. Anything the Rectangle setter rejects shows up here
        /// only as a reported exception, since the method returns no status.
        /// </summary>
        public static void set_RoundedCornerRadius(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).RoundedCornerRadius = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Left, Bottom, Width and Height below follow one pattern: cast self to Rectangle, then
        /// read or write one double. On failure a getter returns 0d and a setter returns silently.
        /// </summary>
        public static double get_Left(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        /// <summary>
        /// Because the cast to Rectangle comes before the assignment, a handle of the wrong type
        /// throws before the setter runs. Nothing is changed, and the error is only reported.
        /// </summary>
        public static void set_Left(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_Bottom(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        public static void set_Bottom(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).Bottom = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A 0d result may be a genuine width of zero or the fallback after a failure; only the
        /// report tells them apart.
        /// </summary>
        public static double get_Width(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        public static void set_Width(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_Height(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0d;
            }
        }

        public static void set_Height(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Rectangle)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or any Rectangle instance, 0 for another type,
        /// and -1 on an exception. The output is written only on success.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object it = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful conversion and is passed on as whatever handle
                // FromObjInstance makes for null.
                if (it == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
                    return 1;
                }
                if (it is global::Aspose.Pdf.Drawing.Rectangle)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The as-cast gives null for a non-Rectangle, mapped to 0. A Rectangle gives 1 with its
        /// handle, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Drawing.Rectangle it = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Drawing.Rectangle;
                if (it != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Rectangle or a subclass of it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Drawing.Rectangle)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast: a non-Rectangle throws, is reported and returns 0. Unlike btp_CastAs there
        /// is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Drawing.Rectangle)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(Rectangle) with code 1, or 0 if wrapping the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Drawing.Rectangle));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
