/*
 * Exposes Aspose.Pdf.AI.RunListResponse to a foreign host as flat static functions that trade
 * object handles (IntPtr) rather than managed references. A handle comes from the constructor or
 * from a cast method. Each accessor turns arg_self back into the object through
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and marshals the value
 * across. Only btp_IsAssignable lets exceptions escape. Everywhere else
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets IntPtr.Zero, false, 0 or -1, so every return
 * value has to be checked.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI 
{
    public static class WrpCs_RunListR_AA56E690
    {
        // constructors
        public static IntPtr ctor_000_RunListResponse()
        {
            // Wraps a new empty response in a handle; both catch paths return IntPtr.Zero, so a
            // zero result means construction or marshaling failed.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.RunListResponse()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // properties
        #region property FirstId
        public static System.IntPtr get_FirstId(System.IntPtr arg_self)
        {
            try {
                // The explicit cast throws InvalidCastException when the handle names some other
                // type; that lands in the general catch, is reported, and the getter returns
                // IntPtr.Zero.
                var dynSelf = (Aspose.Pdf.AI.RunListResponse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var tmp = dynSelf.FirstId;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(tmp, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public static unsafe void set_FirstId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var dynSelf = (Aspose.Pdf.AI.RunListResponse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 points to a host string structure that ToString converts to a managed
                // string before the assignment. The setter returns nothing, so a failure is
                // visible only through ReportException.
                var tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                dynSelf.FirstId = tmp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        #endregion
        #region property LastId
        public static System.IntPtr get_LastId(System.IntPtr arg_self)
        {
            try {
                // Uses the same lookup and cast as get_FirstId, so a handle of another type also
                // ends in the general catch and returns IntPtr.Zero.
                var dynSelf = (Aspose.Pdf.AI.RunListResponse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var tmp = dynSelf.LastId;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(tmp, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public static unsafe void set_LastId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var dynSelf = (Aspose.Pdf.AI.RunListResponse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                dynSelf.LastId = tmp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        #endregion
        #region property HasMore
        /// <summary>
        /// MarshalAs I1 sends the result as a single byte, 1 for true and 0 for false, instead of
        /// the default four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasMore(System.IntPtr arg_self)
        {
            try {
                var dynSelf = (Aspose.Pdf.AI.RunListResponse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both catch paths return default(bool), which is false, so a failed read looks
                // the same to the caller as a stored false.
                return dynSelf.HasMore;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(bool); }
        }
        /// <summary>
        /// The parameter uses the same one-byte layout, so the host must pass a single byte here.
        /// </summary>
        public static void set_HasMore(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                var dynSelf = (Aspose.Pdf.AI.RunListResponse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var tmp0 = arg_0;
                dynSelf.HasMore = tmp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        #endregion
        #region property Data
        /// <summary>
        /// Unlike the string getters, this returns nothing:
        /// ProtoObjectMarshaler.FromProtoInhInstance writes the list into the caller-supplied
        /// argRes, and a failure is signalled only through ReportException.
        /// </summary>
        public static unsafe void get_Data(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try {
                var dynSelf = (Aspose.Pdf.AI.RunListResponse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var tmp = dynSelf.Data;
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(tmp, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }
        public static unsafe void set_Data(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                var dynSelf = (Aspose.Pdf.AI.RunListResponse) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_A0EBFACB.ToProtoList converts the variant into the list that Data
                // takes. Data is assigned only after that conversion returns, so a conversion
                // exception leaves the previous Data unchanged.
                var tmp0 = Aspose.WrpGen.Generic.SiApiList_A0EBFACB.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                dynSelf.Data = tmp0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return ; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        #endregion

        // instance/member type methods
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                // A null variant counts as a successful cast: the null is marshaled into argOut_1
                // and 1 is returned. Otherwise the result is 1 for a RunListResponse, 0 for
                // another type and -1 on exception.
                var varSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varSelf == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varSelf).ToPointer();
                    return 1;
                }
                var asTyped = varSelf as Aspose.Pdf.AI.RunListResponse;
                if (asTyped is { } objSelf)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                    return 1;
                }
                // 0 means the object exists but is not a RunListResponse, while both catches
                // return -1, so a type mismatch and an error give different codes.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, this takes a handle and calls ToNotNullInstance, so it has no
                // null branch. It returns 1 with argOut_1 set, 0 for another type, or -1 on
                // exception.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var asTyped = target as Aspose.Pdf.AI.RunListResponse;
                if (asTyped is { } objSelf)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Applies the same type test as btp_CastAs without producing a handle. With no try
            // block here, an exception from ToNotNullInstance propagates to the caller instead of
            // going to ReportException.
            var target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var asTyped = target as Aspose.Pdf.AI.RunListResponse;
            if (asTyped is { } objSelf)
            {
                return 1;
            }
            return 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // An explicit cast rather than as: a wrong type throws InvalidCastException, which
                // is reported and yields 0. This method therefore returns only 1 or 0, never the
                // -1 of the cast methods.
                var asTyped = (Aspose.Pdf.AI.RunListResponse) target;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asTyped).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        // static/namespace type methods
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for RunListResponse into argOut_0; returns
            // 1 on success and 0 if marshaling threw.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.RunListResponse)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        
    }
}
