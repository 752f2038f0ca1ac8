/*
 * Lets an external caller work with an Aspose.Pdf INamedDestinationCollection through static entry
 * points that take raw handles and marshaled arguments. Each entry point uses GenericMarshaler to
 * turn arg_self or a variant into the managed object. It then makes one member call or type test.
 * Any result goes back as an int, a handle, or a pointer written through an out parameter. No
 * state is held between calls, so they may come in any order. Every entry point except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException yields a default result
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_INamedDe_84215F40
    {
        /// <summary>
        /// Removes the entry keyed by arg_0 once it is converted with GenericMarshaler.ToString.
        /// The method returns nothing, so a failure reaches the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        unsafe public static void call_000_Remove(nint arg_self, PyStringArg* arg_0) 
        { 
            try
            {
                ((global::Aspose.Pdf.INamedDestinationCollection)(GenericMarshaler.ToObjInstance(arg_self))).Remove(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, and the call returns
                // as if it had finished.
                return;
            }
            catch (Exception anyEx)
            {
                // Any other failure is reported to the host before returning, including an
                // InvalidCastException when arg_self is not this interface.
                ExchangeHost.ReportException(anyEx);
                return;
            }
        }
        /// <summary>
        /// Adds arg_1 under the key arg_0. The variant is first converted by ToTwinOrgnInstance,
        /// with IAppointment and RwpCs_IAppoint_9B2612C7 as its type arguments.
        /// </summary>
        unsafe public static void call_000_Add(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1) 
        { 
            try
            {
                ((global::Aspose.Pdf.INamedDestinationCollection)(GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.Annotations.IAppointment, global::GarvaLin.WrpNs_Pdf.WrpNs_Annotations.RwpCs_IAppoint_9B2612C7>(arg_1));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return;
            }
        }
        public static int get_Count(nint arg_self) 
        { 
            try
            {
                
                // On any exception the caller gets 0, the same value an empty collection gives.
                // Only the reported exception tells the two cases apart.
                return ((global::Aspose.Pdf.INamedDestinationCollection)(GenericMarshaler.ToObjInstance(arg_self))).Count;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return default(int);
            }
        }
        public static nint get_Names(nint arg_self) 
        { 
            try
            {
                
                // The Names value is wrapped as a handle by FromObjInstance. On failure the result
                // is default(nint), which is zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.INamedDestinationCollection)(GenericMarshaler.ToObjInstance(arg_self))).Names);
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return default(nint);
            }
        }
        /// <summary>
        /// Returns SUCCESS and writes a handle into argOut_1 when arg_0 is null or implements
        /// INamedDestinationCollection. An unrelated type gives ERROR_NOT_SUPPORTED and an
        /// exception gives ERROR_GENERAL; in both cases argOut_1 is left unwritten.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                var targetInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the null itself is passed to
                // FromObjInstance to produce the output.
                if (targetInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetInst).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                }
                // The as operator yields null for an object of any other type, which falls through
                // to ERROR_NOT_SUPPORTED.
                var rv = targetInst as global::Aspose.Pdf.INamedDestinationCollection;
                if (rv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                };
                return TP_CAST_RES.ERROR_NOT_SUPPORTED;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return TP_CAST_RES.ERROR_GENERAL;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return TP_CAST_RES.ERROR_GENERAL;
            }
        }
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                
                // Unlike btp_CastTo, this reads arg_0 with ToVarNotNullInstance and has no
                // null-success branch. Only an object that implements the interface is written to
                // argOut_1.
                var rv = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Pdf.INamedDestinationCollection;
                if (rv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return TP_CAST_RES.SUCCESS;
                };
                return TP_CAST_RES.ERROR_NOT_SUPPORTED;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return TP_CAST_RES.ERROR_GENERAL;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return TP_CAST_RES.ERROR_GENERAL;
            }
        }
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Has no try block, so an exception from ToVarNotNullInstance leaves this method
            // unreported. It writes nothing and returns only SUCCESS or ERROR_NOT_SUPPORTED.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Pdf.INamedDestinationCollection)) return TP_CAST_RES.ERROR_NOT_SUPPORTED;
            return TP_CAST_RES.SUCCESS;
        }
        /// <summary>
        /// Writes a handle to the Type object for INamedDestinationCollection into argOut_0. Its
        /// failure paths return a bare 0 rather than a TP_CAST_RES constant.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.INamedDestinationCollection)).ToPointer();
                return TP_CAST_RES.SUCCESS;
                
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyEx)
            {
                ExchangeHost.ReportException(anyEx);
                return 0;
            }
        }
    }
}
