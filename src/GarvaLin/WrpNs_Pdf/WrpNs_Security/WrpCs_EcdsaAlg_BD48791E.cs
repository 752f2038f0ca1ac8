/*
 * Exposes Aspose.Pdf.Security.EcdsaAlgorithmInfo to a native caller: a reader for its EccName
 * string plus the type-test, cast and type-lookup functions that the other wrappers in this
 * namespace share. A handle arriving as arg_self or arg_0 is resolved to a managed object by
 * GenericMarshaler, and results go back as handles, either returned directly or written into a
 * caller-supplied pointer slot. PyInterruptContextException is swallowed without reporting, and
 * other exceptions are sent to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security
{
    public static class WrpCs_EcdsaAlg_BD48791E
    {
        /// <summary>
        /// Casts the handle directly, so a handle to a different type throws, is reported, and
        /// yields IntPtr.Zero. The string is converted by FromString with
        /// PyExceptionOrigin.PyInterrupt as its origin argument.
        /// </summary>
        public static IntPtr get_EccName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Security.EcdsaAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_self)).EccName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Result codes: 1 means a handle was written for a null or matching object, 0 means a
        /// non-null object of another type, and -1 means an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o =  GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so the caller gets the handle
                // FromObjInstance makes for null.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Security.EcdsaAlgorithmInfo res = o as Aspose.Pdf.Security.EcdsaAlgorithmInfo;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the handle goes through ToNotNullInstance and there is no
        /// separate null branch.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Security.EcdsaAlgorithmInfo res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Security.EcdsaAlgorithmInfo;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is an EcdsaAlgorithmInfo. No exception handling
        /// is done here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Security.EcdsaAlgorithmInfo))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched type throws InvalidCastException, which is reported, and 0 is returned. In
        /// this function 0 means failure and 1 means success.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Security.EcdsaAlgorithmInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller a handle to the Type object for EcdsaAlgorithmInfo.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Security.EcdsaAlgorithmInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;       
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
