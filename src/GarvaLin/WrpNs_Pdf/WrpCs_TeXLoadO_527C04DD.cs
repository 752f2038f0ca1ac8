/*
 * Exposes Aspose.Pdf.TeXLoadOptions to a caller that passes nint handles and raw pointers. There
 * is one parameterless constructor, a GetLoadResult call, and get/set pairs for the job name,
 * three directory properties, five boolean switches and a date. Each getter and setter first
 * converts the self handle and casts it to TeXLoadOptions, so a handle of another type throws
 * InvalidCastException and is reported; the getter then returns 0, and the setter leaves the
 * property unchanged. Values cross the boundary in fixed shapes: booleans as ints, the job name as
 * a PyStringArg in and a handle out, directories as VariantArg inputs converted to interfaces, and
 * the date as a long in and a handle out. Interrupt exceptions end any call without a report.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;                     // PyStringArg, VariantArg, ExchangeHost
    using Aspose.Pdf;                                // Aspose.Pdf.TeXLoadOptions
    using System;
    using Convert = System.Convert;
    using WrpGen = Aspose.WrpGen.Interop;
    using Console = System.Console;
    using Math = System.Math;
    using BitConverter = System.BitConverter;

    
    public static class WrpCs_TeXLoadO_527C04DD
    {
        /// <summary>
        /// ctor_000_TeXLoadOptions
        /// </summary>
        public static nint ctor_000_TeXLoadOptions()
        {
            try
            {
                // No arguments are converted here, so only the constructor or the wrapping step
                // can fail, and either gives 0.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.TeXLoadOptions()
                );
                
            }
            catch (PyInterruptContextException) { return  0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return  0;
            }
        }
        
        /// <summary>
        /// call_000_GetLoadResult
        /// </summary>
        public static int call_000_GetLoadResult(nint self)
        {
            try
            {
                // The result is narrowed to int with an explicit cast. 0 is also what both catch
                // blocks return, so a 0 alone does not show whether GetLoadResult ran.
                var res = ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).GetLoadResult();
                
                return (int)res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// get_JobName
        /// </summary>
        public static nint get_JobName(nint self)
        {
            try
            {
                // The string property is passed out through FromString; a failed cast or
                // conversion gives 0 after it is reported.
                return GenericMarshaler.FromString(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).JobName, PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_JobName
        /// </summary>
        public static unsafe void set_JobName(nint self, PyStringArg* iarg_0)
        {
            // The PyStringArg is converted to a managed string before assignment, and a failed
            // conversion leaves JobName unchanged.
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).JobName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_InputDirectory
        /// </summary>
        public static nint get_InputDirectory(nint self)
        {
            try
            {
                // The directory object is returned through FromObjInstance as a generic object
                // handle, not as a variant.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).InputDirectory);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_InputDirectory
        /// </summary>
        public static unsafe void set_InputDirectory(nint self, VariantArg* iarg_0)
        {
            // The value arrives as a VariantArg and is converted by ToDualGensInstance into the
            // ITeXInputDirectory interface, not cast to one concrete class like the options
            // handles in the TeXFragment setters. This is the only input-directory path besides
            // RequiredInputDirectory below.
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).InputDirectory = GenericMarshaler.ToDualGensInstance<Aspose.Pdf.ITeXInputDirectory>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_OutputDirectory
        /// </summary>
        public static nint get_OutputDirectory(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).OutputDirectory);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_OutputDirectory
        /// </summary>
        public static unsafe void set_OutputDirectory(nint self, VariantArg* iarg_0)
        {
            // Works like the input setter, except that the conversion targets ITeXOutputDirectory.
            // A value that does not convert throws and is reported, and OutputDirectory keeps its
            // old value.
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).OutputDirectory = GenericMarshaler.ToDualGensInstance<Aspose.Pdf.ITeXOutputDirectory>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_RequiredInputDirectory
        /// </summary>
        public static nint get_RequiredInputDirectory(nint self)
        {
            try
            {
                // Read in the same way as InputDirectory, as an object handle; 0 is also the
                // failure result.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).RequiredInputDirectory);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_RequiredInputDirectory
        /// </summary>
        public static unsafe void set_RequiredInputDirectory(nint self, VariantArg* iarg_0)
        {
            // Converts to the same ITeXInputDirectory interface as the InputDirectory setter, so
            // any value accepted there is accepted here.
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).RequiredInputDirectory = GenericMarshaler.ToDualGensInstance<Aspose.Pdf.ITeXInputDirectory>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_Repeat
        /// </summary>
        public static int get_Repeat(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Because failure also returns 0, a
                // 0 cannot be told apart from false without checking for a reported exception. The
                // other four boolean getters below follow the same rule.
                return Convert.ToInt32(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).Repeat);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_Repeat
        /// </summary>
        public static void set_Repeat(nint self, int iarg_0)
        {
            // Convert.ToBoolean maps 0 to false and any other int to true, so passing 2 or -1 sets
            // Repeat to true. The same mapping applies to every boolean setter in this class.
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).Repeat = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_SubsetFonts
        /// </summary>
        public static int get_SubsetFonts(nint self)
        {
            try
            {
                // Returns SubsetFonts as 1 or 0, with 0 also used after a reported failure.
                return Convert.ToInt32(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).SubsetFonts);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_SubsetFonts
        /// </summary>
        public static void set_SubsetFonts(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).SubsetFonts = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_ShowTerminalOutput
        /// </summary>
        public static int get_ShowTerminalOutput(nint self)
        {
            try
            {
                // Returns ShowTerminalOutput as 1 or 0, using the same int encoding as the other
                // switches.
                return Convert.ToInt32(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).ShowTerminalOutput);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_ShowTerminalOutput
        /// </summary>
        public static void set_ShowTerminalOutput(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).ShowTerminalOutput = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_DateTime
        /// </summary>
        public static nint get_DateTime(nint self)
        {
            try
            {
                // The date is returned as a handle built by FromDateTime, not as the long the
                // setter takes, so the getter and setter use different shapes.
                return GenericMarshaler.FromDateTime(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).DateTime, PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_DateTime
        /// </summary>
        public static void set_DateTime(nint self, long iarg_0)
        {
            // The long argument is turned into a DateTime by GenericMarshaler.ToDateTime. A
            // conversion that throws is reported and leaves DateTime unchanged.
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).DateTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_NoLigatures
        /// </summary>
        public static int get_NoLigatures(nint self)
        {
            try
            {
                // Returns NoLigatures as 1 or 0, using the same int encoding as the other
                // switches.
                return Convert.ToInt32(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).NoLigatures);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_NoLigatures
        /// </summary>
        public static void set_NoLigatures(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).NoLigatures = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_RasterizeFormulas
        /// </summary>
        public static int get_RasterizeFormulas(nint self)
        {
            try
            {
                // Returns RasterizeFormulas as 1 or 0, with 0 also returned after a reported
                // failure.
                return Convert.ToInt32(((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).RasterizeFormulas);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_RasterizeFormulas
        /// </summary>
        public static void set_RasterizeFormulas(nint self, int iarg_0)
        {
            // A nonzero int sets RasterizeFormulas to true; 0 sets it to false.
            try
            {
                ((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(self)).RasterizeFormulas = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// btp_CastTo
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var duo_local_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant is wrapped and counted as a successful cast with 1, unlike
                // btp_CastAs, which goes through ToNotNullInstance.
                if (duo_local_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)duo_local_0);
                    return 1;
                }
                
                var obj_0 = duo_local_0 as Aspose.Pdf.TeXLoadOptions;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)obj_0);
                    return 1;
                }
                
                
                // 0 reports a non-null value of another type; -1 is reserved for exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// btp_CastAs
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // With the as operator a type mismatch gives 0 instead of throwing, so only
                // conversion exceptions reach the -1 returns.
                var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.TeXLoadOptions;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)obj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            
            // Unguarded, so an exception from ToNotNullInstance escapes to the caller. A subclass
            // of TeXLoadOptions also gives 1.
            if (!(obj_0 is Aspose.Pdf.TeXLoadOptions))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// btp_ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast makes a mismatched handle throw. The exception is reported and 0 is
            // returned, where btp_CastAs would return 0 without a report.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// btp_TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the TeXLoadOptions Type object and returns 1 once *oarg_0 has
            // been set.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Pdf.TeXLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
