/*
 * Exposes ToolChoice.ObjectType to an interop caller: a constructor, accessors for the ToolType
 * string and the Function object, and btp_ helpers that test or convert object handles. Through
 * the using static directive, the bare name ObjectType here means the type nested in
 * Aspose.Pdf.AI.ToolChoice, which is a different type from the ResponseFormat one of the same
 * simple name. Each accessor first resolves arg_self with a direct cast. A handle of the wrong
 * type therefore lands in the general catch, is reported, and yields a default result.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using static Aspose.Pdf.AI.ToolChoice;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_ObjectTy_CF460192
    {
        public static IntPtr ctor_000_ObjectType()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ObjectType());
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
        public static IntPtr get_ToolType(IntPtr arg_self)
        {
            try
            {
                var instance_self = (ObjectType)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = instance_self.ToolType;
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
        public static unsafe void set_ToolType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var instance_self = (ObjectType)GenericMarshaler.ToObjInstance(arg_self);
                var val_arg0 = GenericMarshaler.ToString(arg_0);
                instance_self.ToolType = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_Function(IntPtr arg_self)
        {
            try
            {
                var instance_self = (ObjectType)GenericMarshaler.ToObjInstance(arg_self);
                var result_0 = instance_self.Function;
                // The object goes back through FromObjInstance, the same call btp_CastTo makes
                // with a null value, so a null Function takes the same route.
                return GenericMarshaler.FromObjInstance(result_0);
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
        public static void set_Function(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var instance_self = (ObjectType)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are cast before any assignment, so a value that is not a
                // CompletionFunction throws InvalidCastException here and Function keeps its old
                // value.
                var val_arg0 = (Aspose.Pdf.AI.CompletionFunction)GenericMarshaler.ToObjInstance(arg_0);
                instance_self.Function = val_arg0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the helper returns 1 with whatever
                // handle FromObjInstance makes for null.
                if (val_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_arg0).ToPointer();
                    return 1;
                }

                // A non-null value that is not a ToolChoice.ObjectType falls through to return 0
                // and leaves argOut_1 unwritten.
                var castAsInterface_self_btp = val_arg0 as Aspose.Pdf.AI.ToolChoice.ObjectType;
                if (castAsInterface_self_btp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castAsInterface_self_btp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 stays distinct from the 0 of a type mismatch, so the caller can tell a
                // failure from a value that simply has another type.
                return (-1);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (-1);
            }
        }
        /// <summary>
        /// This reads a plain handle through ToNotNullInstance instead of a variant and has no null
        /// branch. The codes are 1 on a match, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castAsInterface_self_btp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.ToolChoice.ObjectType;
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
        /// This runs without a try block, so an exception from ToNotNullInstance leaves the method
        /// unreported. It returns 1 only for a ToolChoice.ObjectType.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var castAsInterface_self_btp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.AI.ToolChoice.ObjectType;
            if (castAsInterface_self_btp == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A mismatched handle throws on the direct cast and ends in a catch, so 0 here means
        /// failure and 1 means success.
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
        /// <summary>
        /// Writes a handle to typeof(ToolChoice.ObjectType) into argOut_0, returning 1 on success
        /// and 0 if a catch ran.
        /// </summary>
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
