/*
 * Lets a native caller create a VectorStoreCreateRequest from Aspose.Pdf.AI and fill it in through
 * static entry points that work on IntPtr handles. The constructor entry point returns a handle to
 * a new request. The get_ and set_ pairs for FileIds, Name and ExpiresAfter each resolve self with
 * ToObjInstance, cast it, and move one property across. Strings go through FromString and
 * ToString, the id list through SiApiList_B3A70401.ToProtoList, and ExpiresAfter as an object
 * handle. Failures come back as IntPtr.Zero, 0 or -1. Each is reported to ExchangeHost first,
 * except an interrupt, which is not reported.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;


    [GeneratedMarshalAttribute()]
    public static class WrpCs_VectorSt_8E85FCA0
    {

        // - - - Constructors - - - 
        public static System.IntPtr ctor_000_VectorStoreCreateRequest()
        {
            // If the constructor or the wrapping throws, IntPtr.Zero is returned in place of a
            // request handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreCreateRequest());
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

        // - - - Mapped Instance Methods - - - 

        public static System.IntPtr get_FileIds(System.IntPtr self)
        {
            try
            {
                // If self resolves to a non-request object, the cast fails and the failure is
                // reported. The method then returns IntPtr.Zero, which looks the same to the
                // caller as a failed read of FileIds.
                Aspose.Pdf.AI.VectorStoreCreateRequest __dyn_self = (Aspose.Pdf.AI.VectorStoreCreateRequest) GenericMarshaler.ToObjInstance(self);
                System.Collections.Generic.List<System.String> __result = __dyn_self .FileIds;
                return GenericMarshaler.FromObjInstance(__result);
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

        public static unsafe void set_FileIds(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreCreateRequest __dyn_self = (Aspose.Pdf.AI.VectorStoreCreateRequest) GenericMarshaler.ToObjInstance(self);
                // The variant is converted by SiApiList_B3A70401.ToProtoList into the list type
                // FileIds holds. If that conversion throws, FileIds is not assigned and keeps its
                // previous list.
                __dyn_self.FileIds = SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe System.IntPtr get_Name(System.IntPtr self)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreCreateRequest __dyn_self = (Aspose.Pdf.AI.VectorStoreCreateRequest) GenericMarshaler.ToObjInstance(self);
                System.String __result = __dyn_self .Name;
                // The Name string leaves through FromString, and any failure yields IntPtr.Zero.
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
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
        /// The pointer parameter makes this setter unsafe. ToString runs before the assignment, so
        /// a conversion failure leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreCreateRequest __dyn_self = (Aspose.Pdf.AI.VectorStoreCreateRequest) GenericMarshaler.ToObjInstance(self);
                __dyn_self.Name = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static System.IntPtr get_ExpiresAfter(System.IntPtr self)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreCreateRequest __dyn_self = (Aspose.Pdf.AI.VectorStoreCreateRequest) GenericMarshaler.ToObjInstance(self);
                Aspose.Pdf.AI.ExpiresAfter __result = __dyn_self .ExpiresAfter;
                // ExpiresAfter is returned as an object handle through FromObjInstance rather than
                // as a string or variant.
                return GenericMarshaler.FromObjInstance(__result);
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

        public static void set_ExpiresAfter(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreCreateRequest __dyn_self = (Aspose.Pdf.AI.VectorStoreCreateRequest) GenericMarshaler.ToObjInstance(self);
                // The argument is a plain object handle that is cast directly. A handle to another
                // type throws InvalidCastException, which is reported, and ExpiresAfter stays
                // unchanged.
                __dyn_self.ExpiresAfter = (Aspose.Pdf.AI.ExpiresAfter) GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // - - - Casting support - - -

        [GeneratedMarshalAttribute()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Uses the same codes as the other CastTo entry points: 1 written, 0 wrong type,
                // -1 caught exception. A null value also counts as success here.
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value); ;
                    return 1;
                }

                if (value is Aspose.Pdf.AI.VectorStoreCreateRequest)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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

        [GeneratedMarshalAttribute()]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator makes a type mismatch return 0 with oarg_1 untouched; no
                // exception is raised.
                Aspose.Pdf.AI.VectorStoreCreateRequest value = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.VectorStoreCreateRequest;
                if (value != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            // The is test also accepts types derived from VectorStoreCreateRequest. With no
            // handler, any exception raised while resolving the handle goes to the caller.
            return obj is Aspose.Pdf.AI.VectorStoreCreateRequest ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws for any other type. The exception is reported and 0 is
            // returned, so this method gives 1 or 0 and never -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreCreateRequest) GenericMarshaler.ToObjInstance(iarg_0)));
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

        // - - - Type support - - -

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Hands out the Type object for VectorStoreCreateRequest through oarg_0, returning 1
            // on success and 0 on a caught exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreCreateRequest));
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
