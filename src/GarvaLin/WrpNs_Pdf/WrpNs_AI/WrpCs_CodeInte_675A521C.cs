/*
 * Lets a foreign caller work with an Aspose.Pdf.AI.CodeInterpreter through flat static entry
 * points that pass native handles instead of managed references. Each member does one of three
 * things: it builds a new instance, it resolves a handle back to the instance with
 * GenericMarshaler.ToObjInstance and reads or writes FileIds, or it answers a type question for
 * the caller's cast logic. Every entry point except btp_IsAssignable keeps exceptions from
 * crossing the boundary. A PyInterruptContextException quietly yields the default or failure
 * value, and any other exception goes to ExchangeHost.ReportException first. The accessors expect
 * arg_self to be a handle for a CodeInterpreter, such as the one the constructor returns.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_CodeInte_675A521C
    {
        /// <summary>
        /// Returns a handle for a new CodeInterpreter. It returns zero, the default nint, if
        /// construction or wrapping throws, so the caller must treat zero as failure.
        /// </summary>
        public static nint ctor_000_CodeInterpreter()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CodeInterpreter());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Writes FileIds, typed as a List of string, into the caller-supplied argRes slot instead
        /// of returning it. The method is void, so the call gives no status, and a failure shows
        /// only through a reported exception.
        /// </summary>
        public static unsafe void get_FileIds(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<string>>(((global::Aspose.Pdf.AI.CodeInterpreter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileIds, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Replaces FileIds with a list that SiApiList_CBE911FC builds from the variant argument;
        /// set_Stop in the request wrapper uses the same converter. If arg_self is not a
        /// CodeInterpreter, the explicit cast throws InvalidCastException, which the general catch
        /// reports.
        /// </summary>
        public static unsafe void set_FileIds(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.CodeInterpreter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileIds = global::Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Has three outcomes. It returns 1 when the variant is null or holds a CodeInterpreter,
        /// after writing a handle to argOut_1. It returns 0 for any other type and leaves argOut_1
        /// alone. It returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objSrc = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, so the null goes through
                // FromObjInstance and the result is 1, not 0.
                if (objSrc == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objSrc).ToPointer();
                    return 1;
                }
                if (objSrc is global::Aspose.Pdf.AI.CodeInterpreter obj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle resolved by ToNotNullInstance and has no null branch. Because the
        /// type test uses a pattern, a mismatch gives 0 without throwing, and -1 is kept for caught
        /// exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.CodeInterpreter obj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, unlike the other entry points, so an exception raised while resolving
        /// the handle reaches the caller directly instead of going to ExchangeHost. Otherwise it
        /// returns only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.AI.CodeInterpreter)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a pattern test, so a handle of another type throws
        /// InvalidCastException and lands in the general catch. It returns 1 on success, and both
        /// interrupts and failures give 0; there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.CodeInterpreter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the CodeInterpreter Type object to argOut_0. It returns 1 on success
        /// and 0 if wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CodeInterpreter)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
