/*
 * Builds and configures Aspose.Pdf EpubLoadOptions through handle-based entry points. The caller
 * constructs the options, optionally with a page size passed as a SizeF struct, then reads or sets
 * Margin, CustomCss and two mode enums. The mode enums cross the boundary as ints. Getters return
 * IntPtr.Zero or 0 on failure, and setters are void, so a failed set is visible only through the
 * ExchangeHost report. The btp_ methods test and convert handles to the options type.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Pdf{
    public static class WrpCs_EpubLoad_49052D4C {
        public static IntPtr ctor_000_EpubLoadOptions() {
            try {
                // Default construction; the new object goes back through FromNotNullInstance, and
                // IntPtr.Zero means failure.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.EpubLoadOptions());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_EpubLoadOptions(VariantArg* iarg_0) {
            try {
                // The page size arrives as a variant and is read as a System.Drawing.SizeF struct
                // with ToStcInstance before the constructor is called.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.EpubLoadOptions(GenericMarshaler.ToStcInstance<global::System.Drawing.SizeF>(iarg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_PageSize(IntPtr self) {
            try {
                // SizeF is a struct, so PageSize is converted by WrpQr_SizeF_D655386A.FromInstance
                // with PyExceptionOrigin.PyInterrupt rather than by FromObjInstance.
                return WrpQr_SizeF_D655386A.FromInstance(((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).PageSize, PyExceptionOrigin. PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Margin(IntPtr self) {
            try {
                // Returns the Margin object as a handle, or IntPtr.Zero if the read fails.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).Margin);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_Margin(IntPtr self, IntPtr iarg_0) {
            try {
                ((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).Margin = (global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_CustomCss(IntPtr self) {
            try {
                // CustomCss goes out through FromString; IntPtr.Zero signals failure.
                return GenericMarshaler.FromString(((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).CustomCss, PyExceptionOrigin. PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_CustomCss(IntPtr self, PyStringArg* iarg_0) {
            try {
                ((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).CustomCss = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_MarginsAreaUsageMode(IntPtr self) {
            try {
                // The enum crosses as its underlying int. The catch branches also return 0, so a
                // failure looks like the enum member with value 0.
                return (int)((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).MarginsAreaUsageMode;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_MarginsAreaUsageMode(IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).MarginsAreaUsageMode = (global::Aspose.Pdf.LoadOptions.MarginsAreaUsageModes)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PageSizeAdjustmentMode(IntPtr self) {
            try {
                // Same int mapping and 0-on-failure result as get_MarginsAreaUsageMode, for
                // PageSizeAdjustmentMode.
                return (int)((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).PageSizeAdjustmentMode;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_PageSizeAdjustmentMode(IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(self)).PageSizeAdjustmentMode = (global::Aspose.Pdf.LoadOptions.PageSizeAdjustmentModes)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 for a non-matching value, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid EpubLoadOptions: the converted null is written and 1
                // is returned.
                if (value == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                if (value is global::Aspose.Pdf.EpubLoadOptions) {
                    global::Aspose.Pdf.EpubLoadOptions value2 = (global::Aspose.Pdf.EpubLoadOptions)value;
                    *oarg_1 = GenericMarshaler.FromObjInstance(value2);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // There is no null acceptance here. The handle is resolved twice, once for the
                // test and once for the cast.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EpubLoadOptions) {
                    global::Aspose.Pdf.EpubLoadOptions value = (global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0) {
            // There is no catch, so failures propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.EpubLoadOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                // Cast without a test; a wrong-type handle is reported and yields 0.
                global::Aspose.Pdf.EpubLoadOptions value = (global::Aspose.Pdf.EpubLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.EpubLoadOptions));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
