using System;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static partial class WrpCs_GraphicE_5569D5D0
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="GraphicElementCollection"/>
        /// class.
        /// Initializes a new instance of the
        /// <see cref="GraphicElementCollection"/>
        /// class.
        /// </summary>
        public static IntPtr ctor_000_GraphicElementCollection()
        {
            // Every call from the host goes through this try, because an exception must not cross
            // back into native code; failure is signalled by IntPtr.Zero instead.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicElementCollection());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host has already been raised on its side, so it is not
                // reported again; returning zero is enough for the caller to see the failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host as an error before returning zero, so
                // the caller finds a pending error to raise.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Implements Sequence Protocol: <c>list[index]</c> (with IndexError
        /// exception policy).
        /// </summary>
        public static unsafe int btp_SqGetItem(
            IntPtr arg_self,
            int index,
            void** argOut_0)
        {
            // Return codes: 0 on success, 2 when the index is out of range, 3 for any other
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GraphicElementCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Code 2 is kept apart from other errors so the host can end iteration with an
                // IndexError; nothing is reported here.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt shares code 3 with other failures but is not reported, since the
                // host already holds the error.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Implements Sequence Protocol: <c>list[index]</c> (withOUT IndexError
        /// exception policy).
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(
            IntPtr arg_self,
            int index)
        {
            try
            {
                // No out-of-range branch here, so a bad index is reported like any other exception
                // and the caller gets IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((GraphicElementCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts passed object to target type instance.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // Result codes for this cast: 1 when converted, 0 when the type does not match, -1
                // on error.
                object src = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast, so the host's null value converts to
                // any wrapped type.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                // A subclass instance also passes this check and is wrapped through the same path.
                if (src is GraphicElementCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GraphicElementCollection)src).ToPointer();
                    return 1;
                }

                // A type mismatch is not an error, so nothing is reported and the host can try
                // other conversions.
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
        /// Unboxing method.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, null is not accepted here; the non-null conversion is
                // expected to throw, which ends in -1.
                object src = GenericMarshaler.ToNotNullInstance(arg_0);

                if (src is GraphicElementCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GraphicElementCollection)src).ToPointer();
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
        /// Determines whether the instance can be unboxed to its native representation.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from the conversion escapes to the
            // caller.
            object cliArg = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(cliArg is GraphicElementCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unsafe fast reinterpret instance cast to the `PointerHolder`.
        /// </summary>
        /// <param name="arg_0">Encapsulates a wrapped object</param>
        /// <returns>
        /// Returns <c>true</c> if cast has succeeded. Otherwise, <c>false</c>.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast is not checked first; a wrong type throws InvalidCastException, which
                // is reported and gives 0.
                GraphicElementCollection instance = ((GraphicElementCollection)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Unsafe fast extraction of the `System.Type` from object specified by the pointer.
        /// </summary>
        /// <param name="argOut_0">
        /// Receives `System.Type` instance as `PointerHolder`.
        /// </param>
        /// <returns>
        /// Returns <c>true</c> if cast has succeeded. Otherwise, <c>false</c>.
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GraphicElementCollection)).ToPointer();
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
