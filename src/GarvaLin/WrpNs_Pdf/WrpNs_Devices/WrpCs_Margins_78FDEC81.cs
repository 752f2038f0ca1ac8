/*
 * Exposes Aspose.Pdf.Devices.Margins to a foreign caller through static entry points that pass
 * objects as IntPtr handles. Constructors wrap a new Margins with
 * GenericMarshaler.FromNotNullInstance. The Left, Right, Top and Bottom accessors turn a handle
 * back into the object with GenericMarshaler.ToObjInstance before reading or writing it. The btp_
 * methods answer type questions about a handle, such as whether it holds a Margins and what its
 * Type is. In the try-wrapped methods, errors come back as IntPtr.Zero, 0 or -1 instead of as
 * exceptions, and every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Holds no state of its own; each call resolves its object afresh from the handle it is given,
    /// so calls can come in any order once a handle exists.
    /// </summary>
    public static class WrpCs_Margins_78FDEC81
    {
        /// <summary>
        /// Passes the four ints to the Margins constructor in the order received, so the caller's
        /// argument order must match that constructor's parameter order; nothing is checked or
        /// adjusted here.
        /// </summary>
        public static IntPtr ctor_000_Margins(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.Margins(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // The interrupt case above returns the same IntPtr.Zero without a report, so the
                // caller cannot tell the two failures apart by the handle alone.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses Margins' parameterless constructor, so the starting edge values are whatever that
        /// constructor sets.
        /// </summary>
        public static IntPtr ctor_001_Margins()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.Margins());
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Resolves the handle and casts it to Margins; a handle for another type makes the cast
        /// throw, which is reported and yields 0. Because 0 is also an ordinary margin, the return
        /// value alone does not show whether the read failed.
        /// </summary>
        public static int get_Left(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the int as given, with no range check in this wrapper. The write goes to the
        /// object behind the handle, so anything else holding that handle sees the new Left. A
        /// wrong-type handle changes nothing, and the cast error is reported.
        /// </summary>
        public static void set_Left(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(self)).Left = unchecked(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_Left, for the Right edge; 0 is returned both for a real zero and
        /// after a failure.
        /// </summary>
        public static int get_Right(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(self)).Right;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_Left, for the Right edge.
        /// </summary>
        public static void set_Right(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(self)).Right = unchecked(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_Left, for the Top edge.
        /// </summary>
        public static int get_Top(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_Left, for the Top edge.
        /// </summary>
        public static void set_Top(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(self)).Top = unchecked(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_Left, for the Bottom edge.
        /// </summary>
        public static int get_Bottom(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_Left, for the Bottom edge.
        /// </summary>
        public static void set_Bottom(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(self)).Bottom = unchecked(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses three result codes: 1 when the variant holds null or a Margins, 0 when it holds
        /// something else, and -1 when an exception occurred. *oarg_1 is written only when 1 is
        /// returned, so callers must not read it after 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the output receives whatever
                // FromObjInstance makes of null, and 1 is returned.
                if (srcObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcObj); // null case
                    return 1;
                }

                if (srcObj is Aspose.Pdf.Devices.Margins TObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(TObj);
                    return 1;
                }

                // A wrong type is not an error here: nothing is reported, and the output keeps
                // whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch, so it returns 1 only when the object is a Margins.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (srcObj is Aspose.Pdf.Devices.Margins TObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(TObj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// being reported. Otherwise 1 means the object is a Margins, including any subclass, and 0
        /// means it is not.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (srcObj is not Aspose.Pdf.Devices.Margins)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing, so a handle for another type throws, is reported and
        /// gives 0; success gives 1 with the rewrapped object in *oarg_1. The failure code here is
        /// 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Margins for the caller to compare or inspect;
        /// returns 1 on success and 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.Margins));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // intentionally suppressed
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
