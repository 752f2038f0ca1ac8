/*
 * Exposes Aspose.Pdf.Drawing.GradientAxialShading to unmanaged callers as static entry points
 * built on handles. An object is built empty or from two Color handles. Start, End, StartColor and
 * EndColor are then read and written through getter and setter pairs that pass object handles both
 * ways. Each incoming handle is converted with GenericMarshaler.ToObjInstance and cast to
 * Aspose.Pdf.Point or Aspose.Pdf.Color. Errors follow the shared pattern: interrupts give a
 * default result silently, and other exceptions go to ExchangeHost.ReportException first. The btp_
 * methods test, convert and describe handles against GradientAxialShading.
 */
#pragma warning disable
using System;
using GarvaLin.WrpNs_Pdf.WrpNs_Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    public static class WrpCs_Gradient_274C34C7
    {
        /// <summary>
        /// The parameterless form leaves the points and colors to the defaults of
        /// GradientAxialShading. They can be filled in afterwards through the setters below.
        /// </summary>
        public static nint ctor_000_GradientAxialShading()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.GradientAxialShading());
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
        /// Both handles are resolved and cast to Aspose.Pdf.Color, left to right, as arguments
        /// before the constructor runs. A handle to another type throws InvalidCastException, which
        /// is reported, and 0 is returned without the constructor being reached.
        /// </summary>
        public static nint ctor_001_GradientAxialShading(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.GradientAxialShading((Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Object-valued properties come back through FromObjInstance, not the not-null variant
        /// used by the constructors. A new expression never yields null, while a property read may.
        /// The method returns a 0 handle on failure.
        /// </summary>
        public static nint get_Start(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_self)).Start);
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
        /// arg_0 must be a handle to an Aspose.Pdf.Point. Any other object fails the cast before
        /// the assignment, so Start keeps its old value and the failure is only reported.
        /// </summary>
        public static void set_Start(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_self)).Start = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0);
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
        /// End mirrors Start: it returns a handle, or a 0 default on failure.
        /// </summary>
        public static nint get_End(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_self)).End);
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
        /// Casts to Point before assigning, so a bad handle leaves End unchanged; the failure is
        /// reported only.
        /// </summary>
        public static void set_End(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_self)).End = (Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Colors also travel as handles. The result wraps the current StartColor value, or is 0 on
        /// failure.
        /// </summary>
        public static nint get_StartColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_self)).StartColor);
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
        /// Same cast-then-assign order as the point setters, with Aspose.Pdf.Color as the required
        /// type. A mismatch leaves StartColor unchanged.
        /// </summary>
        public static void set_StartColor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_self)).StartColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same handle-returning pattern as get_StartColor, with 0 on failure.
        /// </summary>
        public static nint get_EndColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_self)).EndColor);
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
        /// Same contract as set_StartColor: the cast runs first, and an exception is reported and
        /// swallowed.
        /// </summary>
        public static void set_EndColor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_self)).EndColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle for null or a GradientAxialShading, including subclasses.
        /// Returns 0 for other objects and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and a handle made from null is written to
                // *argOut_1.
                if (s is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Drawing.GradientAxialShading __instance = s as global::Aspose.Pdf.Drawing.GradientAxialShading;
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
        /// Takes a plain handle rather than a variant and has no null branch. The 1, 0 and -1 codes
        /// match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Drawing.GradientAxialShading __instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Drawing.GradientAxialShading;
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
        /// No try block here, so exceptions from ToNotNullInstance reach the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.GradientAxialShading))
                return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast: a mismatched object is reported as InvalidCastException and gives 0, where
        /// btp_CastAs returns 0 quietly.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.GradientAxialShading)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for GradientAxialShading. Returns 1 on success and 0
        /// if the wrapping threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.GradientAxialShading)).ToPointer();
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
