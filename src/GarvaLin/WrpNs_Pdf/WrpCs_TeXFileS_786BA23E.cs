/*
 * Exposes Aspose.Pdf.TeXFileSystemInputDirectory to a caller that works with nint handles and raw
 * pointers rather than managed references. The constructor wraps a new instance in a handle.
 * call_000_GetFile turns a handle back into that instance and writes its out string and its result
 * through pointers the caller supplies. The btp_ methods answer type questions about handles. The
 * class holds no state, and every guarded method swallows PyInterruptContextException silently,
 * passes any other exception to ExchangeHost.ReportException, and returns a sentinel instead of
 * throwing.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using Aspose.WrpGen.Interop;                     // PyStringArg, VariantArg, ExchangeHost
    using Aspose.Pdf;                                // Aspose.Pdf.TeXFileSystemInputDirectory
    using System;
    using Convert = System.Convert;
    using WrpGen = Aspose.WrpGen.Interop;
    using Console = System.Console;
    using Math = System.Math;
    using BitConverter = System.BitConverter;

    
    public static class WrpCs_TeXFileS_786BA23E
    {
        /// <summary>
        /// ctor_000_TeXFileSystemInputDirectory
        /// </summary>
        public static unsafe nint ctor_000_TeXFileSystemInputDirectory(PyStringArg* iarg_0)
        {
            try
            {
                // The path is converted from the PyStringArg before construction, so a failed
                // conversion and a failed constructor both reach the catch blocks below and return
                // 0.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.TeXFileSystemInputDirectory(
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
        /// call_000_GetFile
        /// </summary>
        public static unsafe void call_000_GetFile(nint self, PyStringArg* iarg_0, nint* oarg_1, int iarg_2, VariantArg* rbpval)
        {
            try
            {
                // The out string is held here and converted only after GetFile returns. *oarg_1 is
                // written before *rbpval, so a failure while converting the result leaves the
                // string output set but the result output unwritten.
                string arg_local_1;
                // Casting self throws InvalidCastException for a handle of any other type, which
                // is reported and leaves both outputs unwritten. The int flag goes through
                // Convert.ToBoolean, so 0 is false and any other value, for example 2 or -1, is
                // true.
                var res = ((Aspose.Pdf.TeXFileSystemInputDirectory)GenericMarshaler.ToObjInstance(self)).GetFile(
                    GenericMarshaler.ToString(iarg_0)
                    , out arg_local_1
                    , Convert.ToBoolean(iarg_2)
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

                // A null variant counts as a successful cast: the null is wrapped and 1 is
                // returned. btp_CastAs behaves differently because it converts through
                // ToNotNullInstance.
                if (duo_local_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)duo_local_0);
                    return 1;
                }
                
                var obj_0 = duo_local_0 as Aspose.Pdf.TeXFileSystemInputDirectory;
                if (obj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)obj_0);
                    return 1;
                }
                
                
                // 0 means a value of another type and is not reported; -1 below means an exception
                // occurred.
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
                var obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.TeXFileSystemInputDirectory;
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
            
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller unreported. Otherwise the result is 1 for this type or a subclass and 0 for
            // anything else.
            if (!(obj_0 is Aspose.Pdf.TeXFileSystemInputDirectory))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// btp_ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast is used rather than as, so a handle of another type throws, is
            // reported, and yields 0. Here 0 means failure, while in btp_CastAs it means only a
            // type mismatch.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.TeXFileSystemInputDirectory)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The handle written out refers to the Type object itself, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Pdf.TeXFileSystemInputDirectory));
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
