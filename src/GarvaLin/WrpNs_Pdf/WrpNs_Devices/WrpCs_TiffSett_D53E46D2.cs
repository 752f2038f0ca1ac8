/*
 * Exposes TiffSettings to the Python side as static entry points over marshaled handles and plain
 * ints. Enum and bool arguments cross as int: enums are cast directly, which does no range check,
 * and bools go through Convert.ToBoolean, where any nonzero int is true. Each property getter and
 * setter resolves self to a TiffSettings with a direct cast and reads or writes one member. Error
 * handling matches the other wrappers: an interrupt exception yields the failure value silently,
 * and any other exception is first reported through ExchangeHost.ReportException. Setters have no
 * return value, so they give the caller no failure code.
 */
using System;
using Aspose.Pdf.Devices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_TiffSett_D53E46D2
    {
        /// <summary>
        /// Builds default settings. Success returns a handle from FromNotNullInstance, and any
        /// failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_TiffSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// ctor_001, ctor_002, ctor_003 and ctor_008 all take one int and differ only in how it is
        /// read. The caller must pick the entry point that matches the intended overload: the same
        /// 1 becomes (ShapeType)1 here but (CompressionType)1 in ctor_002.
        /// </summary>
        public static IntPtr ctor_001_TiffSettings(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings((global::Aspose.Pdf.Devices.ShapeType)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_002_TiffSettings(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings((global::Aspose.Pdf.Devices.CompressionType)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// An int outside the ColorDepth values is still cast and passed on, since an enum cast
        /// does not check the value.
        /// </summary>
        public static IntPtr ctor_003_TiffSettings(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings((global::Aspose.Pdf.Devices.ColorDepth)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle must resolve to a Margins object; any other type makes the cast throw, which
        /// is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_004_TiffSettings(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings((global::Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Arguments arrive in constructor order: compression, color depth, then the Margins
        /// handle.
        /// </summary>
        public static IntPtr ctor_005_TiffSettings(int iarg_0, int iarg_1, IntPtr iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings((global::Aspose.Pdf.Devices.CompressionType)iarg_0, (global::Aspose.Pdf.Devices.ColorDepth)iarg_1, (global::Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Adds a fourth int read as a bool, so 0 is false and, for example, 2 is true.
        /// </summary>
        public static IntPtr ctor_006_TiffSettings(int iarg_0, int iarg_1, IntPtr iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings((global::Aspose.Pdf.Devices.CompressionType)iarg_0, (global::Aspose.Pdf.Devices.ColorDepth)iarg_1, (global::Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(iarg_2), Convert.ToBoolean(iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The fifth argument is read as ShapeType, after the bool, matching the constructor's
        /// parameter order.
        /// </summary>
        public static IntPtr ctor_007_TiffSettings(int iarg_0, int iarg_1, IntPtr iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings((global::Aspose.Pdf.Devices.CompressionType)iarg_0, (global::Aspose.Pdf.Devices.ColorDepth)iarg_1, (global::Aspose.Pdf.Devices.Margins)GenericMarshaler.ToObjInstance(iarg_2), Convert.ToBoolean(iarg_3), (global::Aspose.Pdf.Devices.ShapeType)iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The single int is converted as a bool here, so 0 means false and any nonzero value means
        /// true, rather than an enum value as in the other one-int constructors.
        /// </summary>
        public static IntPtr ctor_008_TiffSettings(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TiffSettings(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the Margins object through FromObjInstance, unlike the constructors, which use
        /// FromNotNullInstance; failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Margins(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TiffSettings)GenericMarshaler.ToObjInstance(self)).Margins);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The bool is returned as 1 or 0. A failure also returns 0, the same as false, so only the
        /// reported exception tells them apart.
        /// </summary>
        public static int get_SkipBlankPages(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((TiffSettings)GenericMarshaler.ToObjInstance(self)).SkipBlankPages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero iarg_0 sets SkipBlankPages to true. On failure nothing is returned, and an
        /// interrupt exception is dropped without a report.
        /// </summary>
        public static void set_SkipBlankPages(IntPtr self, int iarg_0)
        {
            try
            {
                ((TiffSettings)GenericMarshaler.ToObjInstance(self)).SkipBlankPages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static int get_Compression(IntPtr self)
        {
            try
            {
                // The enum's underlying value is returned as a plain int, and 0 also stands for
                // failure.
                return (int)((TiffSettings)GenericMarshaler.ToObjInstance(self)).Compression;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast without a range check, so a value with no matching CompressionType name
        /// is still handed to the Compression setter.
        /// </summary>
        public static void set_Compression(IntPtr self, int iarg_0)
        {
            try
            {
                ((TiffSettings)GenericMarshaler.ToObjInstance(self)).Compression = (global::Aspose.Pdf.Devices.CompressionType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Same int round trip as Compression, for the ColorDepth enum.
        /// </summary>
        public static int get_Depth(IntPtr self)
        {
            try
            {
                return (int)((TiffSettings)GenericMarshaler.ToObjInstance(self)).Depth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Unchecked int-to-ColorDepth cast, as in set_Compression.
        /// </summary>
        public static void set_Depth(IntPtr self, int iarg_0)
        {
            try
            {
                ((TiffSettings)GenericMarshaler.ToObjInstance(self)).Depth = (global::Aspose.Pdf.Devices.ColorDepth)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Shape round trips as its underlying int like the other enum properties, and set_Shape
        /// likewise casts without a check.
        /// </summary>
        public static int get_Shape(IntPtr self)
        {
            try
            {
                return (int)((TiffSettings)GenericMarshaler.ToObjInstance(self)).Shape;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static void set_Shape(IntPtr self, int iarg_0)
        {
            try
            {
                ((TiffSettings)GenericMarshaler.ToObjInstance(self)).Shape = (global::Aspose.Pdf.Devices.ShapeType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Brightness crosses as a float with no conversion. A failure returns 0.0F, which cannot
        /// be told from a stored zero except by the reported exception.
        /// </summary>
        public static float get_Brightness(IntPtr self)
        {
            try
            {
                return ((TiffSettings)GenericMarshaler.ToObjInstance(self)).Brightness;
            }
            catch (PyInterruptContextException)
            {
                return 0.0F;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0.0F;
            }
        }
        /// <summary>
        /// The float is assigned as given, with no range check in this wrapper.
        /// </summary>
        public static void set_Brightness(IntPtr self, float iarg_0)
        {
            try
            {
                ((TiffSettings)GenericMarshaler.ToObjInstance(self)).Brightness = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// CoordinateType uses PageCoordinateType from the Aspose.Pdf namespace, not Devices, and
        /// round trips as its underlying int.
        /// </summary>
        public static int get_CoordinateType(IntPtr self)
        {
            try
            {
                return (int)((TiffSettings)GenericMarshaler.ToObjInstance(self)).CoordinateType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static void set_CoordinateType(IntPtr self, int iarg_0)
        {
            try
            {
                ((TiffSettings)GenericMarshaler.ToObjInstance(self)).CoordinateType = (global::Aspose.Pdf.PageCoordinateType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Same three-way result as the other wrappers: 1 with oarg_1 written on success or for a
        /// null value, 0 when the object is not a TiffSettings, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast and passed to FromObjInstance.
                if (__obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }
                TiffSettings __res = __obj as TiffSettings;
                if (__res is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                // Returns 0 without writing oarg_1, so the caller must not read it in this case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes oarg_1 only on a match; 0 means
        /// the object is some other type.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                TiffSettings __res = GenericMarshaler.ToNotNullInstance(iarg_0) as TiffSettings;
                if (__res is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to a TiffSettings or a type derived from it.
        /// There is no exception handler here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Devices.TiffSettings)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A direct cast, so a non-TiffSettings object throws, is reported, and returns 0, whereas
        /// btp_CastAs returns 0 without a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Hands back the Type object for TiffSettings, marshaled as an ordinary object handle.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Devices.TiffSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
