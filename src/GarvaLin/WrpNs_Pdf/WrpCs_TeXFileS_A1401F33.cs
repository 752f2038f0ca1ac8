/*
 * Exposes the library's TeX input-directory object to a Python host through static entry points
 * that pass native handles and pointers instead of managed objects. They cover a constructor from
 * one string, a GetFile call, and helpers for casting, type testing and type lookup. Each entry
 * point turns its handles into objects through GenericMarshaler, calls the library, and wraps the
 * result again; nothing is kept between calls. Except for btp_IsAssignable, every method catches
 * all exceptions. An interrupt gives a zero or failure code with nothing reported, and any other
 * exception is reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;

    using System.Runtime.InteropServices;

    public static class WrpCs_TeXFileS_A1401F33
    {
        /// <summary>
        /// Builds the library object from the converted string and returns a handle to it; a zero
        /// handle means construction failed or was interrupted.
        /// </summary>
        public static unsafe nint ctor_000_TeXFileSystemInputDirectory(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.TeXFileSystemInputDirectory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported here; it only becomes the zero handle.
                return default;
            }
            catch (Exception e)
            {
                // Other exceptions are recorded with the host first, but the return value is the
                // same zero as for an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Calls GetFile on the object behind arg_self and returns nothing directly: the out string
        /// goes to argTrPyObjStack and the stream to argRes. arg_2 crosses as a single byte because
        /// of the I1 attribute. After an exception, one or both outputs may be unwritten.
        /// </summary>
        public static unsafe void call_000_GetFile(
            nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, Aspose.WrpGen.Interop.PyCollectionArg* argRes,
            void** argTrPyObjStack)
        {
            try
            {
                string _tr_arg_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                // The second string is an out argument of the library method; its value goes back to the caller
                // through argTrPyObjStack, and the stream goes back through argRes.
                global::System.IO.Stream ret = ((global::Aspose.Pdf.TeXFileSystemInputDirectory)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetFile(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), out _tr_arg_1, arg_2);
                *argTrPyObjStack = Aspose.WrpGen.Interop.GenericMarshaler.FromString(_tr_arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                // The stream is marshaled last, so the out string is already stored if this step
                // throws.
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
        /// Casts a variant to this type with three results: 1 with the wrapped object in argOut_1,
        /// 0 when the value is of another type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so a result of 1 does not promise a
                // non-null object.
                if (_targ_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_targ_0).ToPointer();
                    return 1;
                }

                if (_targ_0 is global::Aspose.Pdf.TeXFileSystemInputDirectory _tr_0)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tr_0).ToPointer();
                    return 1;
                }

                // On a mismatch argOut_1 is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and errors both give -1, which keeps them apart from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance, so
        /// it has no null branch; it returns 1, 0 or -1 in the same way.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object _varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_varInstance is global::Aspose.Pdf.TeXFileSystemInputDirectory _tr_0)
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
        /// Returns 1 when the object is this type or derives from it, else 0, and writes no output.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object _varInstance =
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return _varInstance is global::Aspose.Pdf.TeXFileSystemInputDirectory ? 1 : 0;
        }

        /// <summary>
        /// Casts without a prior check: a matching object is written out with 1, while any other
        /// object makes the cast throw, which is reported and yields 0. Here 0 means failure, not a
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.TeXFileSystemInputDirectory)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>
        /// Writes the System.Type of the wrapped library class out as an object handle, returning 1
        /// on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.TeXFileSystemInputDirectory)).ToPointer();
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
