/*
 * Wraps the nested Aspose.Pdf SaveOptions.MarginInfo so interop callers can create it and read or
 * replace its four per-side margin parts through nint handles. Each side is a
 * SaveOptions.MarginPartStyle object rather than a number, so getters and setters pass handles
 * both ways, and the part objects come from the MarginPartStyle wrapper. The btp_ members support
 * casting and type tests for this nested type only. As elsewhere, all exceptions end inside each
 * method, with non-interrupt ones reported to ExchangeHost.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// The class name differs from the top-level MarginInfo wrapper only in its suffix, so callers
    /// must pick the right wrapper for SaveOptions.MarginInfo.
    /// </summary>
    public static class WrpCs_MarginIn_E64A72AC
    {
        /// <summary>
        /// Creates a SaveOptions.MarginInfo using the library's default constructor and returns its
        /// handle, or 0 on failure.
        /// </summary>
        public static nint ctor_000_MarginInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SaveOptions.MarginInfo());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a handle to one MarginPartStyle and passes it to the single-argument constructor;
        /// how that part is applied to the four sides is decided by SaveOptions.MarginInfo.
        /// </summary>
        public static nint ctor_001_MarginInfo(nint arg_0)
        {
            try
            {
                // The argument handle is cast to SaveOptions.MarginPartStyle, so a handle to
                // another type throws InvalidCastException, which is reported and gives a 0
                // result.
                return GenericMarshaler.FromNotNullInstance(new SaveOptions.MarginInfo(
                    (SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// FromObjInstance is used because a side may be unset; a null part is passed back as a
        /// handle for null rather than causing an error.
        /// </summary>
        public static nint get_TopMarginIfAny(nint arg_self)
        {
            try
            {
                // The returned handle refers to the same MarginPartStyle object stored in this
                // MarginInfo unless the property returns a different one.
                return GenericMarshaler.FromObjInstance(((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).TopMarginIfAny);
            }
            catch (PyInterruptContextException)
            {
                // A 0 here may mean an interrupt rather than a missing part, so callers cannot
                // tell "no top margin" from a failure by the handle alone.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value is cast with a hard cast, so a handle to a null object assigns null, while a
        /// handle to another type throws and leaves the property unchanged.
        /// </summary>
        public static void set_TopMarginIfAny(nint arg_self, nint arg_0)
        {
            try
            {
                ((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).TopMarginIfAny = (SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Right, bottom and left use the same pattern as top: resolve self, read or assign one
        /// MarginPartStyle property, and marshal with FromObjInstance.
        /// </summary>
        public static nint get_RightMarginIfAny(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).RightMarginIfAny);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// After the exception is reported, the caller gets no other sign that the new right part
        /// was not stored.
        /// </summary>
        public static void set_RightMarginIfAny(nint arg_self, nint arg_0)
        {
            try
            {
                ((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).RightMarginIfAny = (SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_BottomMarginIfAny(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).BottomMarginIfAny);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_BottomMarginIfAny(nint arg_self, nint arg_0)
        {
            try
            {
                ((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).BottomMarginIfAny = (SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Together the four getters let a caller inspect each side separately, with each returning
        /// either a part handle or a null handle.
        /// </summary>
        public static nint get_LeftMarginIfAny(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).LeftMarginIfAny);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Because parts are shared by reference, assigning the same MarginPartStyle handle to
        /// several sides makes those sides use one object.
        /// </summary>
        public static void set_LeftMarginIfAny(nint arg_self, nint arg_0)
        {
            try
            {
                ((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_self)).LeftMarginIfAny = (SaveOptions.MarginPartStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or a SaveOptions.MarginInfo, 0 for any
        /// other type, and -1 after an exception; a top-level Aspose.Pdf MarginInfo gives 0 here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? scrut = GenericMarshaler.ToVarInstance(arg_0);
                if (scrut == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut).ToPointer();
                    return 1;
                }

                // The as-cast is to the nested SaveOptions type, so the similarly named top-level
                // MarginInfo does not match.
                var scrut_as = scrut as SaveOptions.MarginInfo;
                if (!(scrut_as is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut_as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle before the pattern test; a match writes
                // the handle to argOut_1 and returns 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions.MarginInfo scrut_as)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(scrut_as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 only for SaveOptions.MarginInfo instances and 0 otherwise; there is no handler
        /// for exceptions here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SaveOptions.MarginInfo) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the handle written, or 0 with nothing written if the cast or the
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    ((SaveOptions.MarginInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Type returned is typeof(SaveOptions.MarginInfo), which callers can use to tell this
        /// nested class from the top-level MarginInfo.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(SaveOptions.MarginInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
