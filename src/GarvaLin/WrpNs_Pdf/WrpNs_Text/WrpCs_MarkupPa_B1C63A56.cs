/*
 * Gives the interop layer read access to Aspose.Pdf.Text.MarkupParagraph and MarkupSection
 * objects, plus write access to the paragraph's Text, through two static classes with the same
 * pattern. Each property accessor turns the self handle into the object with
 * GenericMarshaler.ToObjInstance, reads the property and marshals the result back. Single values
 * come back as a returned IntPtr, while list-valued properties are written into a caller-supplied
 * PyCollectionArg by ProtoObjectMarshaler. The btp_ methods answer type questions for each class:
 * cast from a variant or a handle, assignability, unchecked reinterpretation, and the Type object.
 * Exceptions are caught in every method except btp_IsAssignable. PyInterruptContextException is
 * silent, and any other exception is reported through ExchangeHost.
 */
using System;
using System.Collections.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Wrapper entry points for MarkupParagraph. Every accessor takes arg_self as a handle that
    /// must resolve to a MarkupParagraph, or the explicit cast throws and the error path is taken.
    /// </summary>
    public static class WrpCs_MarkupPa_B1C63A56
    {

        /// <summary>
        /// Returns a handle to the Points value, or IntPtr.Zero when reading or marshalling fails.
        /// </summary>
        public static IntPtr get_Points(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(arg_self)).Points);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Fills argRes instead of returning a value. On an exception nothing is returned to signal
        /// failure, so the caller learns of it only through the reported exception or the state of
        /// argRes.
        /// </summary>
        public static unsafe void get_SecondaryPoints(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The explicit List cast fixes the static type that FromProtoInhInstance is called
                // with, so the element type (arrays of Point) is known to the marshaler.
                ProtoObjectMarshaler.FromProtoInhInstance((System.Collections.Generic.List<Aspose.Pdf.Point[]>)((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(arg_self)).SecondaryPoints, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        

        /// <summary>
        /// Same collection-filling pattern as get_SecondaryPoints, here for a list of ints.
        /// </summary>
        public static unsafe void get_ContinuationPageNumbers(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((System.Collections.Generic.List<System.Int32>)((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(arg_self)).ContinuationPageNumbers, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        

        /// <summary>
        /// Copies out the paragraph's TextFragment list through the collection argument, as the
        /// other list accessors do.
        /// </summary>
        public static unsafe void get_Fragments(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>)((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(arg_self)).Fragments, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        

        /// <summary>
        /// Passes a nested list, a list per line of TextFragment lists, so the marshaler receives a
        /// two-level generic type.
        /// </summary>
        public static unsafe void get_Lines(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((System.Collections.Generic.List<System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>>)((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(arg_self)).Lines, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        

        /// <summary>
        /// Returns a string handle, or IntPtr.Zero on failure. Callers cannot tell that apart from
        /// whatever FromString returns for a null Text without checking the error state.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed so FromString reports its own failures
                // in the interrupt form, which the first catch clause then turns into IntPtr.Zero
                // without a second report.
                return GenericMarshaler.FromString(((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString and assigns it to
        /// Text. The method returns nothing, so a failed conversion or assignment is visible only
        /// through the reported exception.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        

        

        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast here: the null is
        /// marshalled as-is and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToVarInstance(arg_0);

                // Null must be handled before the as-cast, because as would also give null for a
                // mismatched type and the two cases would become indistinguishable.
                if (varVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }

                // The as-cast also accepts subclasses of MarkupParagraph, and a non-null result
                // means the type matched.
                Aspose.Pdf.Text.MarkupParagraph newInst = varVal as Aspose.Pdf.Text.MarkupParagraph;

                if (newInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Starts from a handle resolved by ToNotNullInstance, so there is no null branch. A
        /// non-MarkupParagraph object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Text.MarkupParagraph newInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.MarkupParagraph;

                if (newInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Not wrapped in try/catch, so marshaler exceptions escape this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Pdf.Text.MarkupParagraph) ? 1 : 0;
        }



        /// <summary>
        /// The direct cast throws on a foreign type; the catch turns that into a report and a 0
        /// return without writing argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.MarkupParagraph)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        

        /// <summary>
        /// Writes a handle to the MarkupParagraph Type object and returns 1, or 0 if marshalling it
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Text.MarkupParagraph)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
    /// <summary>
    /// Wrapper entry points for MarkupSection, with the same structure as the paragraph class
    /// above. Its Paragraphs accessor hands out MarkupParagraph objects that the first class then
    /// serves.
    /// </summary>
    public static class WrpCs_MarkupSe_DEB2850C
    {

        /// <summary>
        /// Marshals the section's Rectangle as an object handle, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Writes the section's TextFragment list into argRes, using the explicit List cast to fix
        /// the generic type passed to the marshaler.
        /// </summary>
        public static unsafe void get_Fragments(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((System.Collections.Generic.List<Aspose.Pdf.Text.TextFragment>)((Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_self)).Fragments, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        

        /// <summary>
        /// Marshals the list of MarkupParagraph objects. Each element can then be inspected through
        /// the WrpCs_MarkupPa_B1C63A56 accessors.
        /// </summary>
        public static unsafe void get_Paragraphs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance((System.Collections.Generic.List<Aspose.Pdf.Text.MarkupParagraph>)((Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_self)).Paragraphs, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        

        

        /// <summary>
        /// Returns 1 for null or any MarkupSection, 0 for other types and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is passed through as a null handle, so callers treat null as a
                // valid MarkupSection value.
                if (varVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }

                Aspose.Pdf.Text.MarkupSection newInst = varVal as Aspose.Pdf.Text.MarkupSection;

                if (newInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Handle-based cast: 1 with the re-marshalled object on a match, 0 on a mismatch, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Text.MarkupSection newInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.MarkupSection;

                if (newInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Pdf.Text.MarkupSection) ? 1 : 0;
        }



        /// <summary>
        /// No type test precedes the cast, so a wrong type shows up only as a reported
        /// InvalidCastException and a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.MarkupSection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        

        /// <summary>
        /// Gives out the Type object for MarkupSection. It returns 0 only if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Text.MarkupSection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

} // GarvaLin/WrpNs_Pdf/WrpNs_Text
