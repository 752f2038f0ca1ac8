/*
 * Exposes AssistantCreateRequest to the interop layer: a constructor, get/set pairs for each
 * request property, and type-checking helpers. Every accessor first resolves self through
 * GenericMarshaler.ToObjInstance and casts it to AssistantCreateRequest, then converts the value.
 * Strings go through FromString/ToString, object properties go through object handles, Tools goes
 * through a list converter, and Temperature and TopP use a NullBlitt marshaler pair that fills a
 * caller-supplied struct. Exceptions never leave these methods except from btp_IsAssignable.
 * Interrupts are swallowed, other errors are passed to ExchangeHost.ReportException, and the
 * method then returns zero, 0 or -1, or writes nothing.
 */
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Assistan_14E07909
    {
        /// <summary>
        /// Returns a handle to a new request built by the parameterless constructor, or a zero
        /// handle if construction or marshaling failed.
        /// </summary>
        public static System.IntPtr ctor_000_AssistantCreateRequest()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AssistantCreateRequest());
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }


        public static System.IntPtr get_Model(System.IntPtr self)
        {
            try
            {
                // The cast throws InvalidCastException when self is not an AssistantCreateRequest.
                // That exception is reported and a zero handle comes back, the same result as a
                // failed string conversion.
                return GenericMarshaler.FromString(((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_Model(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The string is converted before the Model setter is invoked, so a conversion failure
            // leaves the previous Model in place; Name, Description and Instructions follow the
            // same pattern.
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Model = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_Name(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static System.IntPtr get_Description(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_Description(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static System.IntPtr get_Instructions(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Instructions, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_Instructions(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Instructions = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static System.IntPtr get_Tools(System.IntPtr self)
        {
            try
            {
                // Tools is handed out as an object handle to the list itself, so changes made
                // through that handle act on the list this request holds.
                return GenericMarshaler.FromObjInstance(((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Tools);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_Tools(System.IntPtr self, VariantArg* iarg_0)
        {
            // ToProtoList turns the variant argument into the list type the Tools property
            // expects. It receives PyExceptionOrigin.PyInterrupt, the same origin value passed to
            // the string getters. If the conversion throws, Tools keeps its old list.
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Tools = Aspose.WrpGen.Generic.SiApiList_C9304C4F.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static System.IntPtr get_ToolResources(System.IntPtr self)
        {
            try
            {
                // ToolResources is marshaled as an object handle in the same way as
                // ResponseFormat.
                return GenericMarshaler.FromObjInstance(((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolResources);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static void set_ToolResources(System.IntPtr self, System.IntPtr iarg_0)
        {
            // A handle to anything other than a ToolResources makes the cast throw, so the
            // exception is reported and the property is left unchanged.
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).ToolResources = (ToolResources)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Instead of returning a handle, the result goes out through rbpval, which the caller
        /// supplies. On any exception the struct is not written and keeps whatever the caller put
        /// in it.
        /// </summary>
        public static unsafe void get_Temperature(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                // The property is read into a local first, so FromValue_23DE84C0 converts a single
                // snapshot of the value before it is stored through the pointer.
                var outp = ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Temperature;
                *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_23DE84C0(outp);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// The argument arrives by value as a NullBlitt struct and is unpacked with
        /// ToValue_23DE84C0, the reverse of the getter's FromValue_23DE84C0.
        /// </summary>
        public static void set_Temperature(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).Temperature = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static unsafe void get_TopP(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                // TopP uses the same marshaler pair and out-struct convention as Temperature, so
                // both must be changed together if that struct layout changes.
                var outp = ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).TopP;
                *rbpval = Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_23DE84C0(outp);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static void set_TopP(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).TopP = Aspose.WrpGen.Generic.NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        public static System.IntPtr get_ResponseFormat(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).ResponseFormat);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return System.IntPtr.Zero;
            }
        }
        public static void set_ResponseFormat(System.IntPtr self, System.IntPtr iarg_0)
        {
            // The argument handle must refer to a ResponseFormat; otherwise the cast throws, the
            // error is reported and the property stays as it was.
            try
            {
                ((AssistantCreateRequest)GenericMarshaler.ToObjInstance(self)).ResponseFormat = (ResponseFormat)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns 1 with the handle written when the variant holds an AssistantCreateRequest, 0
        /// for any other type, and -1 after a caught exception. For example, a variant holding a
        /// ToolResources yields 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted as a successful cast, writing the marshaled null and
                // returning 1.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                if (dual is AssistantCreateRequest assg)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(assg);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, so unlike btp_CastTo there is no null
                // branch; a non-matching object yields 0.
                var subj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (subj is AssistantCreateRequest trgt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(trgt);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Yields 1 for an AssistantCreateRequest or a derived type and 0 otherwise. There is no
        /// try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is AssistantCreateRequest))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing, so an object of another type throws and is reported. This helper
        /// signals failure with 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((AssistantCreateRequest)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the AssistantCreateRequest Type object and returns 1, or 0 if
        /// marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AssistantCreateRequest));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }

}
