/*
 * Gives native callers access to Aspose.Pdf.Printing.PageSettings through nint handles. Two
 * constructors return a handle to a new object. Each property getter and setter unwraps the self
 * handle with ToObjInstance and casts it before touching the object, and the btp_ methods test or
 * convert a handle's type. Object-valued properties cross as handles, bool ones as single bytes,
 * and setters return nothing. As a result, each failure yields a default (0, false or no change)
 * after ExchangeHost.ReportException has seen any exception other than
 * PyInterruptContextException. A caller that must tell a real false or 0 from a failure has to
 * rely on that report.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Printing
{
    public static class WrpCs_PageSett_D550F77E
    {
        /// <summary>
        /// Wraps a PageSettings built with its parameterless constructor. FromNotNullInstance fits
        /// here because new never yields null.
        /// </summary>
        public static nint ctor_000_PageSettings()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Pdf.Printing.PageSettings());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Builds PageSettings from a PrinterSettings handle. The handle must unwrap to
        /// Aspose.Pdf.Printing.PrinterSettings, not the System.Drawing class; otherwise the cast
        /// throws and 0 is returned.
        /// </summary>
        public static nint ctor_001_PageSettings(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Pdf.Printing.PageSettings(
                        ((global::Aspose.Pdf.Printing.PrinterSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Bounds as a handle from FromObjInstance. This class exposes no set_Bounds, so
        /// Bounds is read-only through this wrapper.
        /// </summary>
        public static nint get_Bounds(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The I1 marshalling sends the bool as one byte, 1 or 0. The catch blocks return false,
        /// which the caller cannot tell apart from a real false without the exception report.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Color(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 also arrives as a one-byte bool. If arg_self does not unwrap to PageSettings, the
        /// cast throws before the assignment, so Color stays unchanged and the exception is
        /// reported.
        /// </summary>
        public static void set_Color(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = (arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Follows the same one-byte contract as get_Color, with false returned on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Landscape(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Landscape;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_Color for Landscape; a failed cast leaves the orientation flag as it was.
        /// </summary>
        public static void set_Landscape(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Landscape = (arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Margins as a handle to an Aspose.Pdf.Devices.Margins object rather than as
        /// separate numbers, or a zero handle on failure.
        /// </summary>
        public static nint get_Margins(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Margins);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Both handles are unwrapped and cast before the assignment runs, so if either cast
        /// throws, Margins is not changed. The value must be an Aspose.Pdf.Devices.Margins, a type
        /// from a different namespace than PageSettings.
        /// </summary>
        public static void set_Margins(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Margins = ((global::Aspose.Pdf.Devices.Margins)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads IsDefaultMargins, which has no setter in this class, and returns false whenever
        /// the unwrap or read throws.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsDefaultMargins(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDefaultMargins;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns PaperSize as a handle to an Aspose.Pdf.Printing.PaperSize, the type whose
        /// members WrpCs_PaperSiz_0846472D exposes.
        /// </summary>
        public static nint get_PaperSize(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaperSize);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The handle must unwrap to Aspose.Pdf.Printing.PaperSize; any other type fails the cast,
        /// is reported and leaves PaperSize unchanged.
        /// </summary>
        public static void set_PaperSize(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaperSize = ((global::Aspose.Pdf.Printing.PaperSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns PaperSource as a handle, like PaperSize, or a zero handle when unwrapping or
        /// reading throws.
        /// </summary>
        public static nint get_PaperSource(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaperSource);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Expects a handle to Aspose.Pdf.Printing.PaperSource; a mismatched type leaves the
        /// property as it was.
        /// </summary>
        public static void set_PaperSource(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PaperSource = ((global::Aspose.Pdf.Printing.PaperSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns PrinterResolution as a handle, or a zero handle on failure.
        /// </summary>
        public static nint get_PrinterResolution(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrinterResolution);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts both handles before assigning, so a wrong type on either side leaves
        /// PrinterResolution unchanged.
        /// </summary>
        public static void set_PrinterResolution(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrinterResolution = ((global::Aspose.Pdf.Printing.PrinterResolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the held PrinterSettings as a handle, of the same type that
        /// ctor_001_PageSettings accepts.
        /// </summary>
        public static nint get_PrinterSettings(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Replaces the PrinterSettings only when both handles unwrap to the expected Aspose types.
        /// </summary>
        public static void set_PrinterSettings(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings = ((global::Aspose.Pdf.Printing.PrinterSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant as well as for a PageSettings, passing null on to
        /// FromObjInstance, whereas the enum wrappers' is test rejects null. It returns 0 for any
        /// other type and -1 if unmarshalling throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object targetArg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (targetArg0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetArg0).ToPointer();
                    return 1;
                }
                if (targetArg0 is global::Aspose.Pdf.Printing.PageSettings)
                {
                    global::Aspose.Pdf.Printing.PageSettings result____targetSelf = (global::Aspose.Pdf.Printing.PageSettings)(targetArg0);
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result____targetSelf).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses as rather than is plus a cast, so a wrong type becomes null and returns 0. It
        /// returns 1 only after writing a non-null PageSettings, and -1 if ToNotNullInstance
        /// throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Printing.PageSettings result____targetSelf =
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Pdf.Printing.PageSettings;
                if (result____targetSelf is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result____targetSelf).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Pdf.Printing.PageSettings))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Performs a hard cast with no type test. A mismatched object throws, is reported and
        /// returns 0, while a null reference casts without error and is passed on with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PageSettings) and returns 0 only on a marshalling exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Printing.PageSettings)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException interEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
