/*
 * Lets a Python host create and use the library's TeX output-directory object through static entry
 * points that take raw handles and pointers. They cover a constructor from a string, a
 * GetOutputFile call, and type helpers for casting, testing and type lookup. Each call resolves
 * its handles through GenericMarshaler, invokes the library, and marshals results back, keeping no
 * state of its own. All methods but btp_IsAssignable catch every exception. Interrupts are
 * returned silently as a zero or failure code, and other exceptions go to
 * ExchangeHost.ReportException before the same code is returned.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;

    public static class WrpCs_TeXFileS_D04903FC
    {
        /// <summary>
        /// Wraps a newly built output directory in a handle; when construction throws or is
        /// interrupted, the handle is zero.
        /// </summary>
        public static unsafe nint ctor_000_TeXFileSystemOutputDirectory(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.TeXFileSystemOutputDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, only mapped to zero.
                return default;
            }
            catch (Exception e)
            {
                // Reported exceptions still return zero, so only the host's error state tells them
                // apart from an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The void return means GetOutputFile's two results leave only through pointers: the out
        /// string through argTrPyObjStack and the stream through argRes. Any exception means at
        /// least the stream slot is not filled.
        /// </summary>
        public static unsafe void call_000_GetOutputFile(
            nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes,
            void** argTrPyObjStack)
        {
            try
            {
                string _tr_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                // The second string is an out argument. Its value after the call is handed back
                // through argTrPyObjStack, apart from the returned stream.
                global::System.IO.Stream ret = ((global::Aspose.Pdf.TeXFileSystemOutputDirectory)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetOutputFile(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), out _tr_arg_1);
                *argTrPyObjStack = Aspose.WrpGen.Interop.GenericMarshaler.FromString(_tr_arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                // Filling argRes is the final step, after the out string has been stored.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-valued cast from a variant: 1 writes the wrapped object, 0 reports another type
        /// without writing, and -1 follows an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable, and a wrapped null is written out with result 1.
                if (_targ_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_targ_0).ToPointer();
                    return 1;
                }

                if (_targ_0 is global::Aspose.Pdf.TeXFileSystemOutputDirectory _tr_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tr_0).ToPointer();
                    return 1;
                }

                // 0 is the plain mismatch result, and argOut_1 is left as it was.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept for interrupts and errors, distinct from 0.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo but for an object handle; ToNotNullInstance is used, so no
        /// null case is handled here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object _varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_varInstance is global::Aspose.Pdf.TeXFileSystemOutputDirectory _tr_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tr_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the object is this type or a subtype and 0 otherwise, with no output
        /// pointer.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object _varInstance =
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return _varInstance is global::Aspose.Pdf.TeXFileSystemOutputDirectory ? 1 : 0;
        }

        /// <summary>
        /// Casts directly: a wrong type throws InvalidCastException, which is reported, so 0 covers
        /// both mismatch and error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.TeXFileSystemOutputDirectory)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also yields 0, like an error.
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for the output-directory class through argOut_0; 1 means
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.TeXFileSystemOutputDirectory)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
