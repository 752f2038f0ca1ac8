/*
 * Exposes Aspose.Pdf.TeXFileSystemOutputDirectory through static entry points that take and return
 * nint handles and pointer arguments. ctor_000 builds an instance from a converted path and
 * returns its handle. call_000_GetOutputFile resolves a self handle, calls GetOutputFile, and
 * writes the out string and the result through caller pointers. The btp_ methods test, cast and
 * reinterpret handles against this one type. No state is shared between calls: interrupt
 * exceptions end a call quietly, and every other exception is reported to ExchangeHost before a
 * sentinel is returned.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;                     // PyStringArg, VariantArg, ExchangeHost
    using Aspose.Pdf;                                // Aspose.Pdf.TeXFileSystemOutputDirectory
    using System;
    using Convert = System.Convert;
    using WrpGen = Aspose.WrpGen.Interop;
    using Console = System.Console;
    using Math = System.Math;
    using BitConverter = System.BitConverter;

    
    public static class WrpCs_TeXFileS_91F19158
    {
        /// <summary>
        /// ctor_000_TeXFileSystemOutputDirectory
        /// </summary>
        public static unsafe nint ctor_000_TeXFileSystemOutputDirectory(PyStringArg* iarg_0)
        {
            try
            {
                // Conversion of the PyStringArg and construction both happen inside the try, so
                // either failure returns 0. The interrupt case returns 0 without reporting
                // anything.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.TeXFileSystemOutputDirectory(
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
        /// call_000_GetOutputFile
        /// </summary>
        public static unsafe void call_000_GetOutputFile(nint self, PyStringArg* iarg_0, nint* oarg_1, VariantArg* rbpval)
        {
            try
            {
                // Held until GetOutputFile returns, then marshaled into *oarg_1 before the result
                // goes to *rbpval. If marshaling the result throws, the string output is already
                // written but *rbpval is not.
                string arg_local_1;
                // The cast of self throws InvalidCastException when the handle holds a different
                // type; the exception is reported below and neither output is written. This
                // overload takes no flag, unlike GetFile on the input directory.
                var res = ((Aspose.Pdf.TeXFileSystemOutputDirectory)GenericMarshaler.ToObjInstance(self)).GetOutputFile(
                    GenericMarshaler.ToString(iarg_0)
                    , out arg_local_1
                );
                *oarg_1   = GenericMarshaler.FromString(arg_local_1, PyExceptionOrigin.PyInterrupt);
                *rbpval   = GenericMarshaler.FromTwinOrgnInstance(res);
                    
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

                // A null variant is wrapped and reported as success with 1, so a 1 result does not
                // guarantee a non-null handle.
                if (duo_local_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)duo_local_0);
                    return 1;
                }
                
                var obj_0 = duo_local_0 as Aspose.Pdf.TeXFileSystemOutputDirectory;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)obj_0);
                    return 1;
                }
                
                
                // A value of another type gives 0 without any report, kept apart from the -1 that
                // marks an exception.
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
                // ToNotNullInstance is used here, so this path takes no null branch like the one
                // in btp_CastTo.
                var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.TeXFileSystemOutputDirectory;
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
            
            // Unguarded: any exception from the conversion propagates to the caller. An instance
            // of this type or a subclass gives 1, anything else 0.
            if (!(obj_0 is Aspose.Pdf.TeXFileSystemOutputDirectory))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// btp_ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws for a mismatched handle, so a wrong type ends as a reported
            // exception and 0, rather than the silent 0 of btp_CastAs.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.TeXFileSystemOutputDirectory)GenericMarshaler.ToObjInstance(iarg_0));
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
            // 1 is returned only once the Type handle has been written to *oarg_0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Pdf.TeXFileSystemOutputDirectory));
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
