/*
 * Exposes Aspose.Pdf.Drawing.Circle to an unmanaged caller through static entry points that pass
 * objects as nint handles. The constructor returns a new handle. The getters, the setters and
 * CheckBounds turn the incoming handle back into an object with GenericMarshaler.ToObjInstance and
 * cast it to Circle. They share one error pattern: a PyInterruptContextException gives a zero or
 * default result without a report, and any other exception goes to ExchangeHost.ReportException
 * before the same fallback. The btp_ methods test and convert handles against the Circle type and
 * hand out its Type object.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using GarvaLin.WrpNs_Pdf.WrpNs_Drawing;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    public static class WrpCs_Circle_B802F56A
    {
        /// <summary>
        /// The three floats go to the Circle constructor in the same order. A new expression never
        /// yields null, so the result is wrapped with FromNotNullInstance. The method returns 0
        /// when anything throws.
        /// </summary>
        public static nint ctor_000_Circle(float arg_0, float arg_1, float arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Drawing.Circle(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, unlike in the general catch below, so the caller
                // sees only the 0.
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// The result crosses as a single byte (I1), so the caller reads 1 or 0 rather than a
        /// four-byte BOOL. A caught exception also becomes false, so only the report tells it apart
        /// from a genuine false from CheckBounds.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool call_000_CheckBounds(nint arg_self, double arg_0, double arg_1)
        {
            try
            {
                // The cast to Circle rejects handles of other types with InvalidCastException. The
                // upcast to Shape then makes the call through a Shape reference, with both doubles
                // passed unchanged.
                return ((Aspose.Pdf.Drawing.Shape)((Aspose.Pdf.Drawing.Circle)GenericMarshaler.ToObjInstance(arg_self))).CheckBounds(arg_0, arg_1);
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
        /// On any failure the result is default, 0.0, which a caller cannot tell from a real zero
        /// coordinate without the exception report.
        /// </summary>
        public static double get_PosX(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Drawing.Circle)GenericMarshaler.ToObjInstance(arg_self)).PosX;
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
        /// The method returns nothing, so a failed assignment shows only as a call to
        /// ExchangeHost.ReportException, and an interrupt leaves no trace. A non-Circle handle
        /// throws in the cast before the assignment, so no object is changed.
        /// </summary>
        public static void set_PosX(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.Circle)GenericMarshaler.ToObjInstance(arg_self)).PosX = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        public static double get_PosY(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Drawing.Circle)GenericMarshaler.ToObjInstance(arg_self)).PosY;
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

        public static void set_PosY(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.Circle)GenericMarshaler.ToObjInstance(arg_self)).PosY = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        public static double get_Radius(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Drawing.Circle)GenericMarshaler.ToObjInstance(arg_self)).Radius;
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

        public static void set_Radius(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Drawing.Circle)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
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
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or a Circle,
        /// including subclasses because the test uses as. Returns 0 for any other value and -1
        /// after a caught exception. *argOut_1 is left untouched on 0 and -1 and must point to
        /// writable storage.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object s = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Whatever FromObjInstance makes of null
                // is written out, so the caller must expect such a handle.
                if (s is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(s).ToPointer();
                    return 1;
                }
                global::Aspose.Pdf.Drawing.Circle __instance = s as global::Aspose.Pdf.Drawing.Circle;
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
        /// Takes a plain handle, resolved with ToNotNullInstance, instead of a variant and has no
        /// null branch. Its 1, 0 and -1 codes match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Pdf.Drawing.Circle __instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Drawing.Circle;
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
        /// No try block wraps this check, so an exception raised while the handle is resolved
        /// leaves the method unreported. Otherwise 1 means a Circle or subclass, and 0 means
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Circle))
                return 0;
            return 1;
        }

        /// <summary>
        /// The type test here is a hard cast. A non-Circle object throws InvalidCastException,
        /// which is reported, and the method returns 0; there is no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Drawing.Circle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for Circle into *argOut_0. Returns 1 on success and 0
        /// if the wrapping threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Drawing.Circle)).ToPointer();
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
