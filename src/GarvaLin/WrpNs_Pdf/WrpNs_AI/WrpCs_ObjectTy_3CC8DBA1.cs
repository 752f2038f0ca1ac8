/*
 * Exposes ResponseFormat.ObjectType to an interop caller as static entry points that take and
 * return IntPtr handles: a constructor, a getter and setter for the ResponseType string, and btp_
 * helpers for casting and type checks. Because of the using static directive, the bare name
 * ObjectType binds to the type nested in Aspose.Pdf.AI.ResponseFormat. Every method except
 * btp_IsAssignable catches all exceptions. A PyInterruptContextException gives a default result
 * with no report, and any other exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using static Aspose.Pdf.AI.ResponseFormat;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ObjectTy_3CC8DBA1
    {
        public static IntPtr ctor_000_ObjectType()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ObjectType());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the only failure signal the constructor gives, since no
                // exception reaches the caller.
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        public static IntPtr get_ResponseType(IntPtr arg_self)
        {
            try
            {
                // This is a direct cast, not as, so a handle to an object of another type throws
                // InvalidCastException, which the general catch reports before returning a zero
                // handle.
                var instance_self = (ObjectType)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = instance_self.ResponseType;
                return GenericMarshaler.FromString(result_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }
        public static unsafe void set_ResponseType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance_self = (ObjectType)GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted before the assignment, so a failed conversion leaves
                // ResponseType at its previous value.
                var val_arg0 = GenericMarshaler.ToString(arg_0);
                instance_self.ResponseType = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the value is null or a
        /// ResponseFormat.ObjectType. Any other type gives 0 and leaves argOut_1 unwritten, and a
        /// caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_arg0).ToPointer();
                    return 1;
                }

                var castAsInterface_self_btp = val_arg0 as Aspose.Pdf.AI.ResponseFormat.ObjectType;
                if (castAsInterface_self_btp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsInterface_self_btp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (-1);
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castAsInterface_self_btp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.ResponseFormat.ObjectType;
                if (castAsInterface_self_btp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsInterface_self_btp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (-1);
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates out
        /// instead of being reported. A non-null result of the as test gives 1, and anything else
        /// gives 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var castAsInterface_self_btp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.ResponseFormat.ObjectType;
            if (castAsInterface_self_btp == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Failure here is signalled by 0, not the -1 of the cast helpers, and a type mismatch
        /// lands in the general catch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance_self = (ObjectType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjectType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
