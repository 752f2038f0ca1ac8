/*
 * Exposes Aspose.Pdf.Drawing.Ellipse to unmanaged callers through static entry points. They
 * include a four-double constructor that returns a handle, a CheckBounds call, and getter and
 * setter pairs for Left, Bottom, Width and Height. Each property accessor resolves its handle with
 * GenericMarshaler.ToObjInstance and casts it to Ellipse before touching the property. The
 * accessors do not call one another, so any link between Left, Bottom, Width and Height is up to
 * Ellipse itself. The btp_ methods test, convert and describe handles against the Ellipse type.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using GarvaLin.WrpNs_Pdf.WrpNs_Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    public static class WrpCs_Ellipse_A82933C3
    {
        /// <summary>
        /// The four doubles reach the Ellipse constructor in the same order with no check or
        /// conversion; for example, (10, 20, 100, 50) arrives exactly as given. A throw yields
        /// handle 0.
        /// </summary>
        public static nint ctor_000_Ellipse(double arg_0, double arg_1, double arg_2, double arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Ellipse(arg_0, arg_1, arg_2, arg_3));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts come back as 0 without a report. This catch must stay ahead of the
                // general one, because C# rejects a catch for a type derived from Exception placed
                // after catch (Exception).
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns a one-byte bool. A handle to anything other than an Ellipse ends as a reported
        /// InvalidCastException and false.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool call_000_CheckBounds(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                return ((Aspose.Pdf.Drawing.Shape)((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self))).CheckBounds(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return false;
            }
        }

        /// <summary>
        /// On failure the result is 0.0, which a caller cannot tell from a real zero coordinate
        /// without the exception report.
        /// </summary>
        public static double get_Left(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Left;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// If the handle is not an Ellipse, the cast throws before the assignment and no object is
        /// changed. The method returns nothing, so the report is the only signal.
        /// </summary>
        public static void set_Left(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Same fallback as Left: 0.0 on failure.
        /// </summary>
        public static double get_Bottom(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Same contract as set_Left: the cast happens first, and failures are reported and
        /// swallowed.
        /// </summary>
        public static void set_Bottom(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Width follows the same fallback, 0.0 on failure.
        /// </summary>
        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// The value passes through unchecked here. Whether a zero or negative width is accepted is
        /// up to the Ellipse setter, and anything it throws is reported and swallowed.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        public static double get_Height(nint arg_self)
        {
            try
            {
                // Returns Height, or 0.0 on failure, in the same way as the other getters.
                return ((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Same swallow-and-report contract as the other setters; an interrupt leaves no report at
        /// all.
        /// </summary>
        public static void set_Height(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Three outcomes. It returns 1 with a handle in *argOut_1 for null or an Ellipse, 0 with
        /// *argOut_1 untouched for other values, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted, in line with C#, where null converts to any reference type.
                // The method returns 1 with a handle built from null.
                if (s is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Drawing.Ellipse __instance = s as global::Aspose.Pdf.Drawing.Ellipse;
                if (__instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance rather than a variant and has no null
        /// branch. A non-Ellipse object gives 0 with no report.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Drawing.Ellipse __instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Drawing.Ellipse;
                if (__instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the methods around it, this has no try block, so exceptions raised while the
        /// handle is resolved propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Ellipse))
                return 0;
            return 1;
        }

        /// <summary>
        /// Differs from btp_CastAs on a mismatch. The cast throws, the exception is reported, and 0
        /// is returned; btp_CastAs returns 0 for a mismatch with no report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.Ellipse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for Ellipse. Returns 1 on success and 0 if the wrapping threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.Ellipse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
