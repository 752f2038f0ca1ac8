/*
 * Exposes Aspose.Pdf.TeXFragment to a caller that uses nint handles and pointer arguments. Two
 * constructors build a fragment from a converted string, one of them with an extra flag passed as
 * an int. Clone returns a copy through VariantMarshaler. A get/set pair moves each of the two
 * load-option properties in and out as object handles, and the btp_ methods test and convert
 * handles against TeXFragment. Every call first turns the self handle back into a TeXFragment, so
 * a handle of another type raises InvalidCastException, which is reported before a 0 or empty
 * result is returned. Interrupt exceptions are dropped without a report.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;                     // PyStringArg, VariantArg, ExchangeHost
    using Aspose.Pdf;                                // Aspose.Pdf.TeXFragment
    using System;
    using Convert = System.Convert;
    using WrpGen = Aspose.WrpGen.Interop;
    using Console = System.Console;
    using Math = System.Math;
    using BitConverter = System.BitConverter;

    
    public static class WrpCs_TeXFragm_64106C2C
    {
        /// <summary>
        /// ctor_000_TeXFragment
        /// </summary>
        public static unsafe nint ctor_000_TeXFragment(PyStringArg* iarg_0)
        {
            try
            {
                // Both the string conversion and the constructor sit inside the try, so either
                // failure ends as a 0 handle.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.TeXFragment(
                        GenericMarshaler.ToString(iarg_0)
                    )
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
        /// ctor_001_TeXFragment
        /// </summary>
        public static unsafe nint ctor_001_TeXFragment(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // The int is converted with Convert.ToBoolean: 0 gives false, and any other value,
                // such as 1 or 255, gives true.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.TeXFragment(
                        GenericMarshaler.ToString(iarg_0),
                        Convert.ToBoolean(iarg_1)
                    )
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
        /// call_000_Clone
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                // The handle is cast to TeXFragment first, which throws for any other type. It is
                // then upcast to BaseParagraph, so the call binds to Clone as BaseParagraph
                // declares it. The result goes through VariantMarshaler.FromVariant rather than
                // GenericMarshaler, so the caller receives a variant-converted value, not a typed
                // fragment handle.
                var res = VariantMarshaler.FromVariant((object)((Aspose.Pdf.BaseParagraph)(Aspose.Pdf.TeXFragment)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
                
                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// get_TeXLoadOptionsOfInstance
        /// </summary>
        public static nint get_TeXLoadOptionsOfInstance(nint self)
        {
            try
            {
                // Returns the property's object through FromObjInstance. A failed cast or a getter
                // exception gives 0 after being reported.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.TeXFragment)GenericMarshaler.ToObjInstance(self)).TeXLoadOptionsOfInstance);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_TeXLoadOptionsOfInstance
        /// </summary>
        public static void set_TeXLoadOptionsOfInstance(nint self, nint iarg_0)
        {
            // The value handle is cast to Aspose.Pdf.TeXLoadOptions before assignment. A handle of
            // another type throws, is reported, and leaves the property unchanged.
            try
            {
                ((Aspose.Pdf.TeXFragment)GenericMarshaler.ToObjInstance(self)).TeXLoadOptionsOfInstance = (Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// get_LatexLoadOptionsOfInstance
        /// </summary>
        public static nint get_LatexLoadOptionsOfInstance(nint self)
        {
            try
            {
                // Reads the second load-option property in the same way as the first; 0 is also
                // the result after any reported failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.TeXFragment)GenericMarshaler.ToObjInstance(self)).LatexLoadOptionsOfInstance);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// set_LatexLoadOptionsOfInstance
        /// </summary>
        public static void set_LatexLoadOptionsOfInstance(nint self, nint iarg_0)
        {
            // This setter expects the same TeXLoadOptions type as the one above it, so one options
            // handle can be assigned to either property.
            try
            {
                ((Aspose.Pdf.TeXFragment)GenericMarshaler.ToObjInstance(self)).LatexLoadOptionsOfInstance = (Aspose.Pdf.TeXLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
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

                // A null variant is passed back wrapped and counted as success, so 1 does not
                // imply a usable fragment.
                if (duo_local_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)duo_local_0);
                    return 1;
                }
                
                var obj_0 = duo_local_0 as Aspose.Pdf.TeXFragment;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)obj_0);
                    return 1;
                }
                
                
                // A non-null value that is not a TeXFragment gives 0 without a report; exceptions
                // give -1 instead.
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
                // The as operator turns a type mismatch into 0 instead of an exception, so only a
                // failure in ToNotNullInstance reaches the -1 paths.
                var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.TeXFragment;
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
            
            // No try block surrounds this method, so a conversion exception escapes to the caller.
            // Subclasses of TeXFragment also give 1.
            if (!(obj_0 is Aspose.Pdf.TeXFragment))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// btp_ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Unlike btp_CastAs, the hard cast turns a mismatched handle into a reported
            // InvalidCastException and a 0 result.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.TeXFragment)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the TeXFragment Type object; 0 is returned only after an
            // exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Pdf.TeXFragment));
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
