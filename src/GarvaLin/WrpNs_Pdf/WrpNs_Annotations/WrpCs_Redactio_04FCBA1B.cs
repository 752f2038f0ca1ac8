/*
 * Exposes the Aspose.Pdf RedactionAnnotation class to a Python-side host through static entry
 * points that take and return native handles (nint) instead of managed references. Each entry
 * point turns its handles into managed objects with GenericMarshaler, casts them to the expected
 * Aspose type, performs one constructor call, method call or property access, and converts the
 * result back to a handle, string pointer or primitive. The class keeps no state of its own, so
 * calls are independent. A handle returned by a constructor is what later calls receive as
 * arg_self. Failures never escape: a PyInterruptContextException returns the type's default
 * without reporting, and any other exception is passed to ExchangeHost.ReportException before the
 * default is returned. The btp_ methods answer type questions from the host with small integer
 * status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Redactio_04FCBA1B
    {
        /// <summary>
        /// Builds an annotation bound to a Document. A zero handle signals failure, and the host
        /// learns why only through the exception reported to ExchangeHost. For example, passing a
        /// Page handle here makes the cast throw InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        public static nint ctor_000_RedactionAnnotation(nint arg_0)
        {
            try
            {
                // The explicit cast is where a handle of the wrong managed type is rejected; the
                // constructor is never reached in that case.
                var retVal0000 = new global::Aspose.Pdf.Annotations.RedactionAnnotation((global::Aspose.Pdf.Document) GenericMarshaler.ToObjInstance(arg_0));
                // FromNotNullInstance fits because a constructor expression cannot yield null.
                return GenericMarshaler.FromNotNullInstance(retVal0000);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero handle without calling ExchangeHost, unlike the
                // general handler below.
                return default;
            }
            catch (Exception _exc)
            {
                 // Reporting must happen before returning, because the zero result alone does not
                 // tell the caller what went wrong.
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Overload that places the annotation on a Page within a Rectangle. Both handles are cast
        /// in argument order, so a bad first handle throws before the second is examined.
        /// </summary>
        public static nint ctor_001_RedactionAnnotation(nint arg_0,nint arg_1)
        {
            try
            {
                var retVal0000 = new global::Aspose.Pdf.Annotations.RedactionAnnotation((global::Aspose.Pdf.Page) GenericMarshaler.ToObjInstance(arg_0),(global::Aspose.Pdf.Rectangle) GenericMarshaler.ToObjInstance(arg_1));
                return GenericMarshaler.FromNotNullInstance(retVal0000);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Casting up to Annotation makes the call bind to Accept as declared on the base class. A
        /// void entry point has no return channel, so a failure is visible only through
        /// ExchangeHost.
        /// </summary>
        public static void call_000_Accept(nint arg_self,nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self))).Accept((global::Aspose.Pdf.Annotations.AnnotationSelector) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// Uses the same upcast to Annotation as Accept. When the handle is not a
        /// RedactionAnnotation, the call is skipped and the error is reported.
        /// </summary>
        public static void call_000_Flatten(nint arg_self)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self))).Flatten();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// Redact is called on RedactionAnnotation itself rather than through the Annotation base.
        /// </summary>
        public static void call_000_Redact(nint arg_self)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).Redact();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, so a null QuadPoint can be
        /// returned to the host. On failure the zero handle is returned as well, so the caller
        /// cannot tell a failure from a null value by the result alone.
        /// </summary>
        public static nint get_QuadPoint(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).QuadPoint;
                return GenericMarshaler.FromObjInstance(retVal0000);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// The new value arrives as a variant array pointer and is converted by
        /// SiApiArray_2064D185.ToProtoArray before assignment. If that conversion throws, the
        /// property keeps its old value, because the assignment never runs.
        /// </summary>
        public static unsafe void set_QuadPoint(nint arg_self,VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).QuadPoint = SiApiArray_2064D185.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// Strings cross the boundary through FromString rather than as object handles, with
        /// PyExceptionOrigin.PyInterrupt passed along to the marshaler.
        /// </summary>
        public static nint get_DefaultAppearance(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance;
                return GenericMarshaler.FromString(retVal0000, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// GenericMarshaler.ToString reads the host string pointer, and the property is assigned
        /// only if both the self cast and the string read succeed.
        /// </summary>
        public static unsafe void set_DefaultAppearance(nint arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).DefaultAppearance = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// Returns the Color as an object handle produced by FromObjInstance, so a null color also
        /// comes back as a zero handle.
        /// </summary>
        public static nint get_FillColor(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).FillColor;
                return GenericMarshaler.FromObjInstance(retVal0000);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// The Color handle is cast before assignment, so a handle of another type throws
        /// InvalidCastException and leaves FillColor unchanged.
        /// </summary>
        public static void set_FillColor(nint arg_self,nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).FillColor = (global::Aspose.Pdf.Color) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// Mirrors get_FillColor for the border color.
        /// </summary>
        public static nint get_BorderColor(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).BorderColor;
                return GenericMarshaler.FromObjInstance(retVal0000);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Mirrors set_FillColor, with the same cast-before-assign ordering.
        /// </summary>
        public static void set_BorderColor(nint arg_self,nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).BorderColor = (global::Aspose.Pdf.Color) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// OverlayText is marshaled like DefaultAppearance, through FromString.
        /// </summary>
        public static nint get_OverlayText(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).OverlayText;
                return GenericMarshaler.FromString(retVal0000, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Setter counterpart of get_OverlayText, reading the host string with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_OverlayText(nint arg_self,PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).OverlayText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// The float comes back by value. On any failure 0 is returned, which the caller cannot
        /// tell apart from a real font size of 0.
        /// </summary>
        public static float get_FontSize(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).FontSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// The float is assigned as received, with no conversion or range check in this method.
        /// </summary>
        public static void set_FontSize(nint arg_self,float arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).FontSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// The attribute marshals the bool as a single byte for the native caller. A failed read
        /// yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Repeat(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).Repeat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// The incoming bool is likewise read as one byte.
        /// </summary>
        public static void set_Repeat(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).Repeat = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// The HorizontalAlignment enum crosses the boundary as its underlying int value.
        /// </summary>
        public static int get_TextAlignment(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).TextAlignment;
                return (int)retVal0000;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// A C# cast from int to an enum accepts any int, so a value with no named
        /// HorizontalAlignment member is passed on to the property unchanged. What happens next
        /// depends on the setter.
        /// </summary>
        public static void set_TextAlignment(nint arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self)).TextAlignment = (global::Aspose.Pdf.HorizontalAlignment)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
            }
        }
        /// <summary>
        /// AnnotationType is read through the Annotation base, and its enum value is returned as an
        /// int.
        /// </summary>
        public static int get_AnnotationType(nint arg_self)
        {
            try
            {
                var retVal0000 = ((global::Aspose.Pdf.Annotations.Annotation)((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_self))).AnnotationType;
                return (int)retVal0000;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                 ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // <summary>
        //     <para>
        //     Casts a variant object to this type, if type of the object is compatible.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A value to be cast to this type.
        //     </para>
        // </param>
        // <param name="argOut_1">
        //     <para>
        //     A resulting value, if operation is successful.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Operation status code.
        //     </para>
        // </returns>
        // <remarks>
        //     <para>
        //     Normally, this method shouldn't return unsupported status code. 
        //     If object isn't null, then, some type of instance is returned, normally.
        //     If object is null, success instance should be returned with null as output value. 
        //     In case of any failure, errorcode instance should be returned.
        //     </para>
        // </remarks>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes used here: 1 means success with the output written, 0 means
            // incompatible with the output untouched, and -1 means an error occurred.
            try
            {
                var inVal0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The output is then set to whatever
                // handle FromObjInstance gives for null.
                if (inVal0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inVal0).ToPointer();
                    return 1;
                }
                // Subclasses of RedactionAnnotation also match this pattern test.
                if (inVal0 is global::Aspose.Pdf.Annotations.RedactionAnnotation r0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }
                // Any other type returns 0 and argOut_1 is never written, so the caller must not
                // read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is returned on both catch paths, which keeps errors distinct from the 0 of a
                // plain type mismatch.
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // <summary>
        //     <para>
        //     Casts non-variant object to this type, if type of the object is compatible.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A value to be cast to this type.
        //     </para>
        // </param>
        // <param name="argOut_1">
        //     <para>
        //     A resulting value, if operation is successful.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Operation status code.
        //     </para>
        // </returns>
        // <remarks>
        //     <para>
        //     It should not have the same behavior as <see cref="M:Aspose.WrpGen.Interop.P_ApiManager.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.Void**)" />, 
        //     because this method allows to work with wrapped interface-types, while 
        //     <see cref="M:Aspose.WrpGen.Interop.P_ApiManager.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.Void**)" /> provides dynamic access to possibly unknown objects. 
        //     In particular, this method should not allow to cast variant to interface of complex type.
        //     </para>
        // </remarks>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this method takes an object handle and goes through
                // ToNotNullInstance, so it has no null-succeeds branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.RedactionAnnotation v0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                // A non-matching instance gives 0, and the output pointer is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }
        // <summary>
        //     <para>
        //     Determines whether this interface-type is type of given object.
        //     </para>
        // </summary>
        // <param name="arg_0">
        //     <para>
        //     A pointer to instance 
        //     that should be checked. 
        //     Null (empty) pointer should always return false.
        //     </para>
        // </param>
        // <returns>
        //     <para>
        //     Non-zero value, if pointed object is type of this interface,
        //     zero otherwise.
        //     </para>
        // </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try block, so any exception thrown by ToNotNullInstance reaches
            // the caller instead of being reported. A match returns 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.RedactionAnnotation _)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without a prior type test. A mismatched handle throws, the error is reported, and
        /// 0 comes back. So 0 here signals failure, while btp_CastTo signals failure with -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.RedactionAnnotation) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success is 1, and the output then holds a handle to the same object retyped as
                // RedactionAnnotation.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for RedactionAnnotation, which the host can
        /// use to identify the wrapped type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Pdf.Annotations.RedactionAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }
    }
}
