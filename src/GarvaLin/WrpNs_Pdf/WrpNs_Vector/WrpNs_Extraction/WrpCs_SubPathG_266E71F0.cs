/*
 * Lets native callers check and convert object handles against SubPathGroup and get its Type.
 * Handles come in as nint or a VariantArg pointer and are resolved through GenericMarshaler.
 * Results go out through a void** as the pointer from FromObjInstance.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector.WrpNs_Extraction
{
    using System;
    using Aspose.Pdf.Vector;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SubPathG_266E71F0
    {
        /// <summary>
        /// Writes a handle and returns 1 when the value is null or a SubPathGroup. Returns 0 for
        /// any other type, leaving argOut_1 unwritten, and -1 after a caught exception. A null
        /// input therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1
        )
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                
                SubPathGroup castResult = objInstance as SubPathGroup;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the nint goes through ToNotNullInstance and there is no separate null
        /// path; a non-matching type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0, 
            void** argOut_1
        )
        {
            try
            {
                SubPathGroup castResult = 
                    GenericMarshaler.ToNotNullInstance(arg_0) as SubPathGroup;
                if (castResult is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// There is no try block, so an exception thrown while resolving arg_0 reaches the caller
        /// rather than ReportException.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0 
        )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not SubPathGroup)
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException for a handle to another type; that exception
        /// is reported and 0 is returned, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0, 
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SubPathGroup)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing a handle for the Type object, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SubPathGroup)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
