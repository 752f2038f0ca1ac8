/*
 * Exposes a BaseListQueryParameters object to an unmanaged caller through flat static functions
 * that pass handles and raw pointers. ctor_000_BaseListQueryParameters creates an instance, and
 * the getter/setter pairs read and write Limit, Order, After and Before on the instance behind
 * arg_self. Each accessor first resolves that handle with wrapAs_BaseListQueryParameters, so the
 * class itself keeps no state. Every function except btp_IsAssignable ends in the same two catch
 * blocks: an interrupt exception is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. Both then return a default value, so a zero or null result is
 * ambiguous on its own.
 */
using nint = System.IntPtr;

using GarvaLin.WrpNs_Pdf.WrpNs_AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_BaseList_DD029C90
    {
        /// <summary>
        /// Builds the instance with the parameterless constructor and returns its handle from
        /// FromNotNullInstance; a zero handle is what either catch block returns.
        /// </summary>
        public static nint ctor_000_BaseListQueryParameters()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.BaseListQueryParameters());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception ends the call without calling ReportException, unlike the
                // general handler below; the caller gets the same zero handle either way.
                return default;
            }
            catch (global::System.Exception E)
            {
                // Any other failure is handed to ExchangeHost.ReportException first, then the zero
                // handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Limit is a nullable int and crosses the boundary split in two: the flag written through
        /// argResHasValue says whether a value exists, and the return carries it. For example,
        /// Limit = 25 writes flag 1 and returns 25, while a null Limit writes flag 0 and returns 0.
        /// The return alone therefore cannot tell null from zero.
        /// </summary>
        public static unsafe int get_Limit(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If resolving arg_self or reading Limit throws here, the flag at argResHasValue
                // is never written and keeps whatever the caller left there.
                var v = WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_self).Limit;
                *argResHasValue = v.HasValue ? 1 : 0;
                var res = default(int);
                if (v.HasValue)
                {
                    res = v.Value;
                }
                return res;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Reverses the split made by get_Limit. Any nonzero argHasValue_0, not only 1, makes Limit
        /// equal arg_0, and zero sets Limit to null whatever arg_0 holds. For example, (1, 10) sets
        /// 10, (0, 10) clears it, and (-1, 0) sets 0.
        /// </summary>
        public static void set_Limit(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var v_arg_0 = default(int?);
                if (argHasValue_0 != 0)
                {
                    v_arg_0 = arg_0;
                }
                WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_self).Limit = v_arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A void function has no result that can signal failure, so a failed set is
                // visible only through ReportException or the interrupt itself.
                return;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }

        /// <summary>
        /// Converts Order to a string handle with FromString and tags the conversion with
        /// PyExceptionOrigin.PyInterrupt, as all the string getters here do. A zero handle also
        /// comes back from either catch block.
        /// </summary>
        public static nint get_Order(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_self).Order, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// ToString converts the PyStringArg before the property setter runs, so if the conversion
        /// or the handle lookup throws, Order is never assigned.
        /// </summary>
        public static unsafe void set_Order(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_self).Order = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }

        /// <summary>
        /// Reads After exactly as get_Order reads Order, with the same zero-handle result on
        /// failure.
        /// </summary>
        public static nint get_After(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_self).After, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// If the string conversion throws, the After setter is not reached.
        /// </summary>
        public static unsafe void set_After(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_self).After = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }

        /// <summary>
        /// Reads Before the same way as the other string getters.
        /// </summary>
        public static nint get_Before(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_self).Before, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return default;
            }
        }

        /// <summary>
        /// Before is assigned only after both the handle and the string convert without error.
        /// </summary>
        public static unsafe void set_Before(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_self).Before = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }

        /// <summary>
        /// Checks whether a variant argument can be used as BaseListQueryParameters and writes its
        /// handle to argOut_1. The result has three states: 1 for a match, 0 for another type
        /// (argOut_1 untouched), and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                switch (v)
                {
                    // A null variant counts as a successful cast: FromObjInstance turns null into
                    // a handle, and 1 is returned rather than 0.
                    case null:
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                        return 1;
                    }

                    // The pattern match accepts the type itself or any subclass; no conversion
                    // from other types is attempted.
                    case global::Aspose.Pdf.AI.BaseListQueryParameters r_1:
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_1).ToPointer();
                        return 1;
                    }
                }
                // Any non-null value of another type ends here with 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1, unlike the 0 used by btp_ReInterpretObj and btp_TypeOf, keeps an error apart
                // from a plain type mismatch.
                return -1;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch. It returns 1 and
        /// writes the handle when the instance is a BaseListQueryParameters, 0 otherwise, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Pdf.AI.BaseListQueryParameters r_1;
                // The as-cast yields null on a mismatch, so the null test is also the type test.
                if ((r_1 = (v as global::Aspose.Pdf.AI.BaseListQueryParameters)) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle's instance is a BaseListQueryParameters. There is
        /// no try block, so an exception from ToNotNullInstance is not caught or reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.BaseListQueryParameters)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Resolves the handle through wrapAs_BaseListQueryParameters and writes the handle
        /// FromObjInstance gives for that instance. It returns 1 on success, and 0 for both
        /// interrupt and other exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(WrpPM_AI_BaseListQueryParameters.wrapAs_BaseListQueryParameters(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle for the System.Type of BaseListQueryParameters to
        /// argOut_0 and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.BaseListQueryParameters)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception E)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
