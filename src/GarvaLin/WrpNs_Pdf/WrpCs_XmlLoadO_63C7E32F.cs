/*
 * Lets the Python side construct Aspose.Pdf.XmlLoadOptions, read its XslStream, and cast or
 * type-check handles to that class. Constructors return a handle from gm.FromNotNullInstance, or
 * IntPtr.Zero on failure. The btp_ helpers use 1 for success, 0 for no match or failure, and -1
 * for a caught exception in the two cast routines. PyInterruptContextException is swallowed, and
 * other exceptions go to exchost.ReportException.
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

    public static class WrpCs_XmlLoadO_63C7E32F
    {
        /// <summary>
        /// Parameterless constructor; a result of IntPtr.Zero means construction threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_XmlLoadOptions()
        {
            try
            {
                return gm.FromNotNullInstance(new global::Aspose.Pdf.XmlLoadOptions());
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

        /// <summary>
        /// Converts the Python string with gm.ToString and passes it to the string overload of the
        /// XmlLoadOptions constructor.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_XmlLoadOptions(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return gm.FromNotNullInstance(new global::Aspose.Pdf.XmlLoadOptions(gm.ToString(arg_0)));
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


        /// <summary>
        /// Stream overload: WrpStream.ToProtoStream turns the variant argument into a stream before
        /// construction, the same conversion the XImage Save entry points use.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_XmlLoadOptions(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return gm.FromNotNullInstance(new global::Aspose.Pdf.XmlLoadOptions(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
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


        /// <summary>
        /// XslStream is written into argRes through FromProtoImplInstance rather than returned, and
        /// nothing is written if the getter throws.
        /// </summary>
        public static unsafe void get_XslStream(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Pdf.XmlLoadOptions)gm.ToObjInstance(arg_self)).XslStream, argRes);
            }
            catch (PyIE)
            {
            }
            catch (global::System.Exception lc_ex)
            {
                exchost.ReportException(lc_ex);
            }
        }


        /// <summary>
        /// Returns 1 for null or for an XmlLoadOptions (or subclass), 0 for any other type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lc_boxed_o = gm.ToVarInstance(arg_0);
                if (lc_boxed_o == null)
                {
                    *argOut_1 = gm.FromObjInstance(lc_boxed_o).ToPointer();
                    return 1;
                }

                var lc_inst = lc_boxed_o as global::Aspose.Pdf.XmlLoadOptions;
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

            return 0;
        }


        /// <summary>
        /// Handle-based variant that resolves arg_0 twice and returns 1 only when the object is an
        /// XmlLoadOptions.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (gm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.XmlLoadOptions)
                {
                    *argOut_1 = gm.FromObjInstance((global::Aspose.Pdf.XmlLoadOptions)gm.ToNotNullInstance(arg_0)).ToPointer();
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
        /// There is no try block, so resolution errors reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (gm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.XmlLoadOptions) ? 1 : 0;
        }


        /// <summary>
        /// Hard cast that returns 1 on success and 0 after any caught exception, including a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = gm.FromObjInstance((global::Aspose.Pdf.XmlLoadOptions)gm.ToObjInstance(arg_0)).ToPointer();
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


        /// <summary>
        /// Writes the Type handle for XmlLoadOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = gm.FromObjInstance(typeof(global::Aspose.Pdf.XmlLoadOptions)).ToPointer();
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
