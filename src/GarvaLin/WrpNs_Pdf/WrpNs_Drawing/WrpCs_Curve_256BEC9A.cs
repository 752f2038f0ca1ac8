/*
 * Exposes Aspose.Pdf.Drawing.Curve to unmanaged callers through handle-based static entry points:
 * each resolves a handle, casts it, acts on the object and maps exceptions to a fallback value, as
 * the other shape wrappers do. The part specific to Curve is its array. Both the constructor and
 * the PositionArray setter turn a VariantArg* into the value the Curve takes by calling
 * SiApiArray_FCB07591.ToProtoArray. The getter returns the current PositionArray value as an
 * object handle.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using GarvaLin.WrpNs_Pdf.WrpNs_Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    public static class WrpCs_Curve_256BEC9A
    {
        /// <summary>
        /// The variant is converted before the constructor runs, so a failure in ToProtoArray and a
        /// failure in the constructor both come back as 0.
        /// </summary>
        public unsafe static nint ctor_000_Curve(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Curve(SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Same contract as the other CheckBounds entry points: a one-byte bool, where false also
        /// stands for a caught exception, including a cast failure on a non-Curve handle.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool call_000_CheckBounds(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                return ((Aspose.Pdf.Drawing.Shape)((Aspose.Pdf.Drawing.Curve)GenericMarshaler.ToObjInstance(arg_self))).CheckBounds(arg_0, arg_1);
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
        /// Wraps the PositionArray value with FromObjInstance. Returns default, a 0 handle, on
        /// failure, so the exception report is needed to read a 0 correctly.
        /// </summary>
        public static nint get_PositionArray(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Drawing.Curve)GenericMarshaler.ToObjInstance(arg_self)).PositionArray);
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
        /// ToProtoArray runs before the assignment, so if it throws the Curve keeps its previous
        /// PositionArray. Nothing is returned, and failures show only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_PositionArray(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.Curve)GenericMarshaler.ToObjInstance(arg_self)).PositionArray = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and writes a handle for null or any Curve, including subclasses through as.
        /// Returns 0 for other objects and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, with a handle made from null written out.
                if (s is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Drawing.Curve __instance = s as global::Aspose.Pdf.Drawing.Curve;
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
        /// Resolves a plain handle and writes a handle only when the object is a Curve. The 1, 0
        /// and -1 codes match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Drawing.Curve __instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Drawing.Curve;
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
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Curve))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast turns a non-Curve object into a reported InvalidCastException and a return
        /// of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.Curve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(Curve). Returns 0 only if the wrapping threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.Curve)).ToPointer();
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
