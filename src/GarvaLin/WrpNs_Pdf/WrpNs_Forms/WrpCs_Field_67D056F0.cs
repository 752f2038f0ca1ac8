/*
 * Lets a handle-based caller create PDF form fields, call their methods and read or write their
 * properties, with one static entry point per member. Each instance entry point resolves the self
 * handle with GenericMarshaler.ToObjInstance and casts it to Field. A handle to another type
 * therefore throws InvalidCastException inside the try and is reported. The getsa_/setsa_ pairs
 * take no handle because they reach static properties of Field. Results go back as handles, as
 * ints (booleans as 1 or 0) or as doubles. On failure they fall back to the type's zero value,
 * after ExchangeHost.ReportException unless the exception was an interrupt.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
    
    /// <summary>
    /// Has no fields. The only state shared between calls is the static Field properties reached
    /// through the getsa_/setsa_ methods.
    /// </summary>
    public static class WrpCs_Field_67D056F0
    {
        
        /// <summary>
        /// Creates a Field bound to the document behind the handle. The handle must resolve to a
        /// Document, and a null object passes the cast unchanged into the constructor.
        /// </summary>
        public static nint ctor_000_Field(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Forms.Field((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// WrpStream.ToProtoStream turns the variant into the stream that ImportValueFromJson
        /// reads. The bool result comes back as 1 or 0 through Convert.ToInt32. Errors also return
        /// 0, so a 0 alone does not separate a false result from a reported exception.
        /// </summary>
        public static unsafe int call_000_ImportValueFromJson(nint self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).ImportValueFromJson(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Overload that adds a string, converted with GenericMarshaler.ToString and passed through
        /// unchanged. It uses the same 1/0 mapping, and 0 is ambiguous in the same way.
        /// </summary>
        public static unsafe int call_001_ImportValueFromJson(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).ImportValueFromJson(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Recalculate's bool is returned as 1 or 0, so true comes back as 1; 0 is returned for
        /// false and for any caught exception alike.
        /// </summary>
        public static int call_000_Recalculate(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).Recalculate());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// SiApiArray_FE94373C.ToProtoArray converts the variant into the target array, and iarg_1
        /// is the start index passed unchanged to CopyTo. A void entry point returns nothing, so
        /// the only sign of failure is the reported exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_FE94373C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// The cast to Field still requires the handle to hold a Field. The outer cast to
        /// Annotation then makes C# bind Flatten as it is declared on Annotation.
        /// </summary>
        public static void call_000_Flatten(nint self)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).Flatten();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// The second handle is resolved and cast to Aspose.Pdf.Point before SetPosition runs. A
        /// handle of another type fails at that cast and is reported, and SetPosition is never
        /// called.
        /// </summary>
        public static void call_000_SetPosition(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).SetPosition((Aspose.Pdf.Point)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// The action handle must resolve to a JavascriptAction, which is passed to
        /// ExecuteFieldJavaScript for this field. Any exception from the script run is reported and
        /// not returned.
        /// </summary>
        public static void call_000_ExecuteFieldJavaScript(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).ExecuteFieldJavaScript((Aspose.Pdf.Annotations.JavascriptAction)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Passes the stream built from the variant and a flag to ExportValueToJson. The int
        /// becomes the flag through Convert.ToBoolean, so 1 or 5 mean true and only 0 means false.
        /// </summary>
        public static unsafe void call_000_ExportValueToJson(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).ExportValueToJson(WrpStream.ToProtoStream(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// String getters pass PyExceptionOrigin.PyInterrupt to FromString, the same origin that
        /// call_000_CopyTo gives to its array conversion. A null property value is handed to
        /// FromString as it is.
        /// </summary>
        public static nint get_PartialName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).PartialName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Setters convert the incoming string with GenericMarshaler.ToString before assigning it.
        /// Anything the conversion or the Field setter throws is reported, and nothing is returned.
        /// </summary>
        public static unsafe void set_PartialName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).PartialName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Same conversion as get_PartialName, applied to AlternateName, with 0 returned when no
        /// string handle could be made.
        /// </summary>
        public static nint get_AlternateName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).AlternateName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        public static unsafe void set_AlternateName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).AlternateName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Same conversion as get_PartialName, applied to MappingName.
        /// </summary>
        public static nint get_MappingName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).MappingName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        public static unsafe void set_MappingName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).MappingName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Reads the field value as a string through FromString; an error gives 0 instead of a
        /// string handle.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns the converted string to Value; the caller learns of a rejected value only
        /// through the reported exception.
        /// </summary>
        public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// The bool property comes back as 1 or 0, and 0 is also the error result.
        /// </summary>
        public static int get_IsSynchronized(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// SyncRoot is typed as object, so it goes through VariantMarshaler.FromVariant instead of
        /// the FromObjInstance conversion used for typed results.
        /// </summary>
        public static nint get_SyncRoot(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// IsGroup is returned as 1 or 0 through Convert.ToInt32, with 0 also on error.
        /// </summary>
        public static int get_IsGroup(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).IsGroup);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// The int property is returned as it is, so an error result of 0 matches a real index of
        /// 0.
        /// </summary>
        public static int get_AnnotationIndex(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).AnnotationIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is assigned directly, with no range check in this method.
        /// </summary>
        public static void set_AnnotationIndex(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).AnnotationIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Reads PageIndex through the Annotation upcast, as call_000_Flatten does. An error result
        /// of 0 cannot be told apart from a real page index of 0.
        /// </summary>
        public static int get_PageIndex(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).PageIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Rect through the Annotation upcast and returns the Rectangle object as a handle.
        /// </summary>
        public static nint get_Rect(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).Rect);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// The value handle must resolve to an Aspose.Pdf.Rectangle; another type fails at the
        /// cast, is reported and leaves Rect unassigned.
        /// </summary>
        public static void set_Rect(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).Rect = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Returns IsSharedField as 1 or 0.
        /// </summary>
        public static int get_IsSharedField(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).IsSharedField);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Any nonzero int sets IsSharedField to true, and 0 sets it to false.
        /// </summary>
        public static void set_IsSharedField(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).IsSharedField = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// TabOrder is passed back as a plain int, so an error result of 0 matches a real order of
        /// 0.
        /// </summary>
        public static int get_TabOrder(nint self)
        {
            try
            {
                return ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).TabOrder;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        public static void set_TabOrder(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self)).TabOrder = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// FitIntoRectangle is a static property of Field, so no self handle is needed and the
        /// value is not tied to one field. It comes back as 1 or 0.
        /// </summary>
        public static int getsa_FitIntoRectangle()
        {
            try
            {
                return Convert.ToInt32(Aspose.Pdf.Forms.Field.FitIntoRectangle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Nonzero input, for example -1, sets the static flag to true.
        /// </summary>
        public static void setsa_FitIntoRectangle(int iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.Field.FitIntoRectangle = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Returns the static double directly, with 0.0 both on error and for a real value of 0.
        /// </summary>
        public static double getsa_MaxFontSize()
        {
            try
            {
                return Aspose.Pdf.Forms.Field.MaxFontSize;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0.0;
            }
        }
        
        /// <summary>
        /// Assigns the static MaxFontSize with no check against MinFontSize in this method.
        /// </summary>
        public static void setsa_MaxFontSize(double iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.Field.MaxFontSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Counterpart of getsa_MaxFontSize for MinFontSize, with 0.0 on error.
        /// </summary>
        public static double getsa_MinFontSize()
        {
            try
            {
                return Aspose.Pdf.Forms.Field.MinFontSize;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0.0;
            }
        }
        
        /// <summary>
        /// Assigns the static MinFontSize without comparing it to MaxFontSize here.
        /// </summary>
        public static void setsa_MinFontSize(double iarg_0)
        {
            try
            {
                Aspose.Pdf.Forms.Field.MinFontSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
            }
        }
        
        /// <summary>
        /// Reads self[index] through Field's int indexer, using its own codes: 0 for success, 2 for
        /// an index the indexer rejects with ArgumentOutOfRangeException, and 3 for any other
        /// error. The output is written only on success.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                var v0_0 = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(v0_0[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // A range error is not reported, so code 2 alone tells the caller the index was
                // out of range. This catch has to stay ahead of catch (Exception), because C#
                // rejects a general catch placed before a more specific one.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Code 3 covers interrupts and reported errors alike.
                return 3;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 1 with the output set when the variant holds null or a Field or subclass, and 0
        /// for any other type with the output unwritten. It returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var v0_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is a successful cast, and the null is marshalled into the output.
                if (v0_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0_0);
                    return 1;
                }
                else
                {
                    var v1_0 = v0_0 as Aspose.Pdf.Forms.Field;
                    if(v1_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(v1_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return -1;
            }
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. A mismatch returns 0
        /// and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var v0_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Forms.Field;
                if(v0_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the resolved object is a Field or derives from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Forms.Field))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A direct cast, so a handle to another type throws InvalidCastException, which is
        /// reported and becomes 0. A null instance passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the Type object for Field, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Forms.Field));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0_0)
            {
                ExchangeHost.ReportException(x0_0);
                return 0;
            }
        }
    }
}
