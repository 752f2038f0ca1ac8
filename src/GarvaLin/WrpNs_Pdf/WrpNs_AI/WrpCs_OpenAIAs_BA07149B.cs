/*
 * Exposes the settings of Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase to a native caller:
 * temperature, top-p, maximum completion tokens, system instructions and the document collection.
 * There is no constructor entry point here, so self must be a handle obtained through other entry
 * points. Temperature, TopP and MaxCompletionTokens use NullBlittMarshaler rather than plain
 * returns. Their getters write into a struct supplied by the caller, and their setters take a
 * struct by value. Except in btp_IsAssignable, exceptions are caught. Non-interrupt exceptions go
 * to ExchangeHost.ReportException, and the method returns nothing, 0 or -1 depending on its
 * signature.
 */
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// OpenAIAssistantCopilotOptionsBase
    /// </summary>
    public static class WrpCs_OpenAIAs_BA07149B
    {
        #region member methods accessors

        /// <summary>
        /// Returns void and writes the converted Temperature through rbpval. If the cast, the
        /// property read or FromValue_23DE84C0 throws, *rbpval is never written and keeps whatever
        /// the caller put there.
        /// </summary>
        public unsafe static void get_Temperature(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase varinstance = (Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_23DE84C0(varinstance.Temperature);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of get_Temperature 

        /// <summary>
        /// The struct arrives by value and is turned back into a Temperature value by
        /// ToValue_23DE84C0, the counterpart of the converter the getter uses.
        /// </summary>
        public static void set_Temperature(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Temperature = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_Temperature 

        /// <summary>
        /// TopP crosses the boundary with the same marshaler pair as Temperature, so both use the
        /// same argument structs. As with get_Temperature, *rbpval is not written on failure.
        /// </summary>
        public unsafe static void get_TopP(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase varinstance = (Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_23DE84C0(varinstance.TopP);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of get_TopP 

        /// <summary>
        /// Converts iarg_0 with ToValue_23DE84C0 and assigns it to TopP. Any exception is caught,
        /// so the caller gets no return value indicating failure.
        /// </summary>
        public static void set_TopP(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TopP = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_TopP 

        /// <summary>
        /// MaxCompletionTokens uses a different marshaler pair, _1C150A13, from Temperature and
        /// TopP, so its struct types cannot be swapped with theirs. On failure the caller's struct
        /// is left unwritten.
        /// </summary>
        public unsafe static void get_MaxCompletionTokens(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase varinstance = (Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_1C150A13(varinstance.MaxCompletionTokens);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of get_MaxCompletionTokens 

        /// <summary>
        /// Applies the value converted by ToValue_1C150A13. This code adds no range check, so the
        /// property receives the converted value as is.
        /// </summary>
        public static void set_MaxCompletionTokens(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxCompletionTokens = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_MaxCompletionTokens 

        /// <summary>
        /// Returns SystemInstructions as a string handle through FromString, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_SystemInstructions(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SystemInstructions, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        } // End of get_SystemInstructions 

        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg pointer before the assignment, so a
        /// throwing conversion leaves SystemInstructions unchanged.
        /// </summary>
        public unsafe static void set_SystemInstructions(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SystemInstructions = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_SystemInstructions 

        /// <summary>
        /// Returns a handle to the DocumentCollection object this options instance refers to.
        /// </summary>
        public static nint get_DocumentCollection(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentCollection);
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
        } // End of get_DocumentCollection 

        /// <summary>
        /// The new value must resolve to an Aspose.Pdf.AI.DocumentCollection. A handle of another
        /// type throws InvalidCastException, and the exception is reported.
        /// </summary>
        public static void set_DocumentCollection(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DocumentCollection = (Aspose.Pdf.AI.DocumentCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)                           
            {                                             
            }
            catch (Exception __explicitExpArg_1)
            {
                // exception propagation endpoint
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__explicitExpArg_1);
            }
        } // End of set_DocumentCollection 

        #endregion // End of member methods accessors

        #region typetrackers methods
        /// <summary>
        /// Returns 1 when *oarg_1 was written, which happens for null or for any
        /// OpenAIAssistantCopilotOptionsBase, including derived types. It returns 0 for other
        /// objects and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object gensresult = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a valid cast result because the type test that follows never
                // matches null.
                if (gensresult == null)
                {
                    *oarg_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(gensresult);
                    return 1;
                }
    
                if (gensresult is Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase objresult)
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
        /// Derived instances also pass the "as" test, so the handle written to *oarg_1 may refer to
        /// a subclass object.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var objbasevarinner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase;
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
        /// Returns 1 for an instance of OpenAIAssistantCopilotOptionsBase or any subclass and 0
        /// otherwise. Without a try block, exceptions from ToNotNullInstance pass straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase ? 1 : 0;
        } // End of btp_IsAssignable

        /// <summary>
        /// The hard cast throws for an object of an unrelated type. That exception is reported and
        /// yields 0, while success yields 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(OpenAIAssistantCopilotOptionsBase), the base type even when
        /// instances are derived, and returns 1, or returns 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.OpenAIAssistantCopilotOptionsBase));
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
