/*
 * Lets native callers create a SvgExtractionOptions, read and write each of its settings through a
 * handle, and run the same cast, assignability and type queries used for the other bound types.
 * The handle returned by ctor_000 is the arg_self that every getter and setter expects, and each
 * one resolves it with ToObjInstance and a direct cast before touching the property. After any
 * caught exception, getters return false, 0.0 or a zero handle, so that value alone does not tell
 * a failure from a stored false or zero. Setters return nothing, so a failed write is visible only
 * through ReportException.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector.WrpNs_Extraction
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Pdf;
    using Aspose.Pdf.Vector;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SvgExtra_9F1CB7C9
    {
        /// <summary>
        /// A new object cannot be null, hence FromNotNullInstance; 0 is returned when construction
        /// or marshaling throws.
        /// </summary>
        public static nint ctor_000_SvgExtractionOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SvgExtractionOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The bool crosses the boundary as one byte (UnmanagedType.I1) rather than the default
        /// four-byte BOOL, so the native side must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UnpackPageContentXForm(
            nint arg_self
        )
        {
            try
            {
                return ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).UnpackPageContentXForm;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// arg_0 is marshaled as one byte; any nonzero byte arrives as true.
        /// </summary>
        public static void set_UnpackPageContentXForm(
            nint arg_self, 
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0
        )
        {
            // If arg_self resolves to something other than SvgExtractionOptions, the cast throws
            // InvalidCastException, which is reported, and the property is not assigned.
            try
            {
                ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).UnpackPageContentXForm = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExtractEverySubPathToSvg(
            nint arg_self
        )
        {
            try
            {
                return ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractEverySubPathToSvg;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt branch returns false and the general branch returns default(bool),
                // which is also false, so both failures look like a stored false.
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        public static void set_ExtractEverySubPathToSvg(
            nint arg_self, 
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0
        )
        {
            try
            {
                ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractEverySubPathToSvg = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The Rectangle is wrapped with FromObjInstance, the call the cast methods also use for a
        /// null value, rather than FromNotNullInstance. A caught exception yields default(nint),
        /// which is 0.
        /// </summary>
        public static nint get_ExtractionAreaBound(
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractionAreaBound);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to a Rectangle. The direct cast runs before the assignment, so a
        /// handle to another type throws inside the try and the bound keeps its value.
        /// </summary>
        public static void set_ExtractionAreaBound(
            nint arg_self, 
            nint arg_0
        )
        {
            try
            {
                ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtractionAreaBound = (Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// StrictExtractionAreaBoundCheck is read on its own, and nothing in this binding ties it
        /// to ExtractionAreaBound, so each needs its own call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_StrictExtractionAreaBoundCheck(
            nint arg_self
        )
        {
            try
            {
                return ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).StrictExtractionAreaBoundCheck;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        public static void set_StrictExtractionAreaBoundCheck(
            nint arg_self, 
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0
        )
        {
            try
            {
                ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).StrictExtractionAreaBoundCheck = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The double is returned by value; after a caught exception it is 0, the same as a stored
        /// zero.
        /// </summary>
        public static double get_GroupStrength(
            nint arg_self
        )
        {
            try
            {
                return ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).GroupStrength;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        
        /// <summary>
        /// The value is forwarded unchanged and this method checks no range, so NaN or a negative
        /// number reaches the property as given.
        /// </summary>
        public static void set_GroupStrength(
            nint arg_self, 
            double arg_0
        )
        {
            try
            {
                ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).GroupStrength = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoGrouping(
            nint arg_self
        )
        {
            try
            {
                return ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoGrouping;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        public static void set_AutoGrouping(
            nint arg_self, 
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0
        )
        {
            try
            {
                ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoGrouping = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static double get_MinStrokeWidth(
            nint arg_self
        )
        {
            try
            {
                return ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).MinStrokeWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        
        /// <summary>
        /// Like set_GroupStrength, the double passes straight to MinStrokeWidth and nothing tells
        /// the caller whether the write succeeded.
        /// </summary>
        public static void set_MinStrokeWidth(
            nint arg_self, 
            double arg_0
        )
        {
            try
            {
                ((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_self)).MinStrokeWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 after writing a handle when the value is null or a SvgExtractionOptions, and 0
        /// for any other type, leaving argOut_1 unwritten. Returns -1 after a caught exception. For
        /// example, a VariantArg holding an SvgExtractor gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                
                SvgExtractionOptions castResult = objInstance as SvgExtractionOptions;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// ToNotNullInstance replaces btp_CastTo's null path. Passing the handle from ctor_000
        /// writes a handle for that object and returns 1; another type returns 0 and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, 
            void** argOut_1
        )
        {
            try
            {
                SvgExtractionOptions castResult = 
                    GenericMarshaler.ToNotNullInstance(arg_0) as SvgExtractionOptions;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
        /// Otherwise, 1 means the object is a SvgExtractionOptions and 0 means it is not.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0 
        )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not SvgExtractionOptions)
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// The direct cast throws for a handle to another type. The exception is reported and 0 is
        /// returned, unlike the cast probes, which return -1 on exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, 
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SvgExtractionOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle for the SvgExtractionOptions Type object and returns 1, or returns 0
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SvgExtractionOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
