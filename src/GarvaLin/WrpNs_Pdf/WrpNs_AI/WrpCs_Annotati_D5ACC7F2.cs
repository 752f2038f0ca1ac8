/*
 * Wraps Aspose.Pdf.AI.Annotation for a native host: a parameterless constructor, accessor pairs
 * for its annotation type, text, file citation and start and end indexes, and the usual cast and
 * type helpers. Each accessor converts the self handle, hard-casts it to Annotation and reads or
 * assigns one property. String properties cross the boundary through GenericMarshaler.FromString
 * and ToString, and the citation through object handles. An interrupt exception is swallowed,
 * while any other exception is reported through ExchangeHost, after which getters return 0 and
 * setters return with nothing changed.
 */
using System;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Annotati_D5ACC7F2
    {
        /// <summary>
        /// Returns the handle of a new, empty Annotation, whose properties the host fills through
        /// the setters. It returns 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_Annotation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.Annotation());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a marshaled string handle for the annotation type, or 0 when the cast, the read
        /// or the conversion throws. A 0 from the catch blocks means failure, not an empty string.
        /// </summary>
        public static nint get_AnnotationType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).AnnotationType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the host string and assigns it. If the self handle is not an Annotation, the
        /// cast throws before the assignment and the old value stays.
        /// </summary>
        public static unsafe void set_AnnotationType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).AnnotationType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same path as get_AnnotationType, for the text property.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted host string as the text, reporting any failure.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than the non-null variant, so the citation object is handed
        /// over as whatever the property holds. It returns 0 on a caught exception.
        /// </summary>
        public static nint get_FileCitation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).FileCitation);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_0 with ToObjInstance and hard-casts it to FileCitation. A handle to any
        /// other type throws InvalidCastException before the assignment, which leaves the existing
        /// citation in place and reports the error.
        /// </summary>
        public static void set_FileCitation(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).FileCitation = (global::Aspose.Pdf.AI.FileCitation)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns StartIndex, or 0 on failure. A failed call and an annotation starting at index 0
        /// therefore return the same value.
        /// </summary>
        public static int get_StartIndex(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).StartIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns StartIndex as given. Nothing here compares it with EndIndex, so keeping them in
        /// order is left to the caller or the property.
        /// </summary>
        public static void set_StartIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).StartIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads EndIndex, with 0 as the failure result.
        /// </summary>
        public static int get_EndIndex(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).EndIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns EndIndex unchecked, with errors only reported.
        /// </summary>
        public static void set_EndIndex(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_self)).EndIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or holds an Annotation or
        /// subclass. Returns 0 for another type and -1 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast and is written out as a marshaled
                // null.
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                global::Aspose.Pdf.AI.Annotation out_1 = arg as global::Aspose.Pdf.AI.Annotation;
                if (out_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Casts a non-null handle. It returns 1 and fills argOut_1 on a match, or returns 0
        /// without writing it.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var out_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.AI.Annotation);

                if (out_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(out_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 when the object is an Annotation or derived from it, else 0. Exceptions from
        /// the conversion are not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(arg is global::Aspose.Pdf.AI.Annotation))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A hard cast: for a non-Annotation it throws InvalidCastException, which is reported, and
        /// the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.Annotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Annotation and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.Annotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
