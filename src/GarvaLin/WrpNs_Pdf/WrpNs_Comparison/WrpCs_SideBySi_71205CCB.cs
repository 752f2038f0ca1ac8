/*
 * Exposes Aspose.Pdf.Comparison.SideBySideComparisonOptions to an unmanaged caller as a
 * constructor, property getters and setters, and the btp_ type-query helpers. Objects cross the
 * boundary as nint handles resolved by GenericMarshaler. The enum property crosses as an int,
 * booleans cross as single bytes, and the exclude-area arrays are written from a VariantArg
 * through SiApiArray_B51CE30D. A handle created here is the options argument that
 * WrpCs_SideBySi_17F0C389 casts back before calling Compare. As in the other entry points,
 * PyInterruptContextException is swallowed silently, while other exceptions go to
 * ExchangeHost.ReportException and leave a default result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
#pragma warning disable 108

namespace GarvaLin.WrpNs_Pdf.WrpNs_Comparison
{
    public static class WrpCs_SideBySi_71205CCB
    {
        /// <summary>
        /// Creates an options object and returns its handle. Either catch path returns 0.
        /// </summary>
        public static nint ctor_000_SideBySideComparisonOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Comparison.SideBySideComparisonOptions());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The ComparisonMode enum is returned as its underlying int value. A failed cast of
        /// arg_self also yields 0, so 0 alone does not separate a real mode value of 0 from a
        /// failure.
        /// </summary>
        public static int get_ComparisonMode(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ComparisonMode;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The int is converted to ComparisonMode with no range check. C# allows values that match
        /// no named member, so a value such as 99 reaches the property setter unchanged, and only
        /// that setter could reject it.
        /// </summary>
        public static void set_ComparisonMode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ComparisonMode = (global::Aspose.Pdf.Comparison.ComparisonMode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The I1 attribute makes the boolean a single byte at the native boundary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdditionalChangeMarks(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalChangeMarks;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            // A false result is returned both for a real false value and after a failure.
            return false;
        }

        /// <summary>
        /// The one-byte boolean is assigned directly. A wrong-typed arg_self is reported and
        /// nothing is changed.
        /// </summary>
        public static void set_AdditionalChangeMarks(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).AdditionalChangeMarks = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_AdditionalChangeMarks for ExcludeTables, including the one-byte
        /// return and false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExcludeTables(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeTables;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return false;
        }

        /// <summary>
        /// Same pattern as set_AdditionalChangeMarks for ExcludeTables.
        /// </summary>
        public static void set_ExcludeTables(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeTables = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Rectangle held in ComparisonArea1 as a handle, or 0 after a failure.
        /// </summary>
        public static nint get_ComparisonArea1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ComparisonArea1);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.Rectangle, or the cast throws and the property keeps
        /// its value.
        /// </summary>
        public static void set_ComparisonArea1(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ComparisonArea1 = (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as get_ComparisonArea1 for ComparisonArea2.
        /// </summary>
        public static nint get_ComparisonArea2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ComparisonArea2);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Same as set_ComparisonArea1 for ComparisonArea2. arg_0 must be a Rectangle handle.
        /// </summary>
        public static void set_ComparisonArea2(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ComparisonArea2 = (global::Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The whole array is returned as a single handle through FromObjInstance. The setter
        /// instead takes a VariantArg, so reading and writing use different argument shapes.
        /// </summary>
        public static nint get_ExcludeAreas1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeAreas1);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// SiApiArray_B51CE30D.ToProtoArray builds the array from the variant before the
        /// assignment. If that conversion throws, the property is left unchanged and the exception
        /// is reported.
        /// </summary>
        public unsafe static void set_ExcludeAreas1(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeAreas1 = SiApiArray_B51CE30D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
            }
        }

        /// <summary>
        /// Same as get_ExcludeAreas1 for ExcludeAreas2.
        /// </summary>
        public static nint get_ExcludeAreas2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeAreas2);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Same conversion as set_ExcludeAreas1, assigned to ExcludeAreas2.
        /// </summary>
        public unsafe static void set_ExcludeAreas2(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExcludeAreas2 = SiApiArray_B51CE30D.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
            }
        }

        /// <summary>
        /// A null variant returns 1 with the null handle written, and a matching object returns 1
        /// with its handle. Another type returns 0 and leaves argOut_1 untouched, and an exception
        /// returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object to = GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Pdf.Comparison.SideBySideComparisonOptions res;
                if (to == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                else if ((res = to as global::Aspose.Pdf.Comparison.SideBySideComparisonOptions) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return -1;
            }
        }

        /// <summary>
        /// No null branch, because the handle is resolved with ToNotNullInstance. The codes are 1
        /// for a match, 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Comparison.SideBySideComparisonOptions res;
                object def = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((res = def as global::Aspose.Pdf.Comparison.SideBySideComparisonOptions) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance escape instead of being reported.
        /// It returns 1 for this type or a derived one, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Comparison.SideBySideComparisonOptions ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a wrong type throws, is reported, and gives 0. Success gives 1 with
        /// argOut_1 written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type of SideBySideComparisonOptions as a handle. It returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Comparison.SideBySideComparisonOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception out_ex) {
                ExchangeHost.ReportException(out_ex);
                return 0;
            }
        }
    }
}
