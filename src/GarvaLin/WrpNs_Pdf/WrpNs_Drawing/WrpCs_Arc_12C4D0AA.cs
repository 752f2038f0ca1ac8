/*
 * Exposes an Aspose.Pdf.Drawing.Arc to a foreign host through static entry points that take and
 * return opaque IntPtr handles made and resolved by GenericMarshaler. A caller first gets a handle
 * from the constructor. It then passes that handle as arg_self to the check, getter and setter
 * methods, which resolve it back to the object on each call; this class keeps no state of its own.
 * The btp_ methods answer type questions for the host: convert a value, test assignability,
 * reinterpret a handle, or fetch the Type. Every entry point except btp_IsAssignable catches
 * exceptions and turns them into a fixed return value, passing ordinary exceptions to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using RTS = Aspose.WrpGen.Interop.ExchangeHost;
using GarvaLin.WrpNs_Pdf.WrpNs_Drawing;
using WrpNs_System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing 
{
    /// Wrapper around Aspose.Pdf.Drawing.Arc
    public static class WrpCs_Arc_12C4D0AA
    {

        /// <summary>
        /// Interop-exposed creation inferface
        /// </summary>
        /// <returns>WrpCs_Arc_12C4D0AA</returns>
        public static IntPtr ctor_000_Arc(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {            
            // Any exception from the Arc constructor or from marshaling stops here, so the caller
            // gets a zero handle instead of an exception.
            try
            {
                // The five floats are passed through in the same order; the (float) casts change
                // nothing, since the parameters are already float. FromNotNullInstance turns the
                // new Arc into the handle the caller must keep for every later call.
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Pdf.Drawing.Arc((float )arg_0, (float )arg_1, (float )arg_2, (float )arg_3, (float )arg_4) );
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the caller only
                // gets the zero handle back.
                return 0;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first, and then the zero handle is returned, which
                // is the caller's only in-band sign that creation failed.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
            

        /// <summary>
        /// Interop-exposed method that invokes method with the same name on instance
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CheckBounds(IntPtr arg_self, double arg_0, double arg_1)
        {            
            try
            {
                // The handle is cast to Arc first, so a handle to any other type throws
                // InvalidCastException, which is reported and gives false. CheckBounds is then
                // called through the Shape view of the object.
                return ((global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Pdf.Drawing.Shape).CheckBounds((double )arg_0, (double )arg_1);
            }
            catch (PyInterruptContextException)
            {
                // A false here looks the same as a real false result from CheckBounds.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }


        /// <summary>
        /// PosX, PosY, Radius, Alpha and Beta share one getter pattern: resolve arg_self, cast it
        /// to Arc, read one property and return it as a double.
        /// </summary>
        public static double get_PosX(IntPtr arg_self)
        {
            try
            {
                // Example: if the handle resolves to an object that is not an Arc, the Arc cast
                // throws, the error is reported and 0.0 is returned, the same value a real
                // position of zero would give.
                return (            (( global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Pdf.Drawing.Shape).PosX);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The setter writes the value straight to the resolved object and returns nothing, so a
        /// failed write shows only in what ExchangeHost receives.
        /// </summary>
        public static void set_PosX(IntPtr arg_self, double arg_0)
        {
            try
            {
                (( global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Pdf.Drawing.Shape).PosX = (double )arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // If the handle did not resolve to an Arc, the cast threw before the assignment,
                // so the object is left as it was.
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Like PosX, PosY is reached through the Shape view of the Arc.
        /// </summary>
        public static double get_PosY(IntPtr arg_self)
        {
            try
            {
                return (            (( global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Pdf.Drawing.Shape).PosY);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_PosY(IntPtr arg_self, double arg_0)
        {
            try
            {
                (( global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Pdf.Drawing.Shape).PosY = (double )arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        public static double get_Radius(IntPtr arg_self)
        {
            try
            {
                // Radius, Alpha and Beta are read directly on the Arc type, with no Shape view in
                // between.
                return ((global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Radius(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self)).Radius = (double )arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        public static double get_Alpha(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self)).Alpha;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This code does not check the range of the new value, so any double, including negative
        /// or NaN, goes to the Arc unchanged.
        /// </summary>
        public static void set_Alpha(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self)).Alpha = (double )arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        public static double get_Beta(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self)).Beta;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Beta(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_self)).Beta = (double )arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    
        /// <summary>
        /// Turns a host variant into an Arc handle. It returns 1 on success, 0 when the value is
        /// something other than an Arc, and -1 after an exception, so callers must test for all
        /// three outcomes.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vs = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (vs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vs).ToPointer();
                    return 1;
                }

                // The pattern matches only an Arc or a type derived from it. Any other object goes
                // to the else branch and leaves *argOut_1 unwritten.
                if (                     vs as global::Aspose.Pdf.Drawing.Arc is {} cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
                    return 1;
                }

                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The -1 code keeps an interrupted or failed conversion apart from the plain
                // mismatch that 0 reports.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it starts from a handle resolved by ToNotNullInstance and has
        /// no null branch, so only an actual Arc gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Arc castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no exception handlers, so anything thrown while resolving arg_0 leaves
        /// the method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.Arc)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// A direct cast is used instead of a type test, so a non-Arc object throws
        /// InvalidCastException. That exception is reported and 0 is returned, the same code
        /// btp_CastAs gives for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Drawing.Arc) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No instance is needed; the method writes a handle to the Arc Type object, so a failure
        /// can only come from marshaling.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Drawing.Arc)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
