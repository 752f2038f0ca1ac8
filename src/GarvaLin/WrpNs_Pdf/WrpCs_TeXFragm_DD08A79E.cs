/*
 * Bridges the library's TeX fragment paragraph to a Python host using static entry points over
 * native handles. There are two constructors, from a string alone or from a string and a flag. It
 * also offers cloning, get and set access for two load-option properties, and the usual helpers
 * for casting, type testing and type lookup. Every call converts handles to objects with
 * GenericMarshaler, runs one library operation, and converts the result back, holding no state
 * between calls. Interrupts become a zero or failure code without a report, and other exceptions
 * are reported to ExchangeHost before that code is returned, except in btp_IsAssignable, which has
 * no handler.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;

    using System.Runtime.InteropServices;

    public static class WrpCs_TeXFragm_DD08A79E
    {
        /// <summary>
        /// Builds a fragment from the converted text and returns its handle, or zero when
        /// construction throws or is interrupted.
        /// </summary>
        public static unsafe nint ctor_000_TeXFragment(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.TeXFragment(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The two-argument overload passes the flag on to the library constructor; arg_1 is
        /// marshaled as a single byte by the I1 attribute, so the native side must pass one byte.
        /// </summary>
        public static unsafe nint ctor_001_TeXFragment(
            Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.TeXFragment(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Clones the fragment behind arg_self and returns the copy as a variant handle; zero means
        /// the call failed or was interrupted.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                // The handle is first cast to TeXFragment, which throws if it holds another type,
                // and Clone is then called through the BaseParagraph type. The result is handed to
                // VariantMarshaler as a plain object.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(
                    (object)((global::Aspose.Pdf.BaseParagraph)(
                        (global::Aspose.Pdf.TeXFragment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))
                    .Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns a handle to the TeXLoadOptionsOfInstance value, or zero after an interrupt or a
        /// reported exception.
        /// </summary>
        public static nint get_TeXLoadOptionsOfInstance(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.TeXFragment)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TeXLoadOptionsOfInstance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Assigns TeXLoadOptionsOfInstance from the object behind arg_0. A non-TeXLoadOptions
        /// object makes the cast throw, which is reported, and the property is left unchanged
        /// because the assignment never runs.
        /// </summary>
        public static void set_TeXLoadOptionsOfInstance(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.TeXFragment)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TeXLoadOptionsOfInstance =
                    (global::Aspose.Pdf.TeXLoadOptions)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Reads LatexLoadOptionsOfInstance as an object handle, with zero on interrupt or reported
        /// error.
        /// </summary>
        public static nint get_LatexLoadOptionsOfInstance(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Pdf.TeXFragment)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LatexLoadOptionsOfInstance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sets LatexLoadOptionsOfInstance, casting the value to TeXLoadOptions just like the other
        /// setter. An object of another type is reported, and no assignment takes place.
        /// </summary>
        public static void set_LatexLoadOptionsOfInstance(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.TeXFragment)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))
                    .LatexLoadOptionsOfInstance =
                    (global::Aspose.Pdf.TeXLoadOptions)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casts a variant to a fragment: 1 writes the object out, 0 means another type and writes
        /// nothing, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as a successful cast and writes a wrapped null, so a
                // caller that sees 1 must still allow for null.
                if (_targ_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_targ_0).ToPointer();
                    return 1;
                }

                if (_targ_0 is global::Aspose.Pdf.TeXFragment _tr_0)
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
        /// Handle-based counterpart of btp_CastTo; ToNotNullInstance is used, so there is no null
        /// branch, and the 1, 0, -1 results match.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object _varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (_varInstance is global::Aspose.Pdf.TeXFragment _tr_0)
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
        /// Returns 1 for a fragment or any subtype and 0 otherwise; any exception from resolving
        /// the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object _varInstance =
                Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return _varInstance is global::Aspose.Pdf.TeXFragment ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast and returns 1 with the written object, or 0 when the cast or marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.TeXFragment)(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt and type mismatch share the result 0; only a mismatch or other error
                // is also reported.
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes out the Type object of the fragment class, returning 1 on success and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Pdf.TeXFragment)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Errors are reported before 0 is returned, so the caller has to consult the host
                // to see why the lookup failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
