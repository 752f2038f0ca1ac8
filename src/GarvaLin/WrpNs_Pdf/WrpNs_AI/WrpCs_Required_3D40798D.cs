/*
 * Exposes a RequiredAction object to an outside caller through static entry points that pass
 * objects as nint handles and convert them with GenericMarshaler. Each accessor resolves the self
 * handle to the instance, reads or writes one property, and turns the value back into a handle or
 * string. An interrupt exception ends a call with a neutral result and no report, while any other
 * exception goes to ExchangeHost.ReportException before returning that same result. The btp_
 * methods answer type questions about a handle, such as casting, testing, reinterpreting and
 * fetching the Type, and each uses its own status codes.
 */
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Required_3D40798D
    {
        /// <summary>
        /// Creates a RequiredAction with its default constructor and returns its handle; 0 means
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_RequiredAction()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RequiredAction());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A handle that does not resolve to a RequiredAction makes the cast throw
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static nint get_RequiredActionType(nint arg_self)
        {
            try
            {
                RequiredAction self = (RequiredAction)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.RequiredActionType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The setter returns nothing, so a failure shows only through ExchangeHost.ReportException
        /// and never in a result.
        /// </summary>
        public static unsafe void set_RequiredActionType(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                RequiredAction self = (RequiredAction)GenericMarshaler.ToObjInstance(arg_self);
                self.RequiredActionType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_SubmitToolOutputs(nint arg_self)
        {
            try
            {
                RequiredAction self = (RequiredAction)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.SubmitToolOutputs);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_SubmitToolOutputs(nint arg_self, nint arg_0)
        {
            try
            {
                RequiredAction self = (RequiredAction)GenericMarshaler.ToObjInstance(arg_self);
                // The argument handle must resolve to a SubmitToolOutputs; any other object throws
                // at the cast before the assignment, so the property keeps its old value.
                self.SubmitToolOutputs = (SubmitToolOutputs)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the out handle written when the value is a RequiredAction, 0 for another
        /// type, and -1 after a caught exception; nothing is written to argOut_1 on 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source   = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshaled back through
                // FromObjInstance and 1 is returned.
                if (source == null)
                {
                    var result  = GenericMarshaler.FromObjInstance(source);
                    *argOut_1   = result.ToPointer();
                    return 1;
                }
                switch(source) 
                {
                    case RequiredAction target:
                        *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle resolved by ToNotNullInstance, so there is no null branch; the
        /// codes match btp_CastTo: 1 for a match, 0 for another type, -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object   source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is RequiredAction target) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;    
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so it answers only 1 or 0, and any exception from resolving the handle
        /// reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object  source      = GenericMarshaler.ToNotNullInstance(arg_0);
            if (source is RequiredAction) 
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Reinterpretation is a hard cast, so a mismatched handle fails with 0 after a report, not
        /// with the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                RequiredAction source   = (RequiredAction)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1               = GenericMarshaler.FromObjInstance(source).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;    
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and hands out a handle to the Type object for RequiredAction.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RequiredAction)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;    
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
