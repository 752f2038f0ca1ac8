/*
 * Exposes a PolyAnnotation from the Aspose.Pdf annotations library through static entry points
 * that take and return handles (IntPtr) and VariantArg pointers instead of managed objects. Each
 * accessor turns the self handle into the object with GenericMarshaler.ToObjInstance, casts it to
 * PolyAnnotation, reads or writes one property, and turns any object result back into a handle
 * with FromObjInstance. Enum properties cross the boundary as plain ints. The btp_ methods let the
 * caller test a handle against the type, cast it and ask for the type. Every entry point except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException is dropped without a
 * report, any other is passed to ExchangeHost.ReportException, and a fixed fallback value is
 * returned.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Ae = Aspose.Pdf.Annotations;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds no fields, so each method depends only on the handles it is given, and the shown
    /// methods place no required order on each other.
    /// </summary>
    public static class WrpCs_PolyAnno_001268F1
    {
        /// <summary>
        /// Calls ChangeAfterResize through the Annotation base type with the Matrix behind iarg_0.
        /// The receiver is cast before the argument is evaluated, so if self is not a
        /// PolyAnnotation the InvalidCastException is reported and nothing changes.
        /// </summary>
        public static unsafe void call_000_ChangeAfterResize(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Ae::Annotation)((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self))).ChangeAfterResize((Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; the void call simply returns.
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the Measure object, or default(IntPtr) (zero) when the self cast or
        /// the read fails.
        /// </summary>
        public static unsafe IntPtr get_Measure(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).Measure);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The setter casts iarg_0 to Measure. If the handle holds any other type, the cast throws
        /// before the assignment, so the previous Measure stays.
        /// </summary>
        public static unsafe void set_Measure(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).Measure = (Ae::Measure)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Vertices comes back as one handle to the whole array, not as separate handles for each
        /// vertex.
        /// </summary>
        public static unsafe IntPtr get_Vertices(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).Vertices);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Unlike the other setters, the value arrives as a VariantArg pointer.
        /// SiApiArray_139FA2B8.ToProtoArray, given PyExceptionOrigin.PyInterrupt, builds the array
        /// that is assigned to Vertices. Any exception from that conversion is caught below, and
        /// the old vertices stay.
        /// </summary>
        public static unsafe void set_Vertices(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).Vertices = SiApiArray_139FA2B8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the InteriorColor value, or zero on failure.
        /// </summary>
        public static unsafe IntPtr get_InteriorColor(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).InteriorColor);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// iarg_0 must refer to an Aspose.Pdf.Color. On a mismatch the error is reported and
        /// nothing is assigned.
        /// </summary>
        public static unsafe void set_InteriorColor(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).InteriorColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Crosses the LineEnding enum as its Int32 value. A failure also returns 0, and the return
        /// value alone does not tell that apart from a stored value of 0.
        /// </summary>
        public static unsafe int get_StartingStyle(IntPtr self)
        {
            try
            {
                return (Int32)(((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).StartingStyle);
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to LineEnding without a range check, because C# enum casts never
        /// validate. For example, 99 is stored as (LineEnding)99 and is not rejected.
        /// </summary>
        public static unsafe void set_StartingStyle(IntPtr self, int iarg_0)
        {
            try
            {
                ((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).StartingStyle = (Ae::LineEnding)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same Int32 conversion as get_StartingStyle, applied to EndingStyle.
        /// </summary>
        public static unsafe int get_EndingStyle(IntPtr self)
        {
            try
            {
                return (Int32)(((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).EndingStyle);
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// As with set_StartingStyle, any int is accepted and cast unchecked.
        /// </summary>
        public static unsafe void set_EndingStyle(IntPtr self, int iarg_0)
        {
            try
            {
                ((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).EndingStyle = (Ae::LineEnding)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Intent crosses as the Int32 of PolyIntent. WrpCs_PolyInte_8BF1DD96 can box such an int
        /// back into a PolyIntent through btp_AsUniEnum.
        /// </summary>
        public static unsafe int get_Intent(IntPtr self)
        {
            try
            {
                return (Int32)(((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).Intent);
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// An unchecked enum cast again, so an int that names no PolyIntent member is still
        /// assigned.
        /// </summary>
        public static unsafe void set_Intent(IntPtr self, int iarg_0)
        {
            try
            {
                ((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(self)).Intent = (Ae::PolyIntent)iarg_0;
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Gives three results: CBoolTrue with *oarg_1 written when the variant holds null or a
        /// PolyAnnotation (including any derived type, since "is" matches subclasses), CBoolFalse
        /// with *oarg_1 untouched for any other value, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is passed on through
                // FromObjInstance.
                if(value is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }
                
                if (value is Ae::PolyAnnotation obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }

                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the same three results as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance and there is no null branch. Only a PolyAnnotation or a derived object
        /// gives CBoolTrue.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Ae::PolyAnnotation obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return (int)GenericMarshaler.CBoolVal.CBoolTrue;
                }
                
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method unreported.
        /// Otherwise it returns CBoolTrue only for a PolyAnnotation or a derived type.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Ae::PolyAnnotation))
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            return (int)GenericMarshaler.CBoolVal.CBoolTrue;
        }

        /// <summary>
        /// Uses a hard cast rather than a type test. A mismatch throws InvalidCastException and
        /// ends in CBoolFalse, the same result as an interrupt. Here false means failure, where
        /// btp_CastTo would return -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Ae::PolyAnnotation)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)GenericMarshaler.CBoolVal.CBoolTrue;
            }
            catch(PyInterruptContextException)
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PolyAnnotation itself, not to the runtime type of
        /// any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Ae::PolyAnnotation));
                return (int)GenericMarshaler.CBoolVal.CBoolTrue;
            }
            catch(PyInterruptContextException)
            {
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.CBoolVal.CBoolFalse;
            }
        }
    }
}
