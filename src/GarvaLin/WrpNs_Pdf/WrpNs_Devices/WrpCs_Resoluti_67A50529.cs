/*
 * Exposes Aspose.Pdf.Devices.Resolution to an outside caller through static entry points that pass
 * objects as IntPtr handles. The entry points are two constructors, getters and setters for X and
 * Y, and btp_ helpers for casting, type tests and type lookup. GenericMarshaler turns each
 * incoming handle into the managed object and turns each result back into a handle, so the handle
 * a constructor returns is the arg_self the accessors expect. Every entry point except
 * btp_IsAssignable wraps its work in try. A PyInterruptContextException yields a default or status
 * value silently; any other exception goes to ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_Resoluti_67A50529
    {
        // Metadata.Signature: "default::instancector::Aspose.Pdf.Devices.Resolution::System.Int32,default::instancector::Aspose.Pdf.Devices.Resolution::System.Int32,System.Int32"
        public static global::System.IntPtr ctor_000_Resolution(int arg_0)
        {
            // The one-value overload passes arg_0 straight to Resolution. On any failure the
            // caller gets IntPtr.Zero instead of a handle, so a zero result means no object was
            // made.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.Resolution(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported, so the zero handle is the only
                // sign that the call failed.
                return default;
            }
            catch (System.Exception e_15185)
            {
                // Other exceptions, including one thrown by the Resolution constructor, are handed
                // to ExchangeHost.ReportException before the zero handle is returned.
                ExchangeHost.ReportException(e_15185);
                return default;
            }
        }

        /// <summary>
        /// The two-value overload passes arg_0 and arg_1 to Resolution in that order and fails the
        /// same way as the one-value constructor.
        /// </summary>
        public static global::System.IntPtr ctor_001_Resolution(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Devices.Resolution(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_15185)
            {
                ExchangeHost.ReportException(e_15185);
                return default;
            }
        }

        /// <summary>
        /// Reads X from the object behind arg_self; a handle of another type makes the cast throw.
        /// That failure is reported and turned into 0, so a return of 0 can mean either a real X of
        /// 0 or a failed call.
        /// </summary>
        public static int get_X(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Devices.Resolution) GenericMarshaler.ToObjInstance(arg_self)).X;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_15185)
            {
                ExchangeHost.ReportException(e_15185);
                return default;
            }
        }

        /// <summary>
        /// Writes arg_0 to X. The method is void, so the caller gets no sign of failure beyond the
        /// ReportException call.
        /// </summary>
        public static void set_X(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.Resolution) GenericMarshaler.ToObjInstance(arg_self)).X = 
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_14951)
            {
                ExchangeHost.ReportException(e_14951);
            }
        }

        /// <summary>
        /// Same pattern as get_X but for Y, including the ambiguous 0 on failure.
        /// </summary>
        public static int get_Y(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Devices.Resolution) GenericMarshaler.ToObjInstance(arg_self)).Y;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e_15185)
            {
                ExchangeHost.ReportException(e_15185);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as set_X but for Y.
        /// </summary>
        public static void set_Y(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Devices.Resolution) GenericMarshaler.ToObjInstance(arg_self)).Y = 
                    arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_14951)
            {
                ExchangeHost.ReportException(e_14951);
            }
        }

        /// <summary>
        /// Tests whether the variant in arg_0 holds a Resolution and, if so, writes its handle to
        /// *argOut_1. It returns 1 for a match, 0 for any other type with *argOut_1 left unwritten,
        /// and -1 after a caught exception.
        /// </summary>
        public static
            unsafe
            int
            btp_CastTo(VariantArg* arg_0, void** argOut_1
        )
        {
            try
            {
                var local_obj = GenericMarshaler.ToVarInstance(arg_0);

                var result = local_obj;
                // A null input counts as an exact match: whatever FromObjInstance gives for null
                // is written out and 1 is returned. The status alone therefore cannot tell null
                // apart from a real Resolution.
                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1; // isExact.
                }

                switch (result)
                {
                    // Although default appears first, C# still tries the Resolution case before
                    // falling back to it, so the order of labels does not change the result.
                    default:
                        return 0;
                    case global::Aspose.Pdf.Devices.Resolution __tv1:
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tv1).ToPointer();
                        return 1; // isExact.
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_15373)
            {
                ExchangeHost.ReportException(e_15373);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and tests it with as. A non-Resolution
        /// object gives 0 with *argOut_1 unwritten, and an exception gives -1.
        /// </summary>
        public static
            unsafe
            int
            btp_CastAs(global::System.IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Devices.Resolution;
                if (!(result is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1; // isExact.
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_15731)
            {
                ExchangeHost.ReportException(e_15731);
                return -1;
            }
        }
        
        
        public static
            unsafe
            int
            btp_IsAssignable(global::System.IntPtr arg_0
        )
        {
            // This method has no try, so an exception from ToNotNullInstance reaches the caller
            // instead of being reported. It returns 1 only for a Resolution, else 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Devices.Resolution)
                return 1; // isAssignable.

            return 0;
        }

        /// <summary>
        /// Uses a direct cast rather than a type test, so a wrong type throws. Unlike the cast
        /// helpers, this failure is returned as 0 rather than -1; 1 means success.
        /// </summary>
        public static
            unsafe
            int
            btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                var result = (global::Aspose.Pdf.Devices.Resolution) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1; // isExact.
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_16089)
            {
                ExchangeHost.ReportException(e_16089);
                return 0;
            }
        }


        /// <summary>
        /// Needs no input: it writes a handle to the Type object for Resolution and returns 1, or 0
        /// if marshalling failed.
        /// </summary>
        public static
            unsafe
            int
            btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                var resType = typeof(global::Aspose.Pdf.Devices.Resolution);
                *argOut_0 = GenericMarshaler.FromObjInstance(resType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_16377)
            {
                ExchangeHost.ReportException(e_16377);
                return 0;
            }
        }
    }
}
