/*
 * Exposes type checks and conversions for ILlamaClient instances as static entry points that take
 * and return raw handles. An incoming handle or variant is turned into a managed object through
 * GenericMarshaler and tested or used as an ILlamaClient. The result goes back as a handle, either
 * written through an output pointer or returned directly. Apart from btp_IsAssignable, the methods
 * catch exceptions and turn them into a status code, reporting all but interrupt exceptions to
 * ExchangeHost first. The class holds no state, so its methods can be called in any order.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using RefOutArgAttribute = System.Runtime.InteropServices.OutAttribute;


namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Class WrpCs_ILlamaCl_70714EDC is a wrapper of class Aspose.Pdf.AI.ILlamaClient (C#).
    /// It helps to transform every invokation to class instance members (properties, methods, events, etc.)
    /// to an appropiate representative DLL entry point - to invoke target native instance member from the interop schema.
    /// </summary>
    public static class WrpCs_ILlamaCl_70714EDC
    {
        /// <summary>
        /// Returns 1 when the variant holds null or an ILlamaClient, writing the marshaled result
        /// to oarg_1. It returns 0 for any other object and -1 on a caught exception, and oarg_1 is
        /// not written in either case.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(15)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so the marshaled null is written and 1
                // returned without any type test.
                if (woarg_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(woarg_obj);
                    return 1;
                }

                var woarg_0 = woarg_obj as Aspose.Pdf.AI.ILlamaClient;
                if (woarg_0 != null)
                {
                    var roarg_0 = GenericMarshaler.FromObjInstance(woarg_0);
                    *oarg_1 = roarg_0;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the object comes from
        /// ToDualGensNotNullInstance, and a failed as-test yields 0 while an exception yields -1.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(15)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var woarg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Pdf.AI.ILlamaClient;
                if (woarg_0 != null)
                {
                    var roarg_0 = GenericMarshaler.FromObjInstance(woarg_0);
                    *oarg_1 = roarg_0;
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
        }


        /// <summary>
        /// This method has no try block, so an exception raised while converting the argument
        /// leaves the method instead of becoming a status code.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(9)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Pdf.AI.ILlamaClient ? 1 : 0;
        }

        /// <summary>
        /// Returns the ILlamaClient type itself rather than an instance's runtime type, with 1 on
        /// success and 0 on failure.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(0)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var roarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.ILlamaClient));
                *oarg_0 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        /// <summary>
        /// Gives the runtime type of the object behind self, which can be a concrete class rather
        /// than the interface that btp_TypeOf returns. If the handle does not refer to an
        /// ILlamaClient, the cast throws, the exception is reported and 0 is returned.
        /// </summary>
        [Aspose.WrpGen.RefCountHelper(54)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var x_self = (Aspose.Pdf.AI.ILlamaClient)GenericMarshaler.ToObjInstance(self);
                var roarg_0 = GenericMarshaler.FromObjInstance(x_self.GetType());
                *oarg_0 = roarg_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }

        [Aspose.WrpGen.RefCountHelper(8)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe nint btp_GetTpExtraBind()
        {
            try
            {
                // Marshals a factory delegate rather than an object, so every invocation of the
                // delegate builds a new RwpCs_ILlamaCl_70714EDC; 0 comes back if marshaling
                // throws.
                return GenericMarshaler.FromObjInstance((Func<object>)(() => { return new RwpCs_ILlamaCl_70714EDC(); }));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; }
        }


    }
}
