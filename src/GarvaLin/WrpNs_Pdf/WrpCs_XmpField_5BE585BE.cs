/*
 * Converts between the Python side and the Aspose.Pdf.XmpFieldType enum, which travels as a plain
 * int. CastTo and CastAs unbox a resolved object to the enum and write its int value to *argOut_1,
 * and ReInterpretObj does the same with a forced cast. AsUniEnum goes the other way, from an int
 * to a boxed enum handle, while TypeOf and GetType both hand out the enum's Type.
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

    public static class WrpCs_XmpField_5BE585BE
    {
        /// <summary>
        /// Unlike the class helpers, this does not accept null: the is test is false for null and
        /// for a boxed int, so only a boxed XmpFieldType value gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var lc_boxed_o = gm.ToVarInstance(arg_0);
                if (lc_boxed_o is global::Aspose.Pdf.XmpFieldType)
                {
                    // Unboxes the value to the enum and then casts it to int, so a member whose
                    // value is 3 is written out as 3.
                    global::Aspose.Pdf.XmpFieldType lc_tmp = (global::Aspose.Pdf.XmpFieldType)lc_boxed_o;
                    *argOut_1 = (int)lc_tmp;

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
        /// Same unbox-and-write path as btp_CastTo but starts from a handle; a null object fails
        /// the is test and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var lc_boxed_o = gm.ToNotNullInstance(arg_0);
                if (lc_boxed_o is global::Aspose.Pdf.XmpFieldType)
                {
                    global::Aspose.Pdf.XmpFieldType lc_tmp2 = (global::Aspose.Pdf.XmpFieldType)lc_boxed_o;
                    *argOut_1 = (int)lc_tmp2;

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
        /// There is no try block, so an exception from gm.ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (gm.ToNotNullInstance(arg_0) is global::Aspose.Pdf.XmpFieldType) ? 1 : 0;
        }


        /// <summary>
        /// Forced unboxing: an object that cannot be unboxed to XmpFieldType throws, and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Pdf.XmpFieldType)gm.ToObjInstance(arg_0);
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
        /// Casts the int to XmpFieldType with no range check, since C# enum casts accept any int;
        /// 99 becomes a boxed enum value even if no member has that value, and its handle goes to
        /// *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = gm.FromObjInstance((global::Aspose.Pdf.XmpFieldType)arg_self).ToPointer();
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
        /// Writes the Type handle for XmpFieldType.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = gm.FromObjInstance(typeof(global::Aspose.Pdf.XmpFieldType)).ToPointer();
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
        /// GetType on the boxed enum is typeof(XmpFieldType) for every arg_self, so this writes the
        /// same Type handle as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = gm.FromObjInstance(((global::Aspose.Pdf.XmpFieldType)arg_self).GetType()).ToPointer();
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
