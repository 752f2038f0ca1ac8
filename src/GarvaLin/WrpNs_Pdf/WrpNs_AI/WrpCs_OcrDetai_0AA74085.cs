/*
 * Gives a native caller handle-based access to an Aspose.Pdf.AI.OcrDetail, which is a per-page OCR
 * result with page number, success flag, text, error message and usage. A caller first gets a
 * handle from ctor_000_OcrDetail or from another entry point. It then passes that handle as self,
 * and each accessor casts it to OcrDetail and reads or writes one property. Strings cross the
 * boundary through FromString and ToString, objects through FromObjInstance and ToObjInstance, and
 * the boolean travels as an int. Except in btp_IsAssignable, exceptions are caught. Non-interrupt
 * exceptions go to ExchangeHost.ReportException, and the method then returns 0 (-1 in the casts)
 * or nothing in the setters.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// OcrDetail
    /// </summary>
    public static class WrpCs_OcrDetai_0AA74085
    {
        #region constructors and destructors

        /// <summary>
        /// Creates an OcrDetail through its parameterless constructor and returns a non-null
        /// handle, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_OcrDetail()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Pdf.AI.OcrDetail>(new Aspose.Pdf.AI.OcrDetail());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of ctor_000_OcrDetail 

        #endregion // End of constructors and destructors

        #region member methods

        /// <summary>
        /// Resolves both handles and casts them to OcrDetail, so an argument of another type raises
        /// InvalidCastException and is reported. The comparison result is returned unchanged.
        /// </summary>
        public static int call_000_CompareTo(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareTo((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure returns 0, the same value a comparison can return, so only the
                // reported exception tells the two apart, and an interrupt is not reported.
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of call_000_CompareTo 

        #endregion // End of member methods

        #region member methods accessors

        /// <summary>
        /// Returns PageNumber directly as an int. On failure it also returns 0, so a 0 here may be
        /// a real page number or a caught exception.
        /// </summary>
        public static int get_PageNumber(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of get_PageNumber 

        /// <summary>
        /// Writes iarg_0 to PageNumber as given. This code does no range check, so negative or zero
        /// values reach the property unchanged.
        /// </summary>
        public static void set_PageNumber(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageNumber = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_PageNumber 

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns 0, so 0
        /// reads as false unless ReportException was called.
        /// </summary>
        public static int get_Success(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Success);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of get_Success 

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set Success to
        /// true, and only 0 sets it to false.
        /// </summary>
        public static void set_Success(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Success = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_Success 

        /// <summary>
        /// Marshals ExtractedText through FromString with the PyInterrupt origin, returning 0 if
        /// the cast, the property read or the conversion throws.
        /// </summary>
        public static nint get_ExtractedText(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtractedText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of get_ExtractedText 

        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString before assigning. If
        /// that conversion throws, ExtractedText keeps its previous value.
        /// </summary>
        public unsafe static void set_ExtractedText(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExtractedText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_ExtractedText 

        /// <summary>
        /// Reads ErrorMessage the same way as ExtractedText, so both strings cross the boundary by
        /// the same path.
        /// </summary>
        public static nint get_ErrorMessage(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorMessage, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of get_ErrorMessage 

        /// <summary>
        /// Replaces ErrorMessage with the converted string. Nothing ties this to the Success flag,
        /// so the caller sets both separately.
        /// </summary>
        public unsafe static void set_ErrorMessage(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorMessage = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_ErrorMessage 

        /// <summary>
        /// Returns a handle to the Usage object held by this OcrDetail, not a copy made here.
        /// </summary>
        public static nint get_Usage(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Usage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of get_Usage 

        /// <summary>
        /// iarg_0 must resolve to an Aspose.Pdf.AI.Usage. Otherwise InvalidCastException is
        /// reported and Usage is not assigned.
        /// </summary>
        public static void set_Usage(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Usage = (Aspose.Pdf.AI.Usage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_Usage 

        #endregion // End of member methods accessors

        #region typetrackers methods
        /// <summary>
        /// Returns 1 with *oarg_1 set for null or for an OcrDetail, 0 for any other object, and -1
        /// after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object gensresult = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled first because the "is OcrDetail" test below is false for null.
                // Without this branch, null would return 0 instead of succeeding.
                if (gensresult == null)
                {
                    *oarg_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gensresult);
                    return 1;
                }
    
                if (gensresult is Aspose.Pdf.AI.OcrDetail objresult)
                {
                    *oarg_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objresult);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return -1;
            }
        } // End of btp_CastTo

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tries an "as" cast. *oarg_1 is written
        /// only when the result is non-null, which gives 1; a mismatch gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var objbasevarinner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.OcrDetail;
                if (objbasevarinner != null)
                {
                    *oarg_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objbasevarinner);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return -1;
            }
        } // End of btp_CastAs

        /// <summary>
        /// Gives 1 when the handle's object is an OcrDetail and 0 otherwise. There is no try block,
        /// so exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.OcrDetail ? 1 : 0;
        } // End of btp_IsAssignable

        /// <summary>
        /// Casts without a type test. An object of another type throws and is reported, so 1 means
        /// success and 0 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OcrDetail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint, return 0
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        } // End of btp_ReInterpretObj 

        /// <summary>
        /// Writes a handle to typeof(OcrDetail) into *oarg_0. The return value is 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OcrDetail));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
                return 0;
            }
        }

        #endregion // End of typetrackers methods
    }
}
