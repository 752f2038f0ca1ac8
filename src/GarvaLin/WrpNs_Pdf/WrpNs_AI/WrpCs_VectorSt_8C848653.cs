/*
 * Exposes an Aspose.Pdf.AI.VectorStoreFileListResponse to a native caller through flat static
 * entry points that pass IntPtr handles and plain ints. Each accessor turns its self handle back
 * into the object with GenericMarshaler.ToObjInstance, casts it to the response type, reads or
 * assigns one member, and marshals the value back out. Every entry point except btp_IsAssignable
 * has the same two handlers. A PyInterruptContextException returns the default value without
 * reporting. Any other exception goes to ExchangeHost.ReportException first and then returns the
 * default. A zero or IntPtr.Zero result alone therefore does not show whether the call succeeded.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;
    using System.Collections.Generic;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;


    [GeneratedMarshalAttribute()]
    public static class WrpCs_VectorSt_8C848653
    {

        // - - - Constructors - - - 
        public static System.IntPtr ctor_000_VectorStoreFileListResponse()
        {
            // Creates the response with its parameterless constructor and wraps it through
            // FromNotNullInstance. If either step throws, no handle is produced and IntPtr.Zero is
            // returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreFileListResponse());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Only exceptions other than the interrupt are passed to ExchangeHost before the
                // zero return, so an ordinary failure is recorded while an interrupt stays silent.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // - - - Mapped Instance Methods - - - 

        public static System.IntPtr call_000_GetFileIdList(System.IntPtr self)
        {
            try
            {
                // The direct cast throws InvalidCastException when self resolves to an object of
                // another type. The general handler below reports it and returns IntPtr.Zero, the
                // same value a failed read gives.
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                // The list from GetFileIdList is passed whole to FromObjInstance as one object; it
                // is not converted element by element here.
                System.Collections.Generic.List<System.String> __result = __dyn_self.GetFileIdList();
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

        /// <summary>
        /// The FirstId string leaves through FromString. Any failure while resolving self or
        /// reading the property yields IntPtr.Zero. The unsafe modifier has no use in this method's
        /// body.
        /// </summary>
        public static unsafe System.IntPtr get_FirstId(System.IntPtr self)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                System.String __result = __dyn_self .FirstId;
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
        /// The pointer parameter is why this setter is unsafe. GenericMarshaler.ToString turns it
        /// into a managed string before the assignment, so if that conversion throws, FirstId keeps
        /// its previous value.
        /// </summary>
        public static unsafe void set_FirstId(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                __dyn_self.FirstId = GenericMarshaler.ToString(iarg_0);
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

        /// <summary>
        /// Follows the same path as the FirstId getter, reading LastId instead.
        /// </summary>
        public static unsafe System.IntPtr get_LastId(System.IntPtr self)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                System.String __result = __dyn_self .LastId;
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
        /// Converts the incoming string first and assigns it second, so a conversion failure leaves
        /// LastId as it was.
        /// </summary>
        public static unsafe void set_LastId(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                __dyn_self.LastId = GenericMarshaler.ToString(iarg_0);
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

        /// <summary>
        /// Booleans cross the boundary as ints: Convert.ToInt32 maps true to 1 and false to 0. Both
        /// handlers also return 0, so a 0 here can mean either false or a failed call.
        /// </summary>
        public static int get_HasMore(System.IntPtr self)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                System.Boolean __result = __dyn_self .HasMore;
                return Convert.ToInt32(__result);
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
        /// Convert.ToBoolean treats any non-zero int as true. An argument of 1, 2 or -1 therefore
        /// sets HasMore to true, and only 0 sets it to false.
        /// </summary>
        public static void set_HasMore(System.IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                __dyn_self.HasMore = Convert.ToBoolean(iarg_0);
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

        /// <summary>
        /// The List&lt;VectorStoreFileResponse&gt; held in Data is handed to FromObjInstance as a
        /// single object, with no per-element marshaling.
        /// </summary>
        public static System.IntPtr get_Data(System.IntPtr self)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                System.Collections.Generic.List<Aspose.Pdf.AI.VectorStoreFileResponse> __result = __dyn_self .Data;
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

        public static unsafe void set_Data(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListResponse __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(self);
                // SiApiList_C2F91C29.ToProtoList converts the variant argument into the list type
                // Data holds before anything is assigned. If that conversion throws, Data is left
                // unchanged.
                __dyn_self.Data = SiApiList_C2F91C29.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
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
                // Result codes are: 1 means oarg_1 was written, 0 means the value is some other
                // type and oarg_1 is not touched, and -1 means an exception was caught.
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. FromObjInstance(null) is written to
                // oarg_1 and 1 is returned, with no type check.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value); ;
                    return 1;
                }

                if (value is Aspose.Pdf.AI.VectorStoreFileListResponse)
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
                // Unlike CastTo, this takes a plain handle resolved by ToNotNullInstance, and the
                // as operator yields null for other types. A mismatch therefore returns 0 instead
                // of throwing.
                Aspose.Pdf.AI.VectorStoreFileListResponse value = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.VectorStoreFileListResponse;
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
            // Returns 1 when the resolved object is a VectorStoreFileListResponse or a type
            // derived from it, and 0 otherwise. There is no handler here, so an exception from
            // ToNotNullInstance reaches the caller.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Pdf.AI.VectorStoreFileListResponse ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Uses a hard cast, so a handle to another type raises InvalidCastException. That
            // exception is reported, oarg_1 stays unwritten, and 0 is returned. This method has no
            // -1 code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreFileListResponse) GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Writes the System.Type of the response class, wrapped by FromObjInstance, into
            // oarg_0. It returns 1 on success and 0 only if an exception was caught.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreFileListResponse));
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
