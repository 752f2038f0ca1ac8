/*
 * Exposes the members of Aspose.Pdf.Drawing.Shape that derived shapes share: CheckBounds, the
 * GraphInfo and Text properties, and the btp_ type queries. Every accessor casts self to Shape, so
 * handles to Rectangle or any other Shape subclass work here, while the Rectangle wrappers accept
 * only Rectangle handles. Object-valued properties travel as handles: getters wrap the value with
 * FromObjInstance, and setters unwrap the incoming handle and cast it to the property's type.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf;
using WrpNs_System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    /// <summary>Wrapped type: Aspose.Pdf.Drawing.Shape</summary>
    public static class WrpCs_Shape_6AE2979B
    {
        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 or 0. An exception also yields 0, so only the report
        /// tells a failure from a false result.
        /// </summary>
        public static int call_000_CheckBounds(global::System.IntPtr self, double iarg_0, double iarg_1)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Pdf.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).CheckBounds(iarg_0, iarg_1));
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
        /// Wraps the current GraphInfo with FromObjInstance rather than the FromNotNullInstance
        /// used by the constructors. IntPtr.Zero comes back after an interrupt or a reported
        /// exception.
        /// </summary>
        public static global::System.IntPtr get_GraphInfo(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).GraphInfo);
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
        /// The incoming handle is cast to GraphInfo before the assignment. A handle of another type
        /// throws InvalidCastException, the setter is never called, and the error is only reported.
        /// </summary>
        public static void set_GraphInfo(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).GraphInfo = (global::Aspose.Pdf.GraphInfo)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Text value as a handle made by FromObjInstance, with IntPtr.Zero as the
        /// fallback on failure.
        /// </summary>
        public static global::System.IntPtr get_Text(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Text);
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
        /// Expects a handle to a TextFragment. As with set_GraphInfo, a wrong type is reported and
        /// the property is left as it was.
        /// </summary>
        public static void set_Text(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Shape)GenericMarshaler.ToObjInstance(self)).Text = (global::Aspose.Pdf.Text.TextFragment)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Any Shape subclass, Rectangle included, passes the is check, so this conversion accepts
        /// more than the Rectangle one. Null also returns 1, another type 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object it = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (it == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(it);
                    return 1;
                }
                if (it is global::Aspose.Pdf.Drawing.Shape)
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
        /// Returns 1 and a handle when the object is some Shape, or 0 when the as-cast gives null.
        /// It returns -1 if resolving the handle throws.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.Drawing.Shape it = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Drawing.Shape;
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
        /// Returns 1 for a Shape or any subclass, otherwise 0, without writing any output.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Drawing.Shape)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast to Shape. An object outside the Shape hierarchy throws, is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Drawing.Shape)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(Shape) with code 1, or 0 if wrapping the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Drawing.Shape));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
