/*
 * Exposes Aspose.Pdf MovieAnnotation to an outside caller through static entry points that take
 * and return opaque handles instead of .NET objects. Each entry point resolves its handles with
 * GenericMarshaler.ToObjInstance and casts them to the expected type. It then makes one
 * constructor call, method call or property access, and turns the result back into a handle or a
 * plain int. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException yields a neutral value without reporting, while any other exception
 * goes to ExchangeHost.ReportException before the same neutral value is returned. The btp_ members
 * answer type questions about a handle: converting it, testing it and fetching the Type object
 * itself.
 */
using System;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Movie annotation class.
    /// </summary>
    public static class WrpCs_MovieAnn_AAF59DCA
    {
        #region Constructors

        /// <summary>
        /// Creates a movie annotation in a document.
        /// </summary>
        public static unsafe nint ctor_000_MovieAnnotation(nint iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            // Builds a MovieAnnotation from a Document handle and a string argument. A handle that
            // does not refer to a Document makes the cast throw InvalidCastException, which the
            // general catch below reports.
            try
            {
                // The new object is wrapped with FromNotNullInstance, matching the fact that a
                // constructor result is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.MovieAnnotation(
                    (Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns default, which is zero for nint, and reports nothing.
                // The zero return alone therefore does not show which of the two catch paths was
                // taken.
                return default;
            }
            catch(System.Exception ex_)
            {
                // Any other failure lands here and is handed to the host before zero is returned.
                // This includes a failed cast or an exception thrown by the MovieAnnotation
                // constructor.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Creates a movie annotation on a page within a rectangle.
        /// </summary>
        public static unsafe nint ctor_001_MovieAnnotation(nint iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.PyStringArg* iarg_2)
        {
            // Takes a Page handle, a Rectangle handle and a string. C# evaluates arguments left to
            // right, so a bad Page handle throws before the Rectangle handle is even resolved.
            try
            {
                // If either cast or the constructor throws, no annotation object is produced and
                // control moves to the catch blocks.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Annotations.MovieAnnotation(
                    (Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Pdf.Rectangle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        #endregion Constructors
        #region Methods

        /// <summary>
        /// Accepts an annotation selector.
        /// </summary>
        public static void call_000_Accept(nint self, nint iarg_0)
        {
            // Casts the handle to MovieAnnotation first and only then to its Annotation base
            // before calling Accept with the selector. Because of the first cast, a handle to any
            // other annotation type fails with InvalidCastException, even though Accept is called
            // through Annotation.
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                // A void entry point gives the caller no return code. ReportException is therefore
                // the only sign of a failure here, and the interrupt path above leaves none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        #endregion Methods
        #region VirtualProperties

        /// <summary>
        /// Gets the title.
        /// </summary>
        public static nint get_Title(nint self)
        {
            // Reads Title and converts it to a string handle with FromString, passing
            // PyExceptionOrigin.PyInterrupt as its second argument.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The zero returned on interrupt is the same value as the one returned after a
                // reported failure below.
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Sets the title.
        /// </summary>
        public static unsafe void set_Title(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            // Converts the string argument with ToString and assigns it to Title. A failure in the
            // conversion, the cast or the setter ends in one of the catch blocks, and no value is
            // returned.
            try
            {
                ((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Gets the movie file.
        /// </summary>
        public static nint get_File(nint self)
        {
            // Returns the File property, a FileSpecification, as a handle. It uses
            // FromObjInstance, not the FromNotNullInstance used by the constructors.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).File);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Sets the movie file.
        /// </summary>
        public static void set_File(nint self, nint iarg_0)
        {
            // The argument handle is cast to FileSpecification before the setter runs. A handle of
            // another type is therefore reported, and File keeps its previous value.
            try
            {
                ((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).File = (global::Aspose.Pdf.FileSpecification) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Gets the poster flag.
        /// </summary>
        public static int get_Poster(nint self)
        {
            // Poster is a bool that crosses the boundary as an int.
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. The error paths also return 0, so
                // a 0 result reads the same as false.
                return System.Convert.ToInt32(((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Poster);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Sets the poster flag.
        /// </summary>
        public static void set_Poster(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats zero as false and every other value as true, so arguments
            // of 1, 2 or -1 all set Poster to true.
            try
            {
                ((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Poster = System.Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Gets the aspect.
        /// </summary>
        public static nint get_Aspect(nint self)
        {
            // Aspect is a Point and goes back to the caller as an object handle built with
            // FromObjInstance.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Aspect);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Sets the aspect.
        /// </summary>
        public static void set_Aspect(nint self, nint iarg_0)
        {
            // A handle that is not a Point makes the cast throw before the setter runs, leaving
            // Aspect unchanged.
            try
            {
                ((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Aspect = (global::Aspose.Pdf.Point) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Gets the rotation.
        /// </summary>
        public static int get_Rotate(nint self)
        {
            // Rotate is returned as is, with no marshaling call. A failure also returns 0, the
            // same value as a rotation of 0.
            try
            {
                return ((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotate;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        /// <summary>
        /// Sets the rotation.
        /// </summary>
        public static void set_Rotate(nint self, int iarg_0)
        {
            // The int argument reaches the Rotate setter with no check here. For example, 45 or
            // 720 is passed along exactly as given.
            try
            {
                ((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotate = iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Gets the annotation type.
        /// </summary>
        public static int get_AnnotationType(nint self)
        {
            // Requires a MovieAnnotation, then reads AnnotationType through the Annotation base.
            try
            {
                // The (int) cast returns the enum's numeric value, not its name. The error paths
                // also return 0, which matches any member whose value is 0.
                return (int)((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AnnotationType;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }

        #endregion VirtualProperties
        #region BTParserProtocolMembers

        /// <summary>
        /// CastTo.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            // Returns 1 and writes *oarg_1 when the variant holds null or a MovieAnnotation, or a
            // type derived from it. Returns 0, leaving *oarg_1 untouched, when it holds some other
            // object, and -1 when an exception occurs.
            try
            {
                // The input is read from a VariantArg through ToDualGensInstance, while the other
                // btp_ members take a plain handle.
                global::System.Object objInstance1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast, so null passes through with code 1
                // rather than being rejected.
                if(objInstance1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance1);
                    return 1;
                }

                global::Aspose.Pdf.Annotations.MovieAnnotation ari0;
                // The as operator yields null instead of throwing for other types. A mismatch
                // therefore falls through to return 0 rather than reaching the catch blocks.
                if((ari0 = objInstance1 as Aspose.Pdf.Annotations.MovieAnnotation) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ari0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Code -1 separates an exception from a plain type mismatch, which gives 0.
                return -1;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// CastAs.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Differs from btp_CastTo in two ways. It reads a plain handle through
            // ToNotNullInstance, and it has no branch that accepts null: a null result from the as
            // test gives 0.
            try
            {
                global::Aspose.Pdf.Annotations.MovieAnnotation ari0;
                if((ari0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.Annotations.MovieAnnotation) != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ari0);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Uses the same codes as btp_CastTo: 1 for a successful cast, 0 for another type
                // and -1 for an exception.
                return -1;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// IsAssignable.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // The is test gives 1 for a MovieAnnotation or a derived type and 0 for anything else.
            // There is no try block here, so an exception from ToNotNullInstance goes straight to
            // the caller.
            if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Annotations.MovieAnnotation))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// ReInterpretObj.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Uses a direct cast instead of as, so a handle of another type throws
            // InvalidCastException, is reported and returns 0. Success returns 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.MovieAnnotation) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure here is signalled with 0, whereas the Cast methods use -1.
                return 0;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Writes a handle to the Type object of MovieAnnotation. The method takes no input, so
            // it can only fail through the catch blocks, which return 0.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.MovieAnnotation));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        #endregion BTParserProtocolMembers
    }
}
