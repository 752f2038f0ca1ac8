/*
 * Exposes Aspose.Pdf.GraphInfo to an unmanaged caller through static entry points that pass IntPtr
 * handles instead of objects. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to GraphInfo, reads or writes one member and marshals any object result back to a
 * handle. Every method but btp_IsAssignable catches exceptions: PyInterruptContextException is
 * dropped silently, and any other is passed to ExchangeHost.ReportException before a default value
 * is returned, so a zero or null result may mean failure. The btp_ methods form a type-check
 * protocol that returns 1 for a match and 0 for a mismatch, and the two cast methods return -1 for
 * a caught exception.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Holds no fields, so each method works only on the handles it is given, such as the one
    /// ctor_000_GraphInfo returns.
    /// </summary>
    public static class WrpCs_GraphInf_EE140206 
    {
        /// <summary>
        /// Builds a GraphInfo with its parameterless constructor; if that throws, the caller gets
        /// IntPtr.Zero, the default for IntPtr.
        /// </summary>
        public static System.IntPtr ctor_000_GraphInfo( ) 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.GraphInfo() );
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try 
            {
                // The clone is returned through VariantMarshaler.FromVariant, so the caller gets a
                // variant handle, not the object handle the other getters return; if self is not a
                // GraphInfo, the cast throws InvalidCastException, which is reported before
                // IntPtr.Zero comes back.
                return VariantMarshaler.FromVariant(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        /// <summary>
        /// On any exception this returns 0.0, which the caller cannot tell apart from a real zero
        /// without checking for a reported error.
        /// </summary>
        public static System.Double get_X(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Double); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Double); }
        }
        public static System.Double get_Y(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Double); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Double); }
        }
        /// <summary>
        /// LineWidth crosses as a Single, unlike the Double members here, so the unmanaged side
        /// must use a 4-byte float.
        /// </summary>
        public static System.Single get_LineWidth(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).LineWidth;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Single); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Single); }
        }
        /// <summary>
        /// A setter returns nothing, so a failed assignment shows only through
        /// ExchangeHost.ReportException, or not at all for PyInterruptContextException.
        /// </summary>
        public static void set_LineWidth(System.IntPtr arg_self, System.Single arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).LineWidth = arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        public static System.IntPtr get_Color(System.IntPtr arg_self)
        {
            try 
            {
                // FromObjInstance is the call btp_CastTo also feeds a null, and no null check is
                // made before the Color is marshalled.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).Color);
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        /// <summary>
        /// The right-hand cast runs before the assignment, so if arg_0 resolves to something other
        /// than a Color the cast throws and the existing Color stays unchanged.
        /// </summary>
        public static void set_Color(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        /// <summary>
        /// DashArray leaves as an object handle, but set_DashArray takes a VariantArg pointer, so
        /// reads and writes use different argument shapes.
        /// </summary>
        public static System.IntPtr get_DashArray(System.IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).DashArray);
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        /// <summary>
        /// Marked unsafe because it takes a raw VariantArg pointer; if
        /// SiApiArray_A4A29720.ToProtoArray throws while converting it, DashArray keeps its
        /// previous value.
        /// </summary>
        public unsafe static void set_DashArray(System.IntPtr arg_self, VariantArg * arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).DashArray = SiApiArray_A4A29720.ToProtoArray( arg_0, PyExceptionOrigin.PyInterrupt );
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        public static System.Int32 get_DashPhase(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).DashPhase;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Int32); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Int32); }
        }
        public static void set_DashPhase(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).DashPhase = arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        /// <summary>
        /// FillColor follows the Color pattern, with the same cast-before-assign rule in
        /// set_FillColor.
        /// </summary>
        public static System.IntPtr get_FillColor(System.IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).FillColor);
            }
            catch(PyInterruptContextException _ex_3) { return default; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default; }
        }
        public static void set_FillColor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).FillColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        /// <summary>
        /// The I1 attribute makes the result a one-byte boolean, so true arrives as 1 and false as
        /// 0 in a single byte; set_IsDoubled uses the same attribute on its argument.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean get_IsDoubled(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).IsDoubled;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Boolean); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Boolean); }
        }
        public static void set_IsDoubled(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).IsDoubled = arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        /// <summary>
        /// The skew, scaling and rotation accessors below pass a Double straight through in each
        /// direction.
        /// </summary>
        public static System.Double get_SkewAngleX(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).SkewAngleX;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Double); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Double); }
        }
        public static void set_SkewAngleX(System.IntPtr arg_self, System.Double arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).SkewAngleX = arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        public static System.Double get_SkewAngleY(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).SkewAngleY;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Double); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Double); }
        }
        public static void set_SkewAngleY(System.IntPtr arg_self, System.Double arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).SkewAngleY = arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        public static System.Double get_ScalingRateX(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).ScalingRateX;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Double); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Double); }
        }
        public static void set_ScalingRateX(System.IntPtr arg_self, System.Double arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).ScalingRateX = arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        public static System.Double get_ScalingRateY(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).ScalingRateY;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Double); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Double); }
        }
        public static void set_ScalingRateY(System.IntPtr arg_self, System.Double arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).ScalingRateY = arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        public static System.Double get_RotationAngle(System.IntPtr arg_self)
        {
            try 
            {
                return ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
            }
            catch(PyInterruptContextException _ex_3) { return default(System.Double); }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return default(System.Double); }
        }
        public static void set_RotationAngle(System.IntPtr arg_self, System.Double arg_0)
        {
            try 
            {
                ((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
            }
            catch(PyInterruptContextException _ex_3) {               }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ );               }
        }
        /// <summary>
        /// Returns 1 after writing a handle to *argOut_1, 0 when the value is neither null nor a
        /// GraphInfo, and -1 after a caught exception; argOut_1 is written through directly, so it
        /// must point to storage for one pointer.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                // The argument is a variant, not an object handle, so ToVarInstance is used here
                // instead of ToObjInstance.
                object v = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 is returned before any type test.
                if(v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                // The is-pattern also matches subclasses. Example: a variant holding a Group fails
                // this test and returns 0, leaving *argOut_1 unwritten.
                if(v is Aspose.Pdf.GraphInfo t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException _ex_3) { return -1; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return -1; }
        }
        /// <summary>
        /// Takes an object handle resolved by ToNotNullInstance and has no null branch, so a null
        /// object cannot produce 1 here.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.GraphInfo t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException _ex_3) { return -1; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return -1; }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported;
        /// a null or non-GraphInfo object gives 0.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.GraphInfo ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, not a type test: a mismatch throws InvalidCastException, which is
        /// reported and turned into 0, not the -1 the cast methods use.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.GraphInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException _ex_3) { return 0; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type for GraphInfo, not to an instance, and returns 1
        /// unless marshalling throws.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.GraphInfo)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException _ex_3) { return 0; }
            catch(Exception _ex_) { ExchangeHost.ReportException( _ex_ ); return 0; }
        }
    }
}
