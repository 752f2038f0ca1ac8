/*
 * Exposes an Aspose.Pdf.Plugins.HtmlToPdfOptions object to native callers through static entry
 * points that pass nint handles and raw pointers. ctor_000_HtmlToPdfOptions returns a handle, and
 * the property accessors take that handle back as self. Each accessor resolves it with
 * GenericMarshaler.ToObjInstance, casts it, then reads or writes one property. Every entry point
 * except btp_IsAssignable catches exceptions: PyInterruptContextException is dropped silently,
 * while anything else goes to ExchangeHost.ReportException, and the method then returns a neutral
 * value. The btp_ methods let the caller test, cast and reinterpret handles and get the Type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    // ultimate type: BTP_ctor_000_HtmlToPdfOptions_getter_OperationName_getter_IsRenderToSinglePage_setter_IsRenderToSinglePage_getter_BasePath_setter_BasePath_getter_HtmlMediaType_setter_HtmlMediaType_getter_PageLayoutOption_setter_PageLayoutOption_getter_PageInfo_setter_PageInfo_castto_castas_isassignable_reinterpretobj_typeof
    /// <summary>
    /// The class contains options which allow to change conversion settings.
    /// </summary>
    /// <remarks>
    /// It inherits <see cref="P_Aspose_Pdf_Plugins_PdfConverterOptions"/> class
    /// with its properies for configuring conversion process.
    /// </remarks>
    public static class WrpCs_HtmlToPd_E155777B {
        /// <summary>
        /// Creates a new options object and returns its handle; a new expression can't produce
        /// null, so FromNotNullInstance is used. If construction throws, the result is 0 (the
        /// default nint) instead of a handle, so callers need to check for a zero handle.
        /// </summary>
        public static nint ctor_000_HtmlToPdfOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Plugins.HtmlToPdfOptions());
            } catch (PyInterruptContextException) {
                // An interrupt is not reported; the caller only sees the default result.
                return default;
            } catch (Exception e) {
                // Other exceptions are handed to ExchangeHost.ReportException so the failure is
                // recorded, and then default is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static nint get_OperationName(nint self) {
            try {
                // The self handle must resolve to an HtmlToPdfOptions. Any other object makes the
                // cast throw InvalidCastException, which lands in the general catch and gives 0.
                // The string is converted by FromString with PyExceptionOrigin.PyInterrupt as its
                // second argument.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).OperationName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a one-byte value. On
        /// failure, default gives false, which the caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRenderToSinglePage(nint self) {
            try {
                return ((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).IsRenderToSinglePage;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the same I1 marshaling. A setter returns
        /// nothing, so after a failed cast the property stays unchanged and the failure shows only
        /// through the reporter; an interrupt shows nowhere.
        /// </summary>
        public static void set_IsRenderToSinglePage(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
            try {
                ((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).IsRenderToSinglePage = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the base path as a marshaled string handle, or 0 on failure.
        /// </summary>
        public static nint get_BasePath(nint self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).BasePath, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This method does not dereference the PyStringArg pointer itself; it passes the pointer
        /// to GenericMarshaler.ToString and assigns the resulting string.
        /// </summary>
        public static unsafe void set_BasePath(nint self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).BasePath = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The enum travels as its int value. On failure the result is 0, the same int that an enum
        /// member with value 0 would give.
        /// </summary>
        public static int get_HtmlMediaType(nint self) {
            try {
                return (int)((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).HtmlMediaType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to HtmlMediaType with no range check here. For example, 99 is stored as
        /// (HtmlMediaType)99 unless the property setter itself rejects it.
        /// </summary>
        public static void set_HtmlMediaType(nint self, int iarg_0) {
            try {
                ((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).HtmlMediaType = (global::Aspose.Pdf.HtmlMediaType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same int encoding as get_HtmlMediaType, here for HtmlPageLayoutOption.
        /// </summary>
        public static int get_PageLayoutOption(nint self) {
            try {
                return (int)((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).PageLayoutOption;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int becomes an HtmlPageLayoutOption with no check in this method, as in
        /// set_HtmlMediaType.
        /// </summary>
        public static void set_PageLayoutOption(nint self, int iarg_0) {
            try {
                ((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).PageLayoutOption = (global::Aspose.Pdf.HtmlPageLayoutOption)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PageInfo is an object, so it goes back as a handle from FromObjInstance rather than as a
        /// value.
        /// </summary>
        public static nint get_PageInfo(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).PageInfo);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The argument handle is resolved and cast to PageInfo. A handle to any other type throws
        /// InvalidCastException, which is reported, and PageInfo is left unchanged.
        /// </summary>
        public static void set_PageInfo(nint self, nint iarg_0) {
            try {
                ((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(self)).PageInfo = (global::Aspose.Pdf.PageInfo)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Casts a variant argument to HtmlToPdfOptions and writes the resulting handle through
        /// oarg_1. Returns 1 on success, 0 when the value is of another type (oarg_1 is then not
        /// written) and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var gens__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A default value counts as a successful cast: it is written through as is and 1
                // is returned, so a default input never yields 0.
                if (gens__iarg_0 == default) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                }
                if (gens__iarg_0 is global::Aspose.Pdf.Plugins.HtmlToPdfOptions gens__iarg_0_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0_);
                    return 1;
                } else {
                    // Nothing is written to oarg_1 on this path, so the caller must not read it
                    // after a 0 result.
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // -1 keeps a caught exception distinct from a plain type mismatch.
                return -1;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an nint handle resolved with ToNotNullInstance and has no default shortcut: only
        /// an HtmlToPdfOptions returns 1, another type returns 0, and a caught exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.HtmlToPdfOptions gens__iarg_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 if the handle refers to an HtmlToPdfOptions, otherwise 0. There is no try
        /// block, so an exception from ToNotNullInstance is not reported here and propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.HtmlToPdfOptions ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast where btp_CastAs uses a type test. A mismatched type throws, is
        /// reported and ends in 0, while a match writes the handle and returns 1; there is no -1
        /// result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Plugins.HtmlToPdfOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type for HtmlToPdfOptions and returns 1, or 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.HtmlToPdfOptions));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
