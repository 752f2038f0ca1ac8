/*
 * Exposes Aspose.Pdf.XmlSaveOptions to the Python side through one parameterless constructor and
 * the btp_ cast and type helpers. CastTo accepts null or an XmlSaveOptions instance, CastAs and
 * IsAssignable test a resolved handle with is, ReInterpretObj forces the cast, and TypeOf returns
 * the Type handle. Exceptions other than PyInterruptContextException are reported before the
 * default is returned.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Globalization;
    using System.Runtime.CompilerServices;

    using exchost = Aspose.WrpGen.Interop.ExchangeHost;
    using gm = Aspose.WrpGen.Interop.GenericMarshaler;
    using PyEO_STD = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using PyIE = Aspose.WrpGen.Interop.PyInterruptContextException;

    public static class WrpCs_XmlSaveO_C48A92F8
    {
        /// <summary>
        /// This is the only constructor exposed; a failure returns IntPtr.Zero after the report.
        /// </summary>
        public static global::System.IntPtr ctor_000_XmlSaveOptions()
        {
            try
            {
                return gm.FromNotNullInstance(new global::Aspose.Pdf.XmlSaveOptions());
            }
            catch (PyIE)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lc_boxed_o = gm.ToVarInstance(arg_0);
                // Null succeeds with the null handle, as in the XImage and XmlLoadOptions CastTo
                // helpers.
                if (lc_boxed_o == null)
                {
                    *argOut_1 = gm.FromObjInstance(lc_boxed_o).ToPointer();
                    return 1;
                }

                var lc_inst = lc_boxed_o as global::Aspose.Pdf.XmlSaveOptions;
                if (lc_inst != null)
                {
                    *argOut_1 = gm.FromObjInstance(lc_inst).ToPointer();
                    return 1;
                }
            }
            catch (PyIE)
            {
                return -1;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return -1;
            }

            // Non-null values of another type end here with 0, which stays distinct from the -1
            // returned after a caught exception.
            return 0;
        }


        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (gm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.XmlSaveOptions)
                {
                    *argOut_1 = gm.FromObjInstance((global::Aspose.Pdf.XmlSaveOptions)gm.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
            }
            catch (PyIE)
            {
                return -1;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return -1;
            }

            return 0;
        }


        /// <summary>
        /// Unguarded, so errors from gm.ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (gm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.XmlSaveOptions) ? 1 : 0;
        }


        /// <summary>
        /// A result of 0 means any failure, including the wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = gm.FromObjInstance((global::Aspose.Pdf.XmlSaveOptions)gm.ToObjInstance(arg_0)).ToPointer();
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }

            return 1;
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = gm.FromObjInstance(typeof(global::Aspose.Pdf.XmlSaveOptions)).ToPointer();
            }
            catch (PyIE)
            {
                return 0;
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
                return 0;
            }

            return 1;
        }
    }
}
